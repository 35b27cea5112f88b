/*
 * Holds the stored fields of an INDICACAO record as get/set properties over private backing
 * fields, plus getter-only lists of related records. Every property is virtual, so a subclass can
 * override it. No setter validates or converts, so any value, null included, is kept exactly as
 * given. Each list starts as an empty List at construction and has no setter, so callers change
 * its contents rather than replace it. The computed properties in INDICACAO.cs read the contact
 * and address lists declared here.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace QuavaVo
{
    public partial class INDICACAO
    {

		/// <summary>
		/// Null until something assigns it; nothing in this class updates it when other properties
		/// change.
		/// </summary>
		private Nullable<System.DateTime> uLTIMAATUALIZACAO;
		public virtual Nullable<System.DateTime> ULTIMAATUALIZACAO { 
			get { return this.uLTIMAATUALIZACAO; } 
			set { this.uLTIMAATUALIZACAO = value; } 
		}

		private string tRATAMENTO;
		public virtual string TRATAMENTO { 
			get { return this.tRATAMENTO; } 
			set { this.tRATAMENTO = value; } 
		}

		private string sENHA;
		public virtual string SENHA { 
			get { return this.sENHA; } 
			set { this.sENHA = value; } 
		}

		/// <summary>
		/// Kept as a single nullable character; nothing here limits which characters are allowed,
		/// and null is a distinct state from any character.
		/// </summary>
		private Nullable<char> rELATORIOMENSAL;
		public virtual Nullable<char> RELATORIOMENSAL { 
			get { return this.rELATORIOMENSAL; } 
			set { this.rELATORIOMENSAL = value; } 
		}

		private string rEGISTROPROFISSIONAL;
		public virtual string REGISTROPROFISSIONAL { 
			get { return this.rEGISTROPROFISSIONAL; } 
			set { this.rEGISTROPROFISSIONAL = value; } 
		}

		/// <summary>
		/// Nullable, so a missing value reads as null rather than 0.
		/// </summary>
		private Nullable<int> pRIMEIROATENDIMENTO;
		public virtual Nullable<int> PRIMEIROATENDIMENTO { 
			get { return this.pRIMEIROATENDIMENTO; } 
			set { this.pRIMEIROATENDIMENTO = value; } 
		}

		private string pARTICULARIDADES;
		public virtual string PARTICULARIDADES { 
			get { return this.pARTICULARIDADES; } 
			set { this.pARTICULARIDADES = value; } 
		}

		private string oBSERVACOES;
		public virtual string OBSERVACOES { 
			get { return this.oBSERVACOES; } 
			set { this.oBSERVACOES = value; } 
		}

		private string nOMEPESSOAL;
		public virtual string NOMEPESSOAL { 
			get { return this.nOMEPESSOAL; } 
			set { this.nOMEPESSOAL = value; } 
		}

		private string nOME;
		public virtual string NOME { 
			get { return this.nOME; } 
			set { this.nOME = value; } 
		}

		private string lOGON;
		public virtual string LOGON { 
			get { return this.lOGON; } 
			set { this.lOGON = value; } 
		}

		/// <summary>
		/// Stored apart from the CIDADE reference below; setting one does not change the other, so
		/// code that changes the city must set both.
		/// </summary>
		private Nullable<int> iDCIDADE;
		public virtual Nullable<int> IDCIDADE { 
			get { return this.iDCIDADE; } 
			set { this.iDCIDADE = value; } 
		}

		private Nullable<int> iD2;
		public virtual Nullable<int> ID2 { 
			get { return this.iD2; } 
			set { this.iD2 = value; } 
		}

		/// <summary>
		/// Non-nullable, so a new instance starts at 0 until it is assigned.
		/// </summary>
		private int iD;
		public virtual int ID { 
			get { return this.iD; } 
			set { this.iD = value; } 
		}

		/// <summary>
		/// The backing field is named without the underscore, but it stores this same value.
		/// </summary>
		private string fONESMS;
		public virtual string FONE_SMS { 
			get { return this.fONESMS; } 
			set { this.fONESMS = value; } 
		}

		/// <summary>
		/// Kept as a nullable short, unlike the char-typed fields such as CORREIO and ATIVO, so
		/// those two kinds of field are compared in different ways.
		/// </summary>
		private Nullable<short> eNVIAEMAIL;
		public virtual Nullable<short> ENVIAEMAIL { 
			get { return this.eNVIAEMAIL; } 
			set { this.eNVIAEMAIL = value; } 
		}

		private string eNDERECO;
		public virtual string ENDERECO { 
			get { return this.eNDERECO; } 
			set { this.eNDERECO = value; } 
		}

		private string eMAILORCAMENTO;
		public virtual string EMAILORCAMENTO { 
			get { return this.eMAILORCAMENTO; } 
			set { this.eMAILORCAMENTO = value; } 
		}

		private string eMAILENTREGAEXAMES;
		public virtual string EMAILENTREGAEXAMES { 
			get { return this.eMAILENTREGAEXAMES; } 
			set { this.eMAILENTREGAEXAMES = value; } 
		}

		private string eMAILATENDIMENTO;
		public virtual string EMAILATENDIMENTO { 
			get { return this.eMAILATENDIMENTO; } 
			set { this.eMAILATENDIMENTO = value; } 
		}

		private Nullable<System.DateTime> dATANASCIMENTO;
		public virtual Nullable<System.DateTime> DATANASCIMENTO { 
			get { return this.dATANASCIMENTO; } 
			set { this.dATANASCIMENTO = value; } 
		}

		private Nullable<char> cORREIO;
		public virtual Nullable<char> CORREIO { 
			get { return this.cORREIO; } 
			set { this.cORREIO = value; } 
		}

		private string cOMPLEMENTO;
		public virtual string COMPLEMENTO { 
			get { return this.cOMPLEMENTO; } 
			set { this.cOMPLEMENTO = value; } 
		}

		/// <summary>
		/// Whole numbers only; fractional values cannot be stored in a nullable int.
		/// </summary>
		private Nullable<int> cOMISSAO;
		public virtual Nullable<int> COMISSAO { 
			get { return this.cOMISSAO; } 
			set { this.cOMISSAO = value; } 
		}

		private string cEP;
		public virtual string CEP { 
			get { return this.cEP; } 
			set { this.cEP = value; } 
		}

		private string bAIRRO;
		public virtual string BAIRRO { 
			get { return this.bAIRRO; } 
			set { this.bAIRRO = value; } 
		}

		/// <summary>
		/// Nullable char, like RELATORIOMENSAL; null, a blank character and other characters are
		/// all distinct values.
		/// </summary>
		private Nullable<char> aTIVO;
		public virtual Nullable<char> ATIVO { 
			get { return this.aTIVO; } 
			set { this.aTIVO = value; } 
		}

		/// <summary>
		/// Unlike the other fields, this backing field uses camel case rather than a lowercased
		/// first letter.
		/// </summary>
		private Nullable<int> idClinica;
		public virtual Nullable<int> IdClinica { 
			get { return this.idClinica; } 
			set { this.idClinica = value; } 
		}

		private Nullable<System.DateTime> uSO_FW;
		public virtual Nullable<System.DateTime> USO_FW { 
			get { return this.uSO_FW; } 
			set { this.uSO_FW = value; } 
		}

		private Nullable<int> qTD_FW;
		public virtual Nullable<int> QTD_FW { 
			get { return this.qTD_FW; } 
			set { this.qTD_FW = value; } 
		}

		private string tRATAMENTO2;
		public virtual string TRATAMENTO2 { 
			get { return this.tRATAMENTO2; } 
			set { this.tRATAMENTO2 = value; } 
		}

		private string hISTORICO;
		public virtual string HISTORICO { 
			get { return this.hISTORICO; } 
			set { this.hISTORICO = value; } 
		}

		private Nullable<short> pENDENTE;
		public virtual Nullable<short> PENDENTE { 
			get { return this.pENDENTE; } 
			set { this.pENDENTE = value; } 
		}

		private Nullable<char> oRIGEM_MULTI_CLINICA;
		public virtual Nullable<char> ORIGEM_MULTI_CLINICA { 
			get { return this.oRIGEM_MULTI_CLINICA; } 
			set { this.oRIGEM_MULTI_CLINICA = value; } 
		}

		private string cODIGO_MULTI_CLINICA;
		public virtual string CODIGO_MULTI_CLINICA { 
			get { return this.cODIGO_MULTI_CLINICA; } 
			set { this.cODIGO_MULTI_CLINICA = value; } 
		}

		/// <summary>
		/// Related object for IDCIDADE. The address text built in INDICACAO.cs takes city NOME and
		/// UF from each address's CIDADE1, not from this property.
		/// </summary>
		private CIDADE cIDADE;
		public virtual CIDADE CIDADE { 
			get { return this.cIDADE; } 
			set { this.cIDADE = value; } 
		}

		/// <summary>
		/// Created with the object, so the getter returns a list rather than null unless a subclass
		/// overrides it. Without a setter, the list instance cannot be swapped through this class.
		/// </summary>
		private IList<ATENDIMENTO> aTENDIMENTOs = new List<ATENDIMENTO>();
		public virtual IList<ATENDIMENTO> ATENDIMENTOs { 
			get { return this.aTENDIMENTOs; } 
		}

		private IList<INDICACAO_CEFALOMETRIA> iNDICACAOCEFALOMETRIAs = new List<INDICACAO_CEFALOMETRIA>();
		public virtual IList<INDICACAO_CEFALOMETRIA> INDICACAO_CEFALOMETRIAs { 
			get { return this.iNDICACAOCEFALOMETRIAs; } 
		}

		private IList<INDICACAO_CONTATO> iNDICACAOCONTATOs = new List<INDICACAO_CONTATO>();
		public virtual IList<INDICACAO_CONTATO> INDICACAO_CONTATOs { 
			get { return this.iNDICACAOCONTATOs; } 
		}

		private IList<INDICACAO_ESPECIALIDADE> iNDICACAOESPECIALIDADEs = new List<INDICACAO_ESPECIALIDADE>();
		public virtual IList<INDICACAO_ESPECIALIDADE> INDICACAO_ESPECIALIDADEs { 
			get { return this.iNDICACAOESPECIALIDADEs; } 
		}

		private IList<INDICACAO_PARTICULARIDADE> iNDICACAOPARTICULARIDADEs = new List<INDICACAO_PARTICULARIDADE>();
		public virtual IList<INDICACAO_PARTICULARIDADE> INDICACAO_PARTICULARIDADEs { 
			get { return this.iNDICACAOPARTICULARIDADEs; } 
		}

		private IList<PACIENTE> pACIENTEs = new List<PACIENTE>();
		public virtual IList<PACIENTE> PACIENTEs { 
			get { return this.pACIENTEs; } 
		}

		private IList<INDICACAO_SMS> iNDICAOCAO_SMs = new List<INDICACAO_SMS>();
		public virtual IList<INDICACAO_SMS> INDICAOCAO_SMs { 
			get { return this.iNDICAOCAO_SMs; } 
		}

		/// <summary>
		/// EnderecoCompleto, pEndereco and pBairro read this backing field directly. In each of
		/// them, the first address with non-empty ENDERECO in list order is used.
		/// </summary>
		private IList<INDICACAO_ENDERECO> iNDICACAO_ENDERECOs = new List<INDICACAO_ENDERECO>();
		public virtual IList<INDICACAO_ENDERECO> INDICACAO_ENDERECOs { 
			get { return this.iNDICACAO_ENDERECOs; } 
		}

		private IList<RESGATE_PONTO> rESGATE_PONTOs = new List<RESGATE_PONTO>();
		public virtual IList<RESGATE_PONTO> RESGATE_PONTOs { 
			get { return this.rESGATE_PONTOs; } 
		}

		private IList<LISTA_EMAIL_INDICACAO> lISTA_EMAIL_INDICACAOs = new List<LISTA_EMAIL_INDICACAO>();
		public virtual IList<LISTA_EMAIL_INDICACAO> LISTA_EMAIL_INDICACAOs { 
			get { return this.lISTA_EMAIL_INDICACAOs; } 
		}

		private IList<ATENDIMENTO_COMPARTILHAR> aTENDIMENTO_COMPARTILHARs = new List<ATENDIMENTO_COMPARTILHAR>();
		public virtual IList<ATENDIMENTO_COMPARTILHAR> ATENDIMENTO_COMPARTILHARs { 
			get { return this.aTENDIMENTO_COMPARTILHARs; } 
		}
	}
}
