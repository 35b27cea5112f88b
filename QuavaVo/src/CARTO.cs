/*
 * Declares CARTO's persistent fields and public properties. Every property except TipoOperacao
 * delegates to the matching static OpenAccessEnhanced accessor, so reads and writes go through the
 * state manager when the object is attached. The four collection properties start as empty lists
 * and expose only getters, so callers change their contents rather than replacing them.
 * TipoOperacao is a read-only text view of OPPARALISADO.
 */
using System;
using System.Collections.Generic;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace QuavaVo {
	public partial class CARTO {

        /// <summary>
        /// Maps 'N' to "Não" and 'S' to "Sim". Any other character comes back as its own text, for
        /// example 'X' gives "X". Each comparison reads OPPARALISADO again through its accessor, up
        /// to three reads per call.
        /// </summary>
        public string TipoOperacao
        {
            get
            {
                if (this.OPPARALISADO == 'N') { return "Não"; }
                if (this.OPPARALISADO == 'S') { return "Sim"; }
                // Also reached when OPPARALISADO is null, because the lifted comparisons with 'N'
                // and 'S' are then false.
                return this.OPPARALISADO.ToString();
            }
        }
		/// <summary>
		/// Backing field names must match the strings given to GetField in the static constructor,
		/// or registration gets a null FieldInfo.
		/// </summary>
		private System.String vENCCARTAO;
		
		public  virtual System.String VENCCARTAO
		{
			get { return OpenAccessEnhancedGetvENCCARTAO(this);}
			set { OpenAccessEnhancedSetvENCCARTAO(this, value);}
		}
		private System.Nullable<System.Int32> tIPOVENC;
		
		public  virtual System.Nullable<System.Int32> TIPOVENC
		{
			get { return OpenAccessEnhancedGettIPOVENC(this);}
			set { OpenAccessEnhancedSettIPOVENC(this, value);}
		}
		private System.String pRAZO;
		
		public  virtual System.String PRAZO
		{
			get { return OpenAccessEnhancedGetpRAZO(this);}
			set { OpenAccessEnhancedSetpRAZO(this, value);}
		}
		/// <summary>
		/// Backing store for slot 16, the only field TipoOperacao reads.
		/// </summary>
		private System.Nullable<System.Char> oPPARALISADO;
		
		public  virtual System.Nullable<System.Char> OPPARALISADO
		{
			get { return OpenAccessEnhancedGetoPPARALISADO(this);}
			set { OpenAccessEnhancedSetoPPARALISADO(this, value);}
		}
		private System.String oBSERVACOES;
		
		public  virtual System.String OBSERVACOES
		{
			get { return OpenAccessEnhancedGetoBSERVACOES(this);}
			set { OpenAccessEnhancedSetoBSERVACOES(this, value);}
		}
		private System.String nUMECONTA;
		
		public  virtual System.String NUMECONTA
		{
			get { return OpenAccessEnhancedGetnUMECONTA(this);}
			set { OpenAccessEnhancedSetnUMECONTA(this, value);}
		}
		private System.String nOMEFATURA;
		
		public  virtual System.String NOMEFATURA
		{
			get { return OpenAccessEnhancedGetnOMEFATURA(this);}
			set { OpenAccessEnhancedSetnOMEFATURA(this, value);}
		}
		private System.String nOMEAGENCIA;
		
		public  virtual System.String NOMEAGENCIA
		{
			get { return OpenAccessEnhancedGetnOMEAGENCIA(this);}
			set { OpenAccessEnhancedSetnOMEAGENCIA(this, value);}
		}
		private System.String nOME;
		
		public  virtual System.String NOME
		{
			get { return OpenAccessEnhancedGetnOME(this);}
			set { OpenAccessEnhancedSetnOME(this, value);}
		}
		private System.Nullable<System.Decimal> lIMITE;
		
		public  virtual System.Nullable<System.Decimal> LIMITE
		{
			get { return OpenAccessEnhancedGetlIMITE(this);}
			set { OpenAccessEnhancedSetlIMITE(this, value);}
		}
		private System.String iDESTABELECIMENTO;
		
		public  virtual System.String IDESTABELECIMENTO
		{
			get { return OpenAccessEnhancedGetiDESTABELECIMENTO(this);}
			set { OpenAccessEnhancedSetiDESTABELECIMENTO(this, value);}
		}
		/// <summary>
		/// Key field. It is filled from an object id by OpenAccessEnhancedCopyKeyFieldsFromObjectId
		/// and read to build new IntIdentity ids.
		/// </summary>
		private System.Int32 iD;
		
		public  virtual System.Int32 ID
		{
			get { return OpenAccessEnhancedGetiD(this);}
			set { OpenAccessEnhancedSetiD(this, value);}
		}
		private System.String eNDERECO;
		
		public  virtual System.String ENDERECO
		{
			get { return OpenAccessEnhancedGeteNDERECO(this);}
			set { OpenAccessEnhancedSeteNDERECO(this, value);}
		}
		private System.Nullable<System.Decimal> dESCONTO;
		
		public  virtual System.Nullable<System.Decimal> DESCONTO
		{
			get { return OpenAccessEnhancedGetdESCONTO(this);}
			set { OpenAccessEnhancedSetdESCONTO(this, value);}
		}
		private System.Nullable<System.Int32> cODIGOBANCO;
		
		public  virtual System.Nullable<System.Int32> CODIGOBANCO
		{
			get { return OpenAccessEnhancedGetcODIGOBANCO(this);}
			set { OpenAccessEnhancedSetcODIGOBANCO(this, value);}
		}
		private System.String cODIGOAGENCIA;
		
		public  virtual System.String CODIGOAGENCIA
		{
			get { return OpenAccessEnhancedGetcODIGOAGENCIA(this);}
			set { OpenAccessEnhancedSetcODIGOAGENCIA(this, value);}
		}
		/// <summary>
		/// Reference at slot 0. Its getter may ask the state manager for the object while the slot
		/// is unloaded.
		/// </summary>
		private BANCO bANCO;
		
		public virtual BANCO BANCO
		{
			get { return OpenAccessEnhancedGetbANCO(this);}
			set { OpenAccessEnhancedSetbANCO(this, value);}
		}
		/// <summary>
		/// Starts as an empty List, so a new detached CARTO has a usable collection. With no
		/// property setter, items are added to this instance unless the state manager replaces it.
		/// </summary>
		private System.Collections.Generic.IList<global::QuavaVo.CARTOES_CONTATO> cARTOESCONTATOs = new System.Collections.Generic.List<global::QuavaVo.CARTOES_CONTATO>();
		
		public virtual System.Collections.Generic.IList<QuavaVo.CARTOES_CONTATO> CARTOES_CONTATOs
		{
			get { return OpenAccessEnhancedGetcARTOESCONTATOs(this);}
		}
		private System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC> cONTAPAGRECs = new System.Collections.Generic.List<global::QuavaVo.CONTA_PAG_REC>();
		
		public virtual System.Collections.Generic.IList<QuavaVo.CONTA_PAG_REC> CONTA_PAG_RECs
		{
			get { return OpenAccessEnhancedGetcONTAPAGRECs(this);}
		}
		/// <summary>
		/// Registered separately from cONTAPAGRECs at slot 5, so the two lists never share contents
		/// through these accessors.
		/// </summary>
		private System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC> cONTA_PAG_RECs1 = new System.Collections.Generic.List<global::QuavaVo.CONTA_PAG_REC>();
		
		public virtual System.Collections.Generic.IList<QuavaVo.CONTA_PAG_REC> CONTA_PAG_RECs1
		{
			get { return OpenAccessEnhancedGetcONTA_PAG_RECs1(this);}
		}
		/// <summary>
		/// Empty on construction and exposed only through a getter, the same as the other three
		/// collections.
		/// </summary>
		private System.Collections.Generic.IList<global::QuavaVo.TEFESTORNO> tEFESTORNOs = new System.Collections.Generic.List<global::QuavaVo.TEFESTORNO>();
		
		public virtual System.Collections.Generic.IList<QuavaVo.TEFESTORNO> TEFESTORNOs
		{
			get { return OpenAccessEnhancedGettEFESTORNOs(this);}
		}
	}

}
