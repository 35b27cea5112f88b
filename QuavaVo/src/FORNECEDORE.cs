#pragma warning disable 1591

namespace QuavaVo
{
	
	/// <summary>
	/// There are no comments for QuavaVo.FORNECEDORE in the schema.
	/// </summary>
	public class FORNECEDORE
	{
		private System.Nullable<char> tIPO;
		
		/// <summary>
		/// Maps the stored ATIVO code to a label: 1 gives "Sim", 2 gives "Não", and any other value
		/// gives its digits, so 3 gives "3". A null ATIVO gives "", because ToString on an empty
		/// Nullable returns "". The ?? therefore never supplies the fallback.
		/// </summary>
		public string Ativando
		{
		    get { switch(this.aTIVO) { case 1: return "Sim" ; case 2: return "Não" ; } return this.aTIVO.ToString()??""; }
		}
		
		/// <summary>
		/// Maps the TIPO letter to a label: 'F' gives "Física" and 'J' gives "Jurídica". Any other
		/// letter is returned as itself, and a null TIPO gives "". The match is case-sensitive, so
		/// 'f' stays "f".
		/// </summary>
		public string TipoFornecedor
		{
		    get { switch(this.tIPO) { case 'F': return "Física" ; case 'J': return "Jurídica" ; } return this.tIPO.ToString()??""; }
		}
		/// <summary>
		/// Only the letters 'F' and 'J' get a label in TipoFornecedor. Any other letter is stored
		/// as given.
		/// </summary>
		public virtual System.Nullable<char> TIPO
		{
			get
			{
				return this.tIPO;
			}
			set
			{
				this.tIPO = value;
			}
		}
		
		private string oBSERVACOES;
		
		/// <summary>
		/// There are no comments for OBSERVACOES in the schema.
		/// </summary>
		public virtual string OBSERVACOES
		{
			get
			{
				return this.oBSERVACOES;
			}
			set
			{
				this.oBSERVACOES = value;
			}
		}
		
		private string nOMEFANT;
		
		/// <summary>
		/// There are no comments for NOMEFANT in the schema.
		/// </summary>
		public virtual string NOMEFANT
		{
			get
			{
				return this.nOMEFANT;
			}
			set
			{
				this.nOMEFANT = value;
			}
		}
		
		private string nOME;
		
		/// <summary>
		/// There are no comments for NOME in the schema.
		/// </summary>
		public virtual string NOME
		{
			get
			{
				return this.nOME;
			}
			set
			{
				this.nOME = value;
			}
		}
		
		private string iNSCRESTRG;
		
		/// <summary>
		/// There are no comments for INSCRESTRG in the schema.
		/// </summary>
		public virtual string INSCR_EST_RG
		{
			get
			{
				return this.iNSCRESTRG;
			}
			set
			{
				this.iNSCRESTRG = value;
			}
		}
		
		/// <summary>
		/// Holds 0 until a value is assigned.
		/// </summary>
		private int iD = default(int);
		
		/// <summary>
		/// There are no comments for ID in the schema.
		/// </summary>
		public virtual int ID
		{
			get
			{
				return this.iD;
			}
			set
			{
				this.iD = value;
			}
		}
		
		private string eNDERECO;
		
		/// <summary>
		/// There are no comments for ENDERECO in the schema.
		/// </summary>
		public virtual string ENDERECO
		{
			get
			{
				return this.eNDERECO;
			}
			set
			{
				this.eNDERECO = value;
			}
		}
		
		private System.Nullable<System.DateTime> dATACADASTRO;
		
		/// <summary>
		/// There are no comments for DATACADASTRO in the schema.
		/// </summary>
		public virtual System.Nullable<System.DateTime> DATACADASTRO
		{
			get
			{
				return this.dATACADASTRO;
			}
			set
			{
				this.dATACADASTRO = value;
			}
		}
		
		/// <summary>
		/// This id and the CIDADE1 reference are separate fields. Setting one here never changes
		/// the other.
		/// </summary>
		private System.Nullable<int> cIDADE;
		
		/// <summary>
		/// There are no comments for CIDADE in the schema.
		/// </summary>
		public virtual System.Nullable<int> CIDADE
		{
			get
			{
				return this.cIDADE;
			}
			set
			{
				this.cIDADE = value;
			}
		}
		
		private string cGCCPF;
		
		/// <summary>
		/// There are no comments for CGCCPF in the schema.
		/// </summary>
		public virtual string CGC_CPF
		{
			get
			{
				return this.cGCCPF;
			}
			set
			{
				this.cGCCPF = value;
			}
		}
		
		private string cEP;
		
		/// <summary>
		/// There are no comments for CEP in the schema.
		/// </summary>
		public virtual string CEP
		{
			get
			{
				return this.cEP;
			}
			set
			{
				this.cEP = value;
			}
		}
		
		private System.Nullable<int> aTIVO;
		
		/// <summary>
		/// There are no comments for ATIVO in the schema.
		/// </summary>
		public virtual System.Nullable<int> ATIVO
		{
			get
			{
				return this.aTIVO;
			}
			set
			{
				this.aTIVO = value;
			}
		}
		
		private CIDADE cIDADE1;
		
		/// <summary>
		/// There are no comments for CIDADE1 in the schema.
		/// </summary>
		public virtual CIDADE CIDADE1
		{
			get
			{
				return this.cIDADE1;
			}
			set
			{
				this.cIDADE1 = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so the getter never returns null on a new instance. There is no
		/// setter, so callers add to or remove from this list rather than replace it.
		/// </summary>
		private System.Collections.Generic.IList<FORNECEDOR_CONTATO> fORNECEDORCONTATOs = new System.Collections.Generic.List<FORNECEDOR_CONTATO>();

		/// <summary>
		/// There are no comments for FORNECEDOR_CONTATOs in the schema.
		/// </summary>
		public virtual System.Collections.Generic.IList<FORNECEDOR_CONTATO> FORNECEDOR_CONTATOs
		{
			get
			{
				return this.fORNECEDORCONTATOs;
			}
		}				
		/// <summary>
		/// Like FORNECEDOR_CONTATOs, this list starts empty and can only be changed in place.
		/// </summary>
		private System.Collections.Generic.IList<MATERIAL_FORNECEDOR> mATERIALFORNECEDORs = new System.Collections.Generic.List<MATERIAL_FORNECEDOR>();

		/// <summary>
		/// There are no comments for MATERIAL_FORNECEDORs in the schema.
		/// </summary>
		public virtual System.Collections.Generic.IList<MATERIAL_FORNECEDOR> MATERIAL_FORNECEDORs
		{
			get
			{
				return this.mATERIALFORNECEDORs;
			}
		}				
		/// <summary>
		/// Like FORNECEDOR_CONTATOs, this list starts empty and can only be changed in place.
		/// </summary>
		private System.Collections.Generic.IList<CONTA_PAG_REC> cONTA_PAG_RECs = new System.Collections.Generic.List<CONTA_PAG_REC>();

		/// <summary>
		/// There are no comments for CONTA_PAG_RECs in the schema.
		/// </summary>
		public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs
		{
			get
			{
				return this.cONTA_PAG_RECs;
			}
		}
	}
}
#pragma warning restore 1591
