/*
 * Holds one persisted record made of many nullable scalar values, an int ID, two CIDADE references
 * and fourteen lists of related records, and adds three read-only values computed from the stored
 * ones: a formatted birth date, a summed cost and a cost per hour. Every property reads and writes
 * through a static OpenAccessEnhancedGet/Set accessor that takes the owning instance, so the ORM's
 * StateManager can sit between callers and the backing fields. The shared state is the
 * per-instance OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags. While the manager is
 * null the object behaves as a plain in-memory object. Once it is attached, the accessors shown
 * ask the manager to load fields that are not loaded yet and hand it every write.
 */
namespace QuavaVo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    

    public partial class FUNCIONARIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region fields

        /// <summary>
        /// This offset is added to every slot index the accessors pass to the StateManager. Because
        /// it is zero, the local index used in this class is also the absolute slot, so ACESSO is
        /// slot 0, AGENDAMENTO_ATENDIMENTOs slot 1 and AGENDA_RAPIDAs slot 2. All three accessor
        /// pairs shown add this same offset, so it keeps a getter and its setter on the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// When this is null the instance is detached, and each accessor and State method falls
        /// back to the plain field or to a false/null answer. NonSerialized keeps it out of binary
        /// serialization, so a deserialized copy comes back with a null manager and acts detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// The ACESSO accessors consult the StateManager only when this is nonzero: the getter
        /// needs a positive value and the setter any nonzero one. As a short field it starts at 0
        /// on a new instance, so reads and writes go straight to aCESSO until something sets it.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Backing storage for the scalar properties. A detached instance reads and writes these
        /// directly, and an attached one passes their current value to the StateManager as the
        /// existing value. Nullable types let a value be absent. custoSal and custoHora treat an
        /// absent value as zero rather than failing.
        /// </summary>
        private string zONA;
        private System.Nullable<decimal> vALORADICIONAL;
        private System.Nullable<decimal> vALETRANSPORTE;
        private System.Nullable<int> tOLERANCIA;
        private string tITULOELEITOR;
        private System.Nullable<int> tEMPOTOLERANCIA;
        private string sSP;
        private string sERIECARTEIRATRABALHO;
        private string sENHA;
        private System.Nullable<char> sALINSS;
        private System.Nullable<char> sALFGTS;
        private System.Nullable<char> sALBASE;
        private System.Nullable<decimal> sALARIOLIQ;
        private System.Nullable<decimal> sALARIOBASE;
        private string rG;
        private string rESERVISTA;
        private System.Nullable<decimal> pORCENTAGEMVALE;
        private string pIS;
        private string oBSERVACOES;
        private System.Nullable<int> nUMERORECIBO;
        private string nUMCARTEIRATRABALHO;
        private string nOMEPAI;
        private string nOMEMAE;
        private string nOMECONJUGE;
        private string nOME;
        private string lOCALTRABALHOCONJUGE;
        private string lOCAL;
        private System.Nullable<int> iDCIDADENATURAL;
        private System.Nullable<int> iDCIDADE;
        /// <summary>
        /// Unlike the other scalars, this is a plain int, so a new instance reports ID 0 until a
        /// value is assigned. There is no null state to mark it as unset.
        /// </summary>
        private int iD;
        private System.Nullable<System.DateTime> hORINTERSAIDA;
        private System.Nullable<System.DateTime> hORINTERENTRADA;
        private System.Nullable<int> hORASMES;
        private System.Nullable<System.DateTime> hORASAIDA;
        private System.Nullable<System.DateTime> hORAENTRADA;
        private string eSTADOCIVIL;
        private string eNDERECO;
        private System.Nullable<decimal> eNCARGOS;
        private System.Nullable<char> eMITERECIBO;
        private string dEPARTAMENTO;
        private System.Nullable<System.DateTime> dATANASCIMENTO;
        private System.Nullable<System.DateTime> dATADEMISSAO;
        private System.Nullable<System.DateTime> dATACADASTRO;
        private System.Nullable<System.DateTime> dATAADMISSAO;
        private string cPF;
        private System.Nullable<int> cONFIGURACAO;
        private string cOMPLEMENTO;
        private string cEP;
        private string cBO;
        private string cARGO;
        private System.Nullable<int> cARGAHORARIO;
        private System.Nullable<int> cAIXAPADRAO;
        private System.Nullable<int> aTIVO;
        private string aCESSO;

        /// <summary>
        /// Two references of the same CIDADE type, exposed separately as CIDADE and CIDADE1 through
        /// their own accessors.
        /// </summary>
        private CIDADE cIDADE;
        private CIDADE cIDADE1;

        /// <summary>
        /// Each list starts as an empty List. A detached instance therefore hands callers a usable
        /// empty collection instead of null, and the getters shown fall back to these fields when
        /// there is no manager or the slot is already loaded.
        /// </summary>
        private IList<CONTA_PAG_REC> cONTAPAGRECs = new List<CONTA_PAG_REC>();
        private IList<EQUIPES_INTEGRANTE> eQUIPESINTEGRANTEs = new List<EQUIPES_INTEGRANTE>();
        private IList<FUNCIONARIOS_CONTATO> fUNCIONARIOSCONTATOs = new List<FUNCIONARIOS_CONTATO>();
        private IList<MOVIMENTO> mOVIMENTOs = new List<MOVIMENTO>();
        private IList<PROCESSOS_FUNCIONARIO> pROCESSOSFUNCIONARIOs = new List<PROCESSOS_FUNCIONARIO>();
        private IList<CONTROLE_PROCESSO> cONTROLE_PROCESSOs = new List<CONTROLE_PROCESSO>();
        private IList<AGENDA_RAPIDA> aGENDA_RAPIDAs = new List<AGENDA_RAPIDA>();
        private IList<AGENDAMENTO_ATENDIMENTO> aGENDAMENTO_ATENDIMENTOs = new List<AGENDAMENTO_ATENDIMENTO>();
        private IList<CONTROLE_EMISSAO_RECIBO> cONTROLE_EMISSAO_RECIBOs = new List<CONTROLE_EMISSAO_RECIBO>();
        private IList<PROCESSO_ACESSO> pROCESSO_ACESSOs = new List<PROCESSO_ACESSO>();
        private IList<LOG> lOGs = new List<LOG>();
        private IList<REGISTROPONTO> rEGISTROPONTOs = new List<REGISTROPONTO>();
        private IList<RESGATE_PONTO> rESGATE_PONTOs = new List<RESGATE_PONTO>();
        private IList<LOTE_ENTREGA_EXAME> lOTE_ENTREGA_EXAMEs = new List<LOTE_ENTREGA_EXAME>();
    
        #endregion

        /// <summary>
        /// The constructor does no work. A new instance starts with a null StateManager, zero flags
        /// and empty lists, so every property touches the fields directly until the ORM attaches a
        /// manager.
        /// </summary>
        public FUNCIONARIO()
        {
        }

        #region OpenAccess specific generated members

        #region Properties
        #region Nascimento
        /// <summary>
        /// Computed on each read from DATANASCIMENTO and never stored. It has no setter and no
        /// backing field. The custom format gives a two-digit day, a two-digit month and a
        /// four-digit year. In .NET the '/' in a custom format is replaced by the current culture's
        /// date separator, so the printed separator can differ between cultures.
        /// </summary>
        public string Nascimento
        {
        	get 
        	{
		        // The HasValue test is required because reading Value on an empty Nullable throws
		        // InvalidOperationException. An absent birth date yields null rather than an empty
		        // string.
		        if (DATANASCIMENTO.HasValue)
			        return DATANASCIMENTO.Value.ToString("dd/MM/yyyy");
		        else
			        return null;
	        }
        }
        #endregion

        #region custoSal
        /// <summary>
        /// The three terms are added as decimals, with GetValueOrDefault turning an absent one into
        /// 0, and the sum is converted to double once. For example, SALARIOLIQ 2000, ENCARGOS 500
        /// and VALORADICIONAL null give 2500.0. Each read goes through the three property accessors
        /// again, so an attached instance can trigger field loads.
        /// </summary>
        public double custoSal
        {
        	get 
        	{
        		return Convert.ToDouble(SALARIOLIQ.GetValueOrDefault() + ENCARGOS.GetValueOrDefault() + VALORADICIONAL.GetValueOrDefault());
        	}
        }
        #endregion

        #region custoHora
        /// <summary>
        /// Divides the summed cost by HORASMES. For example, custoSal 2500.0 and HORASMES 200 give
        /// 12.5. It returns 0.0 instead of dividing whenever the cost is zero or negative, or the
        /// hours are null, zero or negative, so it never produces infinity or NaN.
        /// </summary>
        public double custoHora
        {
        	get 
        	{

        		if (custoSal > 0 && HORASMES > 0)
        			return Convert.ToDouble( custoSal / Convert.ToDouble(HORASMES));
        		else
        			return (0.0);

        		
        	}
        }
        #endregion
		#endregion

		/// <summary>
		/// Every scalar property from here down to ATIVO has the same shape. The getter and setter
		/// call the static OpenAccessEnhancedGet/Set method named after the lower-initial field,
		/// passing this as the owner. A new persistent value needs its own field and accessor pair,
		/// following the ACESSO accessors.
		/// </summary>
		public virtual string ZONA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetzONA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetzONA(this, value);
            }
        }

		/// <summary>
		/// One of the three terms summed by custoSal. Null counts as zero there.
		/// </summary>
		public virtual System.Nullable<decimal> VALORADICIONAL
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetvALORADICIONAL(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetvALORADICIONAL(this, value);
            }
        }

		public virtual System.Nullable<decimal> VALETRANSPORTE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetvALETRANSPORTE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetvALETRANSPORTE(this, value);
            }
        }

		public virtual System.Nullable<int> TOLERANCIA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGettOLERANCIA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSettOLERANCIA(this, value);
            }
        }

		public virtual string TITULOELEITOR
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGettITULOELEITOR(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSettITULOELEITOR(this, value);
            }
        }

		public virtual System.Nullable<int> TEMPOTOLERANCIA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGettEMPOTOLERANCIA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSettEMPOTOLERANCIA(this, value);
            }
        }

		public virtual string SSP
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsSP(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsSP(this, value);
            }
        }

		public virtual string SERIECARTEIRATRABALHO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsERIECARTEIRATRABALHO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsERIECARTEIRATRABALHO(this, value);
            }
        }

		public virtual string SENHA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsENHA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsENHA(this, value);
            }
        }

		public virtual System.Nullable<char> SALINSS
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsALINSS(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsALINSS(this, value);
            }
        }

		public virtual System.Nullable<char> SALFGTS
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsALFGTS(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsALFGTS(this, value);
            }
        }

		public virtual System.Nullable<char> SALBASE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsALBASE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsALBASE(this, value);
            }
        }

		/// <summary>
		/// One of the three terms summed by custoSal. Null counts as zero there, so a record
		/// without it still yields a cost from the other two terms.
		/// </summary>
		public virtual System.Nullable<decimal> SALARIOLIQ
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsALARIOLIQ(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsALARIOLIQ(this, value);
            }
        }

		public virtual System.Nullable<decimal> SALARIOBASE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetsALARIOBASE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetsALARIOBASE(this, value);
            }
        }

		public virtual string RG
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetrG(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetrG(this, value);
            }
        }

		public virtual string RESERVISTA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetrESERVISTA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetrESERVISTA(this, value);
            }
        }

		public virtual System.Nullable<decimal> PORCENTAGEMVALE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetpORCENTAGEMVALE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetpORCENTAGEMVALE(this, value);
            }
        }

		public virtual string PIS
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetpIS(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetpIS(this, value);
            }
        }

		public virtual string OBSERVACOES
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetoBSERVACOES(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetoBSERVACOES(this, value);
            }
        }

		public virtual System.Nullable<int> NUMERORECIBO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetnUMERORECIBO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetnUMERORECIBO(this, value);
            }
        }

		public virtual string NUMCARTEIRATRABALHO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetnUMCARTEIRATRABALHO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetnUMCARTEIRATRABALHO(this, value);
            }
        }

		public virtual string NOMEPAI
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetnOMEPAI(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetnOMEPAI(this, value);
            }
        }

		public virtual string NOMEMAE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetnOMEMAE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetnOMEMAE(this, value);
            }
        }

		public virtual string NOMECONJUGE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetnOMECONJUGE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetnOMECONJUGE(this, value);
            }
        }

		public virtual string NOME
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetnOME(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetnOME(this, value);
            }
        }

		public virtual string LOCALTRABALHOCONJUGE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetlOCALTRABALHOCONJUGE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetlOCALTRABALHOCONJUGE(this, value);
            }
        }

		public virtual string LOCAL
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetlOCAL(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetlOCAL(this, value);
            }
        }

		public virtual System.Nullable<int> IDCIDADENATURAL
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetiDCIDADENATURAL(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetiDCIDADENATURAL(this, value);
            }
        }

		public virtual System.Nullable<int> IDCIDADE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetiDCIDADE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetiDCIDADE(this, value);
            }
        }

		/// <summary>
		/// ID is the only scalar property typed as non-nullable. Through its accessors it carries
		/// the backing field's default of 0 until it is set.
		/// </summary>
		public virtual int ID
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetiD(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetiD(this, value);
            }
        }

		public virtual System.Nullable<System.DateTime> HORINTERSAIDA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGethORINTERSAIDA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSethORINTERSAIDA(this, value);
            }
        }

		public virtual System.Nullable<System.DateTime> HORINTERENTRADA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGethORINTERENTRADA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSethORINTERENTRADA(this, value);
            }
        }

		/// <summary>
		/// HORASMES is the divisor of custoHora. Any value that is not positive, including null,
		/// makes custoHora return 0.0.
		/// </summary>
		public virtual System.Nullable<int> HORASMES
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGethORASMES(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSethORASMES(this, value);
            }
        }

		public virtual System.Nullable<System.DateTime> HORASAIDA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGethORASAIDA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSethORASAIDA(this, value);
            }
        }

		public virtual System.Nullable<System.DateTime> HORAENTRADA
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGethORAENTRADA(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSethORAENTRADA(this, value);
            }
        }

		public virtual string ESTADOCIVIL
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGeteSTADOCIVIL(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSeteSTADOCIVIL(this, value);
            }
        }

		public virtual string ENDERECO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGeteNDERECO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSeteNDERECO(this, value);
            }
        }

		/// <summary>
		/// One of the three terms summed by custoSal. Null counts as zero there.
		/// </summary>
		public virtual System.Nullable<decimal> ENCARGOS
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGeteNCARGOS(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSeteNCARGOS(this, value);
            }
        }

		public virtual System.Nullable<char> EMITERECIBO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGeteMITERECIBO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSeteMITERECIBO(this, value);
            }
        }

		public virtual string DEPARTAMENTO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetdEPARTAMENTO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetdEPARTAMENTO(this, value);
            }
        }

		/// <summary>
		/// Nascimento reads this property and formats it, so a value set here shows up there on the
		/// next read.
		/// </summary>
		public virtual System.Nullable<System.DateTime> DATANASCIMENTO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetdATANASCIMENTO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetdATANASCIMENTO(this, value);
            }
        }

		public virtual System.Nullable<System.DateTime> DATADEMISSAO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetdATADEMISSAO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetdATADEMISSAO(this, value);
            }
        }

		public virtual System.Nullable<System.DateTime> DATACADASTRO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetdATACADASTRO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetdATACADASTRO(this, value);
            }
        }

		public virtual System.Nullable<System.DateTime> DATAADMISSAO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetdATAADMISSAO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetdATAADMISSAO(this, value);
            }
        }

		public virtual string CPF
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcPF(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcPF(this, value);
            }
        }

		public virtual System.Nullable<int> CONFIGURACAO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcONFIGURACAO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcONFIGURACAO(this, value);
            }
        }

		public virtual string COMPLEMENTO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcOMPLEMENTO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcOMPLEMENTO(this, value);
            }
        }

		public virtual string CEP
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcEP(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcEP(this, value);
            }
        }

		public virtual string CBO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcBO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcBO(this, value);
            }
        }

		public virtual string CARGO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcARGO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcARGO(this, value);
            }
        }

		public virtual System.Nullable<int> CARGAHORARIO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcARGAHORARIO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcARGAHORARIO(this, value);
            }
        }

		public virtual System.Nullable<int> CAIXAPADRAO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcAIXAPADRAO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcAIXAPADRAO(this, value);
            }
        }

		public virtual System.Nullable<int> ATIVO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetaTIVO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetaTIVO(this, value);
            }
        }

        #region FUNCIONARIO.ACESSO
        /// <summary>
        /// Static read accessor for slot 0. When the flags are positive and a manager is attached,
        /// it asks whether the slot is loaded. If not, it returns whatever GetStringField gives
        /// back for the current field value. In every other case, and when the slot is already
        /// loaded, it returns the aCESSO field as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaCESSO(FUNCIONARIO owner)
        {
            // The test is strictly greater than zero, while the matching setter tests for nonzero.
            // A negative flags value therefore makes reads go straight to aCESSO while writes
            // still go to the StateManager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                // The cast to object forces a reference comparison with null, so any equality
                // operator the StateManager type may define plays no part in the check.
                if ((object)state != null)
                {
                     // The local index 0 plus the inherited offset of 0 gives slot 0. The setter
                     // below computes the same expression, and the two must stay equal for a read
                     // and a write to address the same field.
                     int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                     // Only an unloaded slot goes to the manager. This method does not copy the
                     // returned value into aCESSO, so the next call asks IsLoaded again.
                     if (!state.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                         return state.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.aCESSO);
                }
            }
            // The fallback for a detached instance, for flags that are not positive, and for a
            // slot the manager reports as loaded.
            return owner.aCESSO;
        }

        /// <summary>
        /// Static write accessor for slot 0. Attached with nonzero flags, it hands both the current
        /// and the new value to SetStringField and returns. Otherwise it assigns the field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaCESSO(FUNCIONARIO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((object)state != null)
                {
                     // The current field value is passed along with the new one, so the manager
                     // gets both sides of the change in one call.
                     state.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aCESSO, value);
                     // Returning here skips the direct assignment below. While attached, this
                     // method leaves aCESSO to the StateManager call rather than writing it
                     // itself.
                     return;
                }
            }
            // This line runs only for a detached instance or when the flags are zero. In that case
            // the write is a plain field store.
            owner.aCESSO = value;
        }

		/// <summary>
		/// Routes both directions through the two static accessors above, so reads and writes
		/// follow the same flag and manager rules as the rest of the class.
		/// </summary>
		public virtual string ACESSO
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetaCESSO(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetaCESSO(this, value);
            }
        }
        #endregion

		/// <summary>
		/// The getter and setter delegate to static accessors in the same way as the scalar
		/// properties. Reassigning the reference goes through OpenAccessEnhancedSetcIDADE rather
		/// than the field.
		/// </summary>
		public virtual CIDADE CIDADE
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcIDADE(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcIDADE(this, value);
            }
        }

		/// <summary>
		/// A second CIDADE reference with its own backing field and accessors, independent of
		/// CIDADE.
		/// </summary>
		public virtual CIDADE CIDADE1
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcIDADE1(this);
            }
            set 
            {
                FUNCIONARIO.OpenAccessEnhancedSetcIDADE1(this, value);
            }
        }

		/// <summary>
		/// Most collection properties are read-only: their contents change through the returned
		/// list, and the list itself is replaced only by the ORM. MOVIMENTOs,
		/// PROCESSOS_FUNCIONARIOs, PROCESSO_ACESSOs, REGISTROPONTOs and RESGATE_PONTOs also take
		/// a whole new list.
		/// </summary>
		public virtual IList<CONTA_PAG_REC> CONTA_PAG_RECs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcONTAPAGRECs(this);
            }
        }

		public virtual IList<EQUIPES_INTEGRANTE> EQUIPES_INTEGRANTEs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGeteQUIPESINTEGRANTEs(this);
            }
        }

		public virtual IList<FUNCIONARIOS_CONTATO> FUNCIONARIOS_CONTATOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetfUNCIONARIOSCONTATOs(this);
            }
        }

		/// <summary>
		/// The setter goes through OpenAccessEnhancedSetmOVIMENTOs, so replacing the whole list
		/// passes through the same static accessor path as every other property write.
		/// </summary>
		public virtual IList<MOVIMENTO> MOVIMENTOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetmOVIMENTOs(this);
            }
            set
            {
                FUNCIONARIO.OpenAccessEnhancedSetmOVIMENTOs(this, value);
            }
        }

		public virtual IList<PROCESSOS_FUNCIONARIO> PROCESSOS_FUNCIONARIOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetpROCESSOSFUNCIONARIOs(this);
            }
            set
            {
                FUNCIONARIO.OpenAccessEnhancedSetpROCESSOSFUNCIONARIOs(this, value);
            }
        }

		public virtual IList<CONTROLE_PROCESSO> CONTROLE_PROCESSOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcONTROLE_PROCESSOs(this);
            }
        }

        #region FUNCIONARIO.AGENDAMENTO_ATENDIMENTOs
        /// <summary>
        /// Static read accessor for list slot 1. Unlike the ACESSO getter it ignores
        /// OpenAccessEnhancedFlags: an attached manager alone decides whether the slot is fetched
        /// through GetObjectField or read from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO> OpenAccessEnhancedGetaGENDAMENTO_ATENDIMENTOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((object)state != null)
            {
                 int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                 // The object the manager returns is cast to the list type. A null result passes
                 // the cast and is returned as null, while an object of another type makes the
                 // cast throw InvalidCastException.
                 if (!state.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                     return (System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO>)state.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.aGENDAMENTO_ATENDIMENTOs);
            }
            // The fallback for a detached instance and for a loaded slot. On a new instance this
            // is the empty list from the field initializer.
            return owner.aGENDAMENTO_ATENDIMENTOs;
        }

        /// <summary>
        /// Static write accessor for slot 1. AGENDAMENTO_ATENDIMENTOs exposes no setter, so only
        /// direct callers of this method can replace the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaGENDAMENTO_ATENDIMENTOs(FUNCIONARIO owner, System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((object)state != null)
            {
                 // It hands the old and new list to SetObjectField and returns, so while attached
                 // the field is not assigned here. The slot number must match the getter's 1.
                 state.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aGENDAMENTO_ATENDIMENTOs, value);
                 return;
            }
            // A detached instance stores the new reference as is. A null value is accepted and
            // makes later reads return null instead of the initial empty list.
            owner.aGENDAMENTO_ATENDIMENTOs = value;
        }

		/// <summary>
		/// A read-only property. Callers change the relationship by editing the returned list, not
		/// by assigning a new one.
		/// </summary>
		public virtual IList<AGENDAMENTO_ATENDIMENTO> AGENDAMENTO_ATENDIMENTOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetaGENDAMENTO_ATENDIMENTOs(this);
            }
        }
        #endregion

        #region FUNCIONARIO.AGENDA_RAPIDAs
        /// <summary>
        /// Same shape as the AGENDAMENTO_ATENDIMENTOs getter but on slot 2. The flags are not
        /// checked, only whether a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AGENDA_RAPIDA> OpenAccessEnhancedGetaGENDA_RAPIDAs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((object)state != null)
            {
                 int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                 if (!state.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
                     return (System.Collections.Generic.IList<AGENDA_RAPIDA>)state.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.aGENDA_RAPIDAs);
            }
            return owner.aGENDA_RAPIDAs;
        }

        /// <summary>
        /// Writes slot 2 through SetObjectField when attached and assigns the field directly
        /// otherwise. The property below does not expose this method as a setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaGENDA_RAPIDAs(FUNCIONARIO owner, System.Collections.Generic.IList<AGENDA_RAPIDA> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((object)state != null)
            {
                 state.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aGENDA_RAPIDAs, value);
                 return;
            }
            owner.aGENDA_RAPIDAs = value;
        }

		/// <summary>
		/// A read-only property over the slot 2 getter. Its contents are changed through the
		/// returned list.
		/// </summary>
		public virtual IList<AGENDA_RAPIDA> AGENDA_RAPIDAs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetaGENDA_RAPIDAs(this);
            }
        }
        #endregion

		public virtual IList<CONTROLE_EMISSAO_RECIBO> CONTROLE_EMISSAO_RECIBOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetcONTROLE_EMISSAO_RECIBOs(this);
            }
        }

		/// <summary>
		/// One of the few list properties with a setter. Assignments reach
		/// OpenAccessEnhancedSetpROCESSO_ACESSOs and do not touch the field directly.
		/// </summary>
		public virtual IList<PROCESSO_ACESSO> PROCESSO_ACESSOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetpROCESSO_ACESSOs(this);
            }
            set
            {
                FUNCIONARIO.OpenAccessEnhancedSetpROCESSO_ACESSOs(this, value);
            }
        }

		public virtual IList<LOG> LOGs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetlOGs(this);
            }
        }

		/// <summary>
		/// Readable and assignable. Both directions delegate to the static accessor pair for
		/// rEGISTROPONTOs.
		/// </summary>
		public virtual IList<REGISTROPONTO> REGISTROPONTOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetrEGISTROPONTOs(this);
            }
            set
            {
                FUNCIONARIO.OpenAccessEnhancedSetrEGISTROPONTOs(this, value);
            }
        }

		/// <summary>
		/// Readable and assignable. Both directions delegate to the static accessor pair for
		/// rESGATE_PONTOs.
		/// </summary>
		public virtual IList<RESGATE_PONTO> RESGATE_PONTOs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetrESGATE_PONTOs(this);
            }
            set
            {
                FUNCIONARIO.OpenAccessEnhancedSetrESGATE_PONTOs(this, value);
            }
        }

		/// <summary>
		/// Read-only, like most list properties. It always goes through
		/// OpenAccessEnhancedGetlOTE_ENTREGA_EXAMEs.
		/// </summary>
		public virtual IList<LOTE_ENTREGA_EXAME> LOTE_ENTREGA_EXAMEs
		{
            get
            {
                return FUNCIONARIO.OpenAccessEnhancedGetlOTE_ENTREGA_EXAMEs(this);
            }
        }

        #region State
        /// <summary>
        /// Each state query below follows one rule: with no StateManager it answers false, or null
        /// for object-returning queries, instead of throwing. Otherwise it passes this instance to
        /// the matching manager call. This one reports whether the instance is persistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Answers false for a detached instance. Otherwise it returns the manager's transactional
        /// status for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// A newly constructed instance that was never attached answers false here, so a false
        /// result does not by itself mean the record already exists in storage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// The field is named by a string passed unchanged to the manager. A detached instance
        /// answers false for every name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Does nothing on a detached instance. When attached, it asks the manager to mark the
        /// named field as changed without any value being written through a setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must check for null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Returns null when detached. Otherwise it returns the identity the manager holds for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        #endregion
        #endregion
    }
}
