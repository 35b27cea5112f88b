/*
 * Maps one CONVENIO record for Telerik OpenAccess. Each persistent value lives in a private field,
 * and each mapped public property forwards to a static get or set helper. That helper either
 * touches the field directly or goes through the attached StateManager, using the field's slot
 * number. The static constructor registers all 41 slots with PersistentClassesRegistry, keyed by
 * an int identity held in iD. The slot numbers it assigns must agree with those in the helpers,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. A runtime-built instance
 * receives its StateManager, then its flags, then its key, in that order; a plain new CONVENIO has
 * no StateManager and acts as an ordinary object with empty lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace QuavaVo {
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create instances, swap their
    /// state manager and move field values in and out by slot number. The persistence members below
    /// carry EditorBrowsable Never, which hides them from IntelliSense but does not stop code from
    /// calling them.
    /// </summary>
    public class CONVENIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Read-only display text for TIPOCONVENIO. It has no backing field and no registry slot,
        /// so it is not persisted. It reads TIPOCONVENIO through the property, so on a managed
        /// instance this read can go through the state manager like any other access.
        /// </summary>
        public string NomeTipoConvenio
        {
            get
            {
                // TIPOCONVENIO is a nullable int. An int case label matches only when the property
                // holds that value, so a null falls through to the default branch. Example:
                // TIPOCONVENIO = 3 returns "Percentagem".
                switch (this.TIPOCONVENIO)
                {
                    case 1:
                        return "Normal";
                    case 2:
                        return "Guia";
                    case 3:
                        return "Percentagem";
                    // Any other code is shown as its number, so 7 becomes "7". A null TIPOCONVENIO
                    // also lands here and is formatted by Nullable<int>.ToString, which does not
                    // throw when there is no value.
                    default:
                        return this.TIPOCONVENIO.ToString();
                }
            }
        }

        /// <summary>
        /// Backing fields for the mapped values. The static constructor finds each one by its exact
        /// name through reflection, so renaming a field also means changing the matching string in
        /// the fields array. When a state manager is attached and reports a slot as not loaded,
        /// reads take the state manager's value instead of these fields.
        /// </summary>
        private int iD;
        private string nOME;
        private string eNDERECO;
        private string tIPOPGTO;
        private System.Nullable<int> iNDICECORRECAO;
        private System.Nullable<double> vALORINDICE;
        private System.Nullable<decimal> pERCENTUALPAGO;
        private System.Nullable<int> tIPODATAENTREGA;
        private string dIAENTREGA;
        /// <summary>
        /// oPPARALISADO and rEDEUNNA each hold a single nullable char. Their helpers use
        /// GetNullableField&lt;char&gt; and SetNullableField&lt;char&gt;, so a null stays distinct
        /// from every character value.
        /// </summary>
        private System.Nullable<char> oPPARALISADO;
        private string rEQUISITOS;
        private string oBSERVACOES;
        private System.Nullable<int> cONVENIOCOPIA;
        private System.Nullable<decimal> dESCONTOPERC;
        private string fONE;
        private System.Nullable<int> fORMAPGTO;
        private System.Nullable<int> pREVISAOPGTO;
        private System.Nullable<int> pERCENTUALPAGOPACIENTE;
        private string lOGON;
        private string sENHA;
        /// <summary>
        /// The only field read by NomeTipoConvenio, which maps codes 1 to 3 to names and shows any
        /// other value as its digits.
        /// </summary>
        private System.Nullable<int> tIPOCONVENIO;
        private System.Nullable<char> rEDEUNNA;
        private string rEQ_SENHA;
        private string rEQ_LOGIN;
        private System.Nullable<int> rEDECONVENIADA;
        private string cNPJ;
        private System.Nullable<int> iDCIDADE;
        private string cOMPLEMENTO;
        private string cEP;
        private string bAIRRO;
        private string iNSCREST;
        #region ATENDIMENTO_SERVICOs
        /// <summary>
        /// Related ATENDIMENTO_SERVICO rows, slot 0. The property has only a getter, so callers
        /// change the contents of the returned list. A whole new list is assigned only through
        /// OpenAccessEnhancedSetaTENDIMENTOSERVICOs or by the state manager through
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        public virtual System.Collections.Generic.IList<ATENDIMENTO_SERVICO> ATENDIMENTO_SERVICOs
        {
            get
            {
			     // Delegates to the static helper. When the slot is not yet loaded, the helper may
			     // return a list supplied by the state manager instead of the field.
			     return OpenAccessEnhancedGetaTENDIMENTOSERVICOs(this);
            }
        }private System.Collections.Generic.IList<ATENDIMENTO_SERVICO> aTENDIMENTOSERVICOs = new System.Collections.Generic.List<ATENDIMENTO_SERVICO>();
        #endregion
        #region CONTA_PAG_RECs
        /// <summary>
        /// Related CONTA_PAG_REC rows in slot 5. CONTA_PAG_RECs1 holds the same element type in its
        /// own slot 6, and the two lists are loaded, replaced and provided independently of each
        /// other.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs
        {
            get
            {
			     return OpenAccessEnhancedGetcONTAPAGRECs(this);
            }
        }private System.Collections.Generic.IList<CONTA_PAG_REC> cONTAPAGRECs = new System.Collections.Generic.List<CONTA_PAG_REC>();
        #endregion
        #region CONVENIOS_BANCOs
        /// <summary>
        /// CONVENIOS_BANCO rows, slot 8. Like the other list properties, it starts as an empty List
        /// on a new unmanaged instance, so reading it before any persistence returns an empty list
        /// rather than null.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONVENIOS_BANCO> CONVENIOS_BANCOs
        {
            get
            {
			     return OpenAccessEnhancedGetcONVENIOSBANCOs(this);
            }
        }private System.Collections.Generic.IList<CONVENIOS_BANCO> cONVENIOSBANCOs = new System.Collections.Generic.List<CONVENIOS_BANCO>();
        #endregion
        #region CONVENIOS_CONTATOs
        /// <summary>
        /// CONVENIOS_CONTATO rows, slot 9. The read goes through
        /// OpenAccessEnhancedGetcONVENIOSCONTATOs, which asks the state manager whenever one is
        /// attached; no flags check is made.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONVENIOS_CONTATO> CONVENIOS_CONTATOs
        {
            get
            {
			     return OpenAccessEnhancedGetcONVENIOSCONTATOs(this);
            }
        }private System.Collections.Generic.IList<CONVENIOS_CONTATO> cONVENIOSCONTATOs = new System.Collections.Generic.List<CONVENIOS_CONTATO>();
        #endregion
        #region CONVENIOS_KITs
        /// <summary>
        /// CONVENIOS_KIT rows, slot 10. If the object returned by the state manager's
        /// GetObjectField is not an IList&lt;CONVENIOS_KIT&gt;, the cast in the helper throws
        /// InvalidCastException.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONVENIOS_KIT> CONVENIOS_KITs
        {
            get
            {
			     return OpenAccessEnhancedGetcONVENIOSKITs(this);
            }
        }private System.Collections.Generic.IList<CONVENIOS_KIT> cONVENIOSKITs = new System.Collections.Generic.List<CONVENIOS_KIT>();
        #endregion
        #region CONVENIOS_SERVICOs
        /// <summary>
        /// CONVENIOS_SERVICO rows, slot 11. When the helper returns the field itself, changes made
        /// to the returned list act on the same instance the field holds.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONVENIOS_SERVICO> CONVENIOS_SERVICOs
        {
            get
            {
			     return OpenAccessEnhancedGetcONVENIOSSERVICOs(this);
            }
        }private System.Collections.Generic.IList<CONVENIOS_SERVICO> cONVENIOSSERVICOs = new System.Collections.Generic.List<CONVENIOS_SERVICO>();
        #endregion
        #region INDICACAO_PARTICULARIDADEs
        /// <summary>
        /// INDICACAO_PARTICULARIDADE rows, slot 20. Slot positions follow the ordering of the
        /// registry array in the static constructor, not the order of these regions.
        /// </summary>
        public virtual System.Collections.Generic.IList<INDICACAO_PARTICULARIDADE> INDICACAO_PARTICULARIDADEs
        {
            get
            {
			     return OpenAccessEnhancedGetiNDICACAOPARTICULARIDADEs(this);
            }
        }private System.Collections.Generic.IList<INDICACAO_PARTICULARIDADE> iNDICACAOPARTICULARIDADEs = new System.Collections.Generic.List<INDICACAO_PARTICULARIDADE>();
        #endregion
        #region GUIAS_ENVIOs
        /// <summary>
        /// GUIAS_ENVIO rows, held in slot 17 and read through OpenAccessEnhancedGetgUIAS_ENVIOs
        /// with the same loaded-or-not check as the other list properties.
        /// </summary>
        public virtual System.Collections.Generic.IList<GUIAS_ENVIO> GUIAS_ENVIOs
        {
            get
            {
			     return OpenAccessEnhancedGetgUIAS_ENVIOs(this);
            }
        }private System.Collections.Generic.IList<GUIAS_ENVIO> gUIAS_ENVIOs = new System.Collections.Generic.List<GUIAS_ENVIO>();
        #endregion
        #region CONTA_PAG_RECs1
        /// <summary>
        /// The second CONTA_PAG_REC list, slot 6. It is registered under the name CONTA_PAG_RECs1
        /// and kept apart from CONTA_PAG_RECs in slot 5.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs1
        {
            get
            {
			     return OpenAccessEnhancedGetcONTA_PAG_RECs1(this);
            }
        }private System.Collections.Generic.IList<CONTA_PAG_REC> cONTA_PAG_RECs1 = new System.Collections.Generic.List<CONTA_PAG_REC>();
        #endregion
        #region PONTUACAO_SERVICOs
        /// <summary>
        /// PONTUACAO_SERVICOS rows, slot 29, the last list slot in the registry array.
        /// </summary>
        public virtual System.Collections.Generic.IList<PONTUACAO_SERVICOS> PONTUACAO_SERVICOs
        {
            get
            {
			     return OpenAccessEnhancedGetpONTUACAO_SERVICOs(this);
            }
        }private System.Collections.Generic.IList<PONTUACAO_SERVICOS> pONTUACAO_SERVICOs = new System.Collections.Generic.List<PONTUACAO_SERVICOS>();
        #endregion
        #region ID
        /// <summary>
        /// Primary key, slot 18, and the only registry entry with its first flag set.
        /// OpenAccessEnhancedNewObjectIdInstance wraps this value in an IntIdentity, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from one.
        /// </summary>
        public virtual int ID
        {
            get
            {
                // The key is read straight from the field without consulting the state manager,
                // unlike the other mapped properties.
                return OpenAccessEnhancedGetiD(this);
            }
            set
            {
                // On a managed instance the write goes through the state manager, so it sees the
                // key change; on a plain instance the field is set directly.
                OpenAccessEnhancedSetiD(this, value);
            }
        }
        #endregion

        #region NOME
        /// <summary>
        /// Name text, slot 24. The getter and setter route by OpenAccessEnhancedFlags, so on a
        /// fresh object both are plain field access.
        /// </summary>
        public virtual string NOME
        {
            get
            {
                return OpenAccessEnhancedGetnOME(this);
            }
            set
            {
                OpenAccessEnhancedSetnOME(this, value);
            }
        }
        #endregion

        #region ENDERECO
        /// <summary>
        /// Address string, slot 14. It is read through the state manager only when flags are
        /// positive, a state manager is attached and the slot is not loaded.
        /// </summary>
        public virtual string ENDERECO
        {
            get
            {
                return OpenAccessEnhancedGeteNDERECO(this);
            }
            set
            {
                OpenAccessEnhancedSeteNDERECO(this, value);
            }
        }
        #endregion

        #region TIPOPGTO
        /// <summary>
        /// String code in slot 39. It is separate from FORMAPGTO, which is a nullable int in slot
        /// 16.
        /// </summary>
        public virtual string TIPOPGTO
        {
            get
            {
                return OpenAccessEnhancedGettIPOPGTO(this);
            }
            set
            {
                OpenAccessEnhancedSettIPOPGTO(this, value);
            }
        }
        #endregion

        #region INDICECORRECAO
        /// <summary>
        /// Nullable int, slot 21. Null is carried through GetNullableField&lt;int&gt;, so an absent
        /// value does not turn into a number.
        /// </summary>
        public virtual System.Nullable<int> INDICECORRECAO
        {
            get
            {
                return OpenAccessEnhancedGetiNDICECORRECAO(this);
            }
            set
            {
                OpenAccessEnhancedSetiNDICECORRECAO(this, value);
            }
        }
        #endregion

        #region VALORINDICE
        /// <summary>
        /// Nullable double, slot 40, the highest slot. A value set on an unmanaged object is stored
        /// in vALORINDICE unchanged.
        /// </summary>
        public virtual System.Nullable<double> VALORINDICE
        {
            get
            {
                return OpenAccessEnhancedGetvALORINDICE(this);
            }
            set
            {
                OpenAccessEnhancedSetvALORINDICE(this, value);
            }
        }
        #endregion

        #region PERCENTUALPAGO
        /// <summary>
        /// Nullable decimal, slot 27. It keeps decimal precision, while PERCENTUALPAGOPACIENTE is a
        /// whole-number nullable int.
        /// </summary>
        public virtual System.Nullable<decimal> PERCENTUALPAGO
        {
            get
            {
                return OpenAccessEnhancedGetpERCENTUALPAGO(this);
            }
            set
            {
                OpenAccessEnhancedSetpERCENTUALPAGO(this, value);
            }
        }
        #endregion

        #region TIPODATAENTREGA
        /// <summary>
        /// Nullable int, slot 38. Setting it on a managed instance with non-zero flags reports the
        /// old and new value to SetNullableField&lt;int&gt;.
        /// </summary>
        public virtual System.Nullable<int> TIPODATAENTREGA
        {
            get
            {
                return OpenAccessEnhancedGettIPODATAENTREGA(this);
            }
            set
            {
                OpenAccessEnhancedSettIPODATAENTREGA(this, value);
            }
        }
        #endregion

        #region DIAENTREGA
        /// <summary>
        /// String in slot 13. It is stored as free text with no format check in this class.
        /// </summary>
        public virtual string DIAENTREGA
        {
            get
            {
                return OpenAccessEnhancedGetdIAENTREGA(this);
            }
            set
            {
                OpenAccessEnhancedSetdIAENTREGA(this, value);
            }
        }
        #endregion

        #region OPPARALISADO
        /// <summary>
        /// Nullable single character, slot 26. Writes go through SetNullableField&lt;char&gt; when
        /// the instance is managed and its flags are non-zero.
        /// </summary>
        public virtual System.Nullable<char> OPPARALISADO
        {
            get
            {
                return OpenAccessEnhancedGetoPPARALISADO(this);
            }
            set
            {
                OpenAccessEnhancedSetoPPARALISADO(this, value);
            }
        }
        #endregion

        #region REQUISITOS
        /// <summary>
        /// Free-text string in slot 33, handled by the same flag-gated string helpers as the other
        /// text fields.
        /// </summary>
        public virtual string REQUISITOS
        {
            get
            {
                return OpenAccessEnhancedGetrEQUISITOS(this);
            }
            set
            {
                OpenAccessEnhancedSetrEQUISITOS(this, value);
            }
        }
        #endregion

        #region OBSERVACOES
        /// <summary>
        /// Free-text string, slot 25.
        /// </summary>
        public virtual string OBSERVACOES
        {
            get
            {
                return OpenAccessEnhancedGetoBSERVACOES(this);
            }
            set
            {
                OpenAccessEnhancedSetoBSERVACOES(this, value);
            }
        }
        #endregion

        #region CONVENIOCOPIA
        /// <summary>
        /// Nullable int, slot 7. It is kept as a plain number; this class loads no related object
        /// for it.
        /// </summary>
        public virtual System.Nullable<int> CONVENIOCOPIA
        {
            get
            {
                return OpenAccessEnhancedGetcONVENIOCOPIA(this);
            }
            set
            {
                OpenAccessEnhancedSetcONVENIOCOPIA(this, value);
            }
        }
        #endregion

        #region DESCONTOPERC
        /// <summary>
        /// Nullable decimal, slot 12. Null and zero stay distinct through the nullable helpers.
        /// </summary>
        public virtual System.Nullable<decimal> DESCONTOPERC
        {
            get
            {
                return OpenAccessEnhancedGetdESCONTOPERC(this);
            }
            set
            {
                OpenAccessEnhancedSetdESCONTOPERC(this, value);
            }
        }
        #endregion

        #region FONE
        /// <summary>
        /// Phone string, slot 15.
        /// </summary>
        public virtual string FONE
        {
            get
            {
                return OpenAccessEnhancedGetfONE(this);
            }
            set
            {
                OpenAccessEnhancedSetfONE(this, value);
            }
        }
        #endregion

        #region FORMAPGTO
        /// <summary>
        /// Nullable int code, slot 16.
        /// </summary>
        public virtual System.Nullable<int> FORMAPGTO
        {
            get
            {
                return OpenAccessEnhancedGetfORMAPGTO(this);
            }
            set
            {
                OpenAccessEnhancedSetfORMAPGTO(this, value);
            }
        }
        #endregion

        #region PREVISAOPGTO
        /// <summary>
        /// Nullable int, slot 30.
        /// </summary>
        public virtual System.Nullable<int> PREVISAOPGTO
        {
            get
            {
                return OpenAccessEnhancedGetpREVISAOPGTO(this);
            }
            set
            {
                OpenAccessEnhancedSetpREVISAOPGTO(this, value);
            }
        }
        #endregion

        #region PERCENTUALPAGOPACIENTE
        /// <summary>
        /// Nullable int in slot 28, so only whole numbers can be stored here.
        /// </summary>
        public virtual System.Nullable<int> PERCENTUALPAGOPACIENTE
        {
            get
            {
                return OpenAccessEnhancedGetpERCENTUALPAGOPACIENTE(this);
            }
            set
            {
                OpenAccessEnhancedSetpERCENTUALPAGOPACIENTE(this, value);
            }
        }
        #endregion

        #region LOGON
        /// <summary>
        /// String, slot 23. It is read and written with the same routing as SENHA in slot 36.
        /// </summary>
        public virtual string LOGON
        {
            get
            {
                return OpenAccessEnhancedGetlOGON(this);
            }
            set
            {
                OpenAccessEnhancedSetlOGON(this, value);
            }
        }
        #endregion

        #region SENHA
        /// <summary>
        /// String, slot 36. It is held and passed to the state manager exactly as given; this class
        /// applies no transformation.
        /// </summary>
        public virtual string SENHA
        {
            get
            {
                return OpenAccessEnhancedGetsENHA(this);
            }
            set
            {
                OpenAccessEnhancedSetsENHA(this, value);
            }
        }
        #endregion

        #region TIPOCONVENIO
        /// <summary>
        /// Nullable int code in slot 37, and the input to NomeTipoConvenio: 1, 2 and 3 get names,
        /// and anything else is shown as digits.
        /// </summary>
        public virtual System.Nullable<int> TIPOCONVENIO
        {
            get
            {
                return OpenAccessEnhancedGettIPOCONVENIO(this);
            }
            set
            {
                OpenAccessEnhancedSettIPOCONVENIO(this, value);
            }
        }
        #endregion

        #region REDEUNNA
        /// <summary>
        /// Nullable single character, slot 32.
        /// </summary>
        public virtual System.Nullable<char> REDEUNNA
        {
            get
            {
                return OpenAccessEnhancedGetrEDEUNNA(this);
            }
            set
            {
                OpenAccessEnhancedSetrEDEUNNA(this, value);
            }
        }
        #endregion

        #region REQ_SENHA
        /// <summary>
        /// String, slot 35, stored alongside REQ_LOGIN in slot 34.
        /// </summary>
        public virtual string REQ_SENHA
        {
            get
            {
                return OpenAccessEnhancedGetrEQ_SENHA(this);
            }
            set
            {
                OpenAccessEnhancedSetrEQ_SENHA(this, value);
            }
        }
        #endregion

        #region REQ_LOGIN
        /// <summary>
        /// String, slot 34.
        /// </summary>
        public virtual string REQ_LOGIN
        {
            get
            {
                return OpenAccessEnhancedGetrEQ_LOGIN(this);
            }
            set
            {
                OpenAccessEnhancedSetrEQ_LOGIN(this, value);
            }
        }
        #endregion

        #region REDECONVENIADA
        /// <summary>
        /// Nullable int, slot 31.
        /// </summary>
        public virtual System.Nullable<int> REDECONVENIADA
        {
            get
            {
                return OpenAccessEnhancedGetrEDECONVENIADA(this);
            }
            set
            {
                OpenAccessEnhancedSetrEDECONVENIADA(this, value);
            }
        }
        #endregion

        #region CNPJ
        /// <summary>
        /// String in slot 3, the third entry of the registry array after the ATENDIMENTO_SERVICO
        /// list and BAIRRO.
        /// </summary>
        public virtual string CNPJ
        {
            get
            {
                return OpenAccessEnhancedGetcNPJ(this);
            }
            set
            {
                OpenAccessEnhancedSetcNPJ(this, value);
            }
        }
        #endregion

        #region IDCIDADE
        /// <summary>
        /// Nullable int, slot 19. It is stored as a raw value; no related city object is loaded by
        /// this class.
        /// </summary>
        public virtual System.Nullable<int> IDCIDADE
        {
            get
            {
                return OpenAccessEnhancedGetiDCIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSetiDCIDADE(this, value);
            }
        }
        #endregion

        #region COMPLEMENTO
        /// <summary>
        /// String, slot 4.
        /// </summary>
        public virtual string COMPLEMENTO
        {
            get
            {
                return OpenAccessEnhancedGetcOMPLEMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetcOMPLEMENTO(this, value);
            }
        }
        #endregion

        #region CEP
        /// <summary>
        /// String, slot 2.
        /// </summary>
        public virtual string CEP
        {
            get
            {
                return OpenAccessEnhancedGetcEP(this);
            }
            set
            {
                OpenAccessEnhancedSetcEP(this, value);
            }
        }
        #endregion

        #region BAIRRO
        /// <summary>
        /// String, slot 1, the first scalar slot.
        /// </summary>
        public virtual string BAIRRO
        {
            get
            {
                return OpenAccessEnhancedGetbAIRRO(this);
            }
            set
            {
                OpenAccessEnhancedSetbAIRRO(this, value);
            }
        }
        #endregion

        #region INSCREST
        /// <summary>
        /// String, slot 22.
        /// </summary>
        public virtual string INSCREST
        {
            get
            {
                return OpenAccessEnhancedGetiNSCREST(this);
            }
            set
            {
                OpenAccessEnhancedSetiNSCREST(this, value);
            }
        }
        #endregion


 #region Enhanced by OpenAccess

		/// <summary>
		/// Slot offset for fields declared by a persistent base class. It is not assigned in this
		/// class, so it keeps the int default, and local slot k is state-manager field number k.
		/// For example, CEP uses 2 + 0 = 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The object's link to the OpenAccess runtime, and null on a plain new CONVENIO. The
		/// accessors and the Is… methods check it for null before use. Because it is NonSerialized,
		/// a deserialized copy comes back without it.
		/// </summary>
		[System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flags supplied by the state manager through OpenAccessEnhancedReplaceFlags. Scalar
		/// getters consult the state manager only when this is positive, and scalar setters write
		/// the field directly only when it is zero. Because it is NonSerialized, it resets to 0 on
		/// a deserialized copy.
		/// </summary>
		[System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 41 in the static constructor, matching the fields array length and the count in
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;


		/// <summary>
		/// Runs once before CONVENIO is first used and registers the class with
		/// PersistentClassesRegistry. The array index of each RegistryFieldInfo is that field's
		/// slot number. These numbers must match the constants in every accessor and in
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Entries follow
		/// ordinal order of the private field names, e.g. cONTAPAGRECs (5) sorts before
		/// cONTA_PAG_RECs1 (6) because P sorts before underscore.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static CONVENIO()
		{
			// Adding or removing a mapped field means changing this 41, the array length below and
			// the 41 in OpenAccessEnhancedGetManagedFieldCount together.
			OpenAccessEnhancedSlotCount = 41;

			// Each entry pairs a FieldInfo, found by exact name with NonPublic | Instance binding,
			// with the public property name; a misspelled name makes GetField return null for that
			// entry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];

			// Across the 41 entries the three flags follow one pattern. All three are false for
			// the ten list fields, the first is true only for iD, the second is true for each of
			// the other 30 scalar fields, and the third is false on every entry.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("aTENDIMENTOSERVICOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ATENDIMENTO_SERVICOs");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("bAIRRO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BAIRRO");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cEP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CEP");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cNPJ", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CNPJ");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cOMPLEMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLEMENTO");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cONTAPAGRECs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cONTA_PAG_RECs1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs1");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cONVENIOCOPIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONVENIOCOPIA");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cONVENIOSBANCOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONVENIOS_BANCOs");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cONVENIOSCONTATOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONVENIOS_CONTATOs");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cONVENIOSKITs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONVENIOS_KITs");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("cONVENIOSSERVICOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONVENIOS_SERVICOs");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("dESCONTOPERC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCONTOPERC");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("dIAENTREGA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DIAENTREGA");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("eNDERECO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENDERECO");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("fONE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FONE");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("fORMAPGTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FORMAPGTO");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("gUIAS_ENVIOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "GUIAS_ENVIOs");
			// The key entry. Its first flag is true, while the other two flags are false on it.
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("iDCIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCIDADE");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("iNDICACAOPARTICULARIDADEs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "INDICACAO_PARTICULARIDADEs");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("iNDICECORRECAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INDICECORRECAO");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("iNSCREST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INSCREST");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("lOGON", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LOGON");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("nOME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOME");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("oBSERVACOES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OBSERVACOES");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("oPPARALISADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OPPARALISADO");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("pERCENTUALPAGO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PERCENTUALPAGO");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("pERCENTUALPAGOPACIENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PERCENTUALPAGOPACIENTE");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("pONTUACAO_SERVICOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PONTUACAO_SERVICOs");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("pREVISAOPGTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PREVISAOPGTO");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("rEDECONVENIADA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REDECONVENIADA");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("rEDEUNNA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REDEUNNA");
			fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("rEQUISITOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REQUISITOS");
			fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("rEQ_LOGIN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REQ_LOGIN");
			fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("rEQ_SENHA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REQ_SENHA");
			fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("sENHA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SENHA");
			fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("tIPOCONVENIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPOCONVENIO");
			fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("tIPODATAENTREGA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPODATAENTREGA");
			fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("tIPOPGTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPOPGTO");
			fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIO).GetField("vALORINDICE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALORINDICE");

			// No persistent base type is registered, which fits
			// OpenAccessEnhancedInheritedFieldCount staying at its default.
			Type baseType = null;
			// Declares the key as a single int identity, which is why the key-copy methods below
			// cast to IntIdentity.
			Type fieldTypeFromidField = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

			// Registration also passes OpenAccessEnhancedCreateInstance as the CreateInstance
			// delegate, giving the runtime a way to build blank instances of this class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONVENIO), fieldTypeFromidField, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns a bare object with no state manager and zero flags. Code that needs a managed
		/// instance uses OpenAccessEnhancedNewInstance, which wires both in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CONVENIO();
		}

		/// <summary>
		/// Returns false when no state manager is attached, so a plain object reports that it is
		/// not persistent; otherwise the state manager answers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}



		/// <summary>
		/// Same null guard as OpenAccessEnhancedIsPersistent: an unmanaged object is never
		/// transactional here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}


		/// <summary>
		/// An unmanaged object reports false even though it has just been constructed; only an
		/// attached state manager can report it as new.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}


		/// <summary>
		/// fieldName is passed through unchanged, and the state manager decides how to match it.
		/// With no state manager the answer is false for any name, including null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}


		/// <summary>
		/// False without a state manager, so an unmanaged object cannot appear deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}


		/// <summary>
		/// Does nothing on an unmanaged object, so marking a field dirty before the object is
		/// attached leaves no record.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}


		/// <summary>
		/// Returns null without a state manager, so callers must check the result before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}


		/// <summary>
		/// Returns null for an object with no state manager even if iD is set; an identity for such
		/// an object can still be built with OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		/// <summary>
		/// List read for slot 0. Unlike the scalar getters it has no flags check. Whenever a state
		/// manager is attached, it is asked IsLoaded, and an unloaded slot is served by
		/// GetObjectField, which receives the current list. A loaded slot or an unmanaged owner
		/// gets the field itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ATENDIMENTO_SERVICO> OpenAccessEnhancedGetaTENDIMENTOSERVICOs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With no inherited fields, slotIndex = 0 + 0 = 0.
				int slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<ATENDIMENTO_SERVICO>)stateManager.GetObjectField(owner, slotIndex, owner.aTENDIMENTOSERVICOs);
				return owner.aTENDIMENTOSERVICOs;
			}
			return owner.aTENDIMENTOSERVICOs;
		}


		/// <summary>
		/// On a managed owner, the old and new list go to SetObjectField so the state manager sees
		/// the change. Otherwise the field is simply replaced, and a null value is stored as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaTENDIMENTOSERVICOs(CONVENIO owner, System.Collections.Generic.IList<ATENDIMENTO_SERVICO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTOSERVICOs, value);
			}
			else
			{
				owner.aTENDIMENTOSERVICOs = value;
			}
		}


		/// <summary>
		/// Scalar read pattern shared by the string and nullable getters below. The read goes to
		/// GetStringField only when flags are positive, a state manager is attached and the slot is
		/// unloaded; every other combination returns the field. Example: flags 0 on a new object
		/// returns bAIRRO directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbAIRRO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.bAIRRO);
					return owner.bAIRRO;
				}
				return owner.bAIRRO;
			}
			return owner.bAIRRO;
		}


		/// <summary>
		/// Scalar write pattern. With flags 0 the field is assigned directly. With any non-zero
		/// flags, the current and new values go to SetStringField for slot 1 when a state manager
		/// exists; otherwise the field is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbAIRRO(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.bAIRRO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bAIRRO, value);
				}
				else
				{
					owner.bAIRRO = value;
				}
			}
		}


		/// <summary>
		/// Slot 2 string read: 2 + 0 = 2 is passed to IsLoaded and GetStringField, which receives
		/// the current cEP.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcEP(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.cEP);
					return owner.cEP;
				}
				return owner.cEP;
			}
			return owner.cEP;
		}


		/// <summary>
		/// Flags 0 skips the state manager entirely, so CEP set on an unmanaged or newly built
		/// object is a plain assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcEP(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.cEP = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cEP, value);
				}
				else
				{
					owner.cEP = value;
				}
			}
		}


		/// <summary>
		/// Slot 3 string read with the same flag and load checks as BAIRRO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcNPJ(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.cNPJ);
					return owner.cNPJ;
				}
				return owner.cNPJ;
			}
			return owner.cNPJ;
		}


		/// <summary>
		/// Non-zero flags with a state manager report both the current cNPJ and the new value for
		/// slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcNPJ(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.cNPJ = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cNPJ, value);
				}
				else
				{
					owner.cNPJ = value;
				}
			}
		}


		/// <summary>
		/// Slot 4 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcOMPLEMENTO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.cOMPLEMENTO);
					return owner.cOMPLEMENTO;
				}
				return owner.cOMPLEMENTO;
			}
			return owner.cOMPLEMENTO;
		}


		/// <summary>
		/// Writes slot 4, directly when flags are 0 and through SetStringField when flags are
		/// non-zero and a state manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcOMPLEMENTO(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.cOMPLEMENTO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPLEMENTO, value);
				}
				else
				{
					owner.cOMPLEMENTO = value;
				}
			}
		}


		/// <summary>
		/// List read for slot 5, gated only on the state manager being present and the slot being
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTAPAGRECs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<CONTA_PAG_REC>)stateManager.GetObjectField(owner, slotIndex, owner.cONTAPAGRECs);
				return owner.cONTAPAGRECs;
			}
			return owner.cONTAPAGRECs;
		}


		/// <summary>
		/// Replaces the slot 5 list, through SetObjectField when managed and directly otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTAPAGRECs(CONVENIO owner, System.Collections.Generic.IList<CONTA_PAG_REC> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cONTAPAGRECs, value);
			}
			else
			{
				owner.cONTAPAGRECs = value;
			}
		}


		/// <summary>
		/// List read for slot 6, the second CONTA_PAG_REC list; its load state is checked
		/// separately from slot 5.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTA_PAG_RECs1(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<CONTA_PAG_REC>)stateManager.GetObjectField(owner, slotIndex, owner.cONTA_PAG_RECs1);
				return owner.cONTA_PAG_RECs1;
			}
			return owner.cONTA_PAG_RECs1;
		}


		/// <summary>
		/// Replaces the slot 6 list, passing the current cONTA_PAG_RECs1 as the old value when
		/// managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTA_PAG_RECs1(CONVENIO owner, System.Collections.Generic.IList<CONTA_PAG_REC> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.cONTA_PAG_RECs1, value);
			}
			else
			{
				owner.cONTA_PAG_RECs1 = value;
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 7 via GetNullableField&lt;int&gt;, so a null held by
		/// the state manager comes back as null rather than 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetcONVENIOCOPIA(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.cONVENIOCOPIA);
					return owner.cONVENIOCOPIA;
				}
				return owner.cONVENIOCOPIA;
			}
			return owner.cONVENIOCOPIA;
		}


		/// <summary>
		/// Non-zero flags with a state manager pass the old and new nullable values to
		/// SetNullableField&lt;int&gt; for slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIOCOPIA(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.cONVENIOCOPIA = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIOCOPIA, value);
				}
				else
				{
					owner.cONVENIOCOPIA = value;
				}
			}
		}


		/// <summary>
		/// List read for slot 8; with no state manager the initial empty List is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<CONVENIOS_BANCO> OpenAccessEnhancedGetcONVENIOSBANCOs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<CONVENIOS_BANCO>)stateManager.GetObjectField(owner, slotIndex, owner.cONVENIOSBANCOs);
				return owner.cONVENIOSBANCOs;
			}
			return owner.cONVENIOSBANCOs;
		}


		/// <summary>
		/// Replaces the slot 8 list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIOSBANCOs(CONVENIO owner, System.Collections.Generic.IList<CONVENIOS_BANCO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIOSBANCOs, value);
			}
			else
			{
				owner.cONVENIOSBANCOs = value;
			}
		}


		/// <summary>
		/// List read for slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<CONVENIOS_CONTATO> OpenAccessEnhancedGetcONVENIOSCONTATOs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<CONVENIOS_CONTATO>)stateManager.GetObjectField(owner, slotIndex, owner.cONVENIOSCONTATOs);
				return owner.cONVENIOSCONTATOs;
			}
			return owner.cONVENIOSCONTATOs;
		}


		/// <summary>
		/// Replaces the slot 9 list; on an unmanaged owner the assignment is immediate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIOSCONTATOs(CONVENIO owner, System.Collections.Generic.IList<CONVENIOS_CONTATO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIOSCONTATOs, value);
			}
			else
			{
				owner.cONVENIOSCONTATOs = value;
			}
		}


		/// <summary>
		/// List read for slot 10. The result of GetObjectField is cast to
		/// IList&lt;CONVENIOS_KIT&gt;, so any other type throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<CONVENIOS_KIT> OpenAccessEnhancedGetcONVENIOSKITs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<CONVENIOS_KIT>)stateManager.GetObjectField(owner, slotIndex, owner.cONVENIOSKITs);
				return owner.cONVENIOSKITs;
			}
			return owner.cONVENIOSKITs;
		}


		/// <summary>
		/// Replaces the slot 10 list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIOSKITs(CONVENIO owner, System.Collections.Generic.IList<CONVENIOS_KIT> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIOSKITs, value);
			}
			else
			{
				owner.cONVENIOSKITs = value;
			}
		}


		/// <summary>
		/// List read for slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<CONVENIOS_SERVICO> OpenAccessEnhancedGetcONVENIOSSERVICOs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<CONVENIOS_SERVICO>)stateManager.GetObjectField(owner, slotIndex, owner.cONVENIOSSERVICOs);
				return owner.cONVENIOSSERVICOs;
			}
			return owner.cONVENIOSSERVICOs;
		}


		/// <summary>
		/// Replaces the slot 11 list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIOSSERVICOs(CONVENIO owner, System.Collections.Generic.IList<CONVENIOS_SERVICO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIOSSERVICOs, value);
			}
			else
			{
				owner.cONVENIOSSERVICOs = value;
			}
		}


		/// <summary>
		/// Nullable&lt;decimal&gt; read for slot 12 through GetNullableField&lt;decimal&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetdESCONTOPERC(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<decimal>(owner, slotIndex, owner.dESCONTOPERC);
					return owner.dESCONTOPERC;
				}
				return owner.dESCONTOPERC;
			}
			return owner.dESCONTOPERC;
		}


		/// <summary>
		/// Writes slot 12 through SetNullableField&lt;decimal&gt; when flags are non-zero and a
		/// state manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESCONTOPERC(CONVENIO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.dESCONTOPERC = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dESCONTOPERC, value);
				}
				else
				{
					owner.dESCONTOPERC = value;
				}
			}
		}


		/// <summary>
		/// Slot 13 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdIAENTREGA(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.dIAENTREGA);
					return owner.dIAENTREGA;
				}
				return owner.dIAENTREGA;
			}
			return owner.dIAENTREGA;
		}


		/// <summary>
		/// Writes slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdIAENTREGA(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.dIAENTREGA = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dIAENTREGA, value);
				}
				else
				{
					owner.dIAENTREGA = value;
				}
			}
		}


		/// <summary>
		/// Slot 14 string read: with flags at 0 it returns eNDERECO at once, without looking for a
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNDERECO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.eNDERECO);
					return owner.eNDERECO;
				}
				return owner.eNDERECO;
			}
			return owner.eNDERECO;
		}


		/// <summary>
		/// Writes slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNDERECO(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.eNDERECO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO, value);
				}
				else
				{
					owner.eNDERECO = value;
				}
			}
		}


		/// <summary>
		/// Slot 15 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetfONE(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.fONE);
					return owner.fONE;
				}
				return owner.fONE;
			}
			return owner.fONE;
		}


		/// <summary>
		/// Writes slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfONE(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.fONE = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.fONE, value);
				}
				else
				{
					owner.fONE = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetfORMAPGTO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.fORMAPGTO);
					return owner.fORMAPGTO;
				}
				return owner.fORMAPGTO;
			}
			return owner.fORMAPGTO;
		}


		/// <summary>
		/// Writes slot 16 through SetNullableField&lt;int&gt; on the managed path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfORMAPGTO(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.fORMAPGTO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.fORMAPGTO, value);
				}
				else
				{
					owner.fORMAPGTO = value;
				}
			}
		}


		/// <summary>
		/// List read for slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<GUIAS_ENVIO> OpenAccessEnhancedGetgUIAS_ENVIOs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<GUIAS_ENVIO>)stateManager.GetObjectField(owner, slotIndex, owner.gUIAS_ENVIOs);
				return owner.gUIAS_ENVIOs;
			}
			return owner.gUIAS_ENVIOs;
		}


		/// <summary>
		/// Replaces the slot 17 list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetgUIAS_ENVIOs(CONVENIO owner, System.Collections.Generic.IList<GUIAS_ENVIO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.gUIAS_ENVIOs, value);
			}
			else
			{
				owner.gUIAS_ENVIOs = value;
			}
		}


		/// <summary>
		/// Makes no state manager lookup: the key is whatever iD holds, set by the setter, by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by case 18 of
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(CONVENIO owner)
		{
			return owner.iD;
		}


		/// <summary>
		/// Uses SetField&lt;int&gt; because iD is a plain int. There is no flags check, so any
		/// attached state manager sees the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(CONVENIO owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
			}
			else
			{
				owner.iD = value;
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCIDADE(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.iDCIDADE);
					return owner.iDCIDADE;
				}
				return owner.iDCIDADE;
			}
			return owner.iDCIDADE;
		}


		/// <summary>
		/// Writes slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCIDADE(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iDCIDADE = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.iDCIDADE, value);
				}
				else
				{
					owner.iDCIDADE = value;
				}
			}
		}


		/// <summary>
		/// List read for slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<INDICACAO_PARTICULARIDADE> OpenAccessEnhancedGetiNDICACAOPARTICULARIDADEs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<INDICACAO_PARTICULARIDADE>)stateManager.GetObjectField(owner, slotIndex, owner.iNDICACAOPARTICULARIDADEs);
				return owner.iNDICACAOPARTICULARIDADEs;
			}
			return owner.iNDICACAOPARTICULARIDADEs;
		}


		/// <summary>
		/// Replaces the slot 20 list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNDICACAOPARTICULARIDADEs(CONVENIO owner, System.Collections.Generic.IList<INDICACAO_PARTICULARIDADE> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAOPARTICULARIDADEs, value);
			}
			else
			{
				owner.iNDICACAOPARTICULARIDADEs = value;
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiNDICECORRECAO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.iNDICECORRECAO);
					return owner.iNDICECORRECAO;
				}
				return owner.iNDICECORRECAO;
			}
			return owner.iNDICECORRECAO;
		}


		/// <summary>
		/// Writes slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNDICECORRECAO(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iNDICECORRECAO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICECORRECAO, value);
				}
				else
				{
					owner.iNDICECORRECAO = value;
				}
			}
		}


		/// <summary>
		/// Slot 22 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiNSCREST(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.iNSCREST);
					return owner.iNSCREST;
				}
				return owner.iNSCREST;
			}
			return owner.iNSCREST;
		}


		/// <summary>
		/// Writes slot 22.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNSCREST(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.iNSCREST = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.iNSCREST, value);
				}
				else
				{
					owner.iNSCREST = value;
				}
			}
		}


		/// <summary>
		/// Slot 23 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetlOGON(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.lOGON);
					return owner.lOGON;
				}
				return owner.lOGON;
			}
			return owner.lOGON;
		}


		/// <summary>
		/// Writes slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlOGON(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.lOGON = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.lOGON, value);
				}
				else
				{
					owner.lOGON = value;
				}
			}
		}


		/// <summary>
		/// Slot 24 string read: 24 + 0 = 24 is the index checked with IsLoaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOME(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.nOME);
					return owner.nOME;
				}
				return owner.nOME;
			}
			return owner.nOME;
		}


		/// <summary>
		/// Writes slot 24; a null value is passed along or stored like any other string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOME(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.nOME = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
				}
				else
				{
					owner.nOME = value;
				}
			}
		}


		/// <summary>
		/// Slot 25 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoBSERVACOES(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.oBSERVACOES);
					return owner.oBSERVACOES;
				}
				return owner.oBSERVACOES;
			}
			return owner.oBSERVACOES;
		}


		/// <summary>
		/// Writes slot 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBSERVACOES(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.oBSERVACOES = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACOES, value);
				}
				else
				{
					owner.oBSERVACOES = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;char&gt; read for slot 26 through GetNullableField&lt;char&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetoPPARALISADO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<char>(owner, slotIndex, owner.oPPARALISADO);
					return owner.oPPARALISADO;
				}
				return owner.oPPARALISADO;
			}
			return owner.oPPARALISADO;
		}


		/// <summary>
		/// Writes slot 26 through SetNullableField&lt;char&gt; on the managed path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoPPARALISADO(CONVENIO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.oPPARALISADO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.oPPARALISADO, value);
				}
				else
				{
					owner.oPPARALISADO = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;decimal&gt; read for slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetpERCENTUALPAGO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<decimal>(owner, slotIndex, owner.pERCENTUALPAGO);
					return owner.pERCENTUALPAGO;
				}
				return owner.pERCENTUALPAGO;
			}
			return owner.pERCENTUALPAGO;
		}


		/// <summary>
		/// Writes slot 27.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpERCENTUALPAGO(CONVENIO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.pERCENTUALPAGO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.pERCENTUALPAGO, value);
				}
				else
				{
					owner.pERCENTUALPAGO = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetpERCENTUALPAGOPACIENTE(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.pERCENTUALPAGOPACIENTE);
					return owner.pERCENTUALPAGOPACIENTE;
				}
				return owner.pERCENTUALPAGOPACIENTE;
			}
			return owner.pERCENTUALPAGOPACIENTE;
		}


		/// <summary>
		/// Writes slot 28.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpERCENTUALPAGOPACIENTE(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.pERCENTUALPAGOPACIENTE = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.pERCENTUALPAGOPACIENTE, value);
				}
				else
				{
					owner.pERCENTUALPAGOPACIENTE = value;
				}
			}
		}


		/// <summary>
		/// List read for slot 29.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PONTUACAO_SERVICOS> OpenAccessEnhancedGetpONTUACAO_SERVICOs(CONVENIO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int slotIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotIndex))
					return (System.Collections.Generic.IList<PONTUACAO_SERVICOS>)stateManager.GetObjectField(owner, slotIndex, owner.pONTUACAO_SERVICOs);
				return owner.pONTUACAO_SERVICOs;
			}
			return owner.pONTUACAO_SERVICOs;
		}


		/// <summary>
		/// Replaces the slot 29 list.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpONTUACAO_SERVICOs(CONVENIO owner, System.Collections.Generic.IList<PONTUACAO_SERVICOS> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.pONTUACAO_SERVICOs, value);
			}
			else
			{
				owner.pONTUACAO_SERVICOs = value;
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetpREVISAOPGTO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.pREVISAOPGTO);
					return owner.pREVISAOPGTO;
				}
				return owner.pREVISAOPGTO;
			}
			return owner.pREVISAOPGTO;
		}


		/// <summary>
		/// Writes slot 30.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpREVISAOPGTO(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.pREVISAOPGTO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.pREVISAOPGTO, value);
				}
				else
				{
					owner.pREVISAOPGTO = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetrEDECONVENIADA(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.rEDECONVENIADA);
					return owner.rEDECONVENIADA;
				}
				return owner.rEDECONVENIADA;
			}
			return owner.rEDECONVENIADA;
		}


		/// <summary>
		/// Writes slot 31.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrEDECONVENIADA(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.rEDECONVENIADA = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.rEDECONVENIADA, value);
				}
				else
				{
					owner.rEDECONVENIADA = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;char&gt; read for slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetrEDEUNNA(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<char>(owner, slotIndex, owner.rEDEUNNA);
					return owner.rEDEUNNA;
				}
				return owner.rEDEUNNA;
			}
			return owner.rEDEUNNA;
		}


		/// <summary>
		/// Writes slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrEDEUNNA(CONVENIO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.rEDEUNNA = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.rEDEUNNA, value);
				}
				else
				{
					owner.rEDEUNNA = value;
				}
			}
		}


		/// <summary>
		/// Slot 33 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetrEQUISITOS(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.rEQUISITOS);
					return owner.rEQUISITOS;
				}
				return owner.rEQUISITOS;
			}
			return owner.rEQUISITOS;
		}


		/// <summary>
		/// Writes slot 33.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrEQUISITOS(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.rEQUISITOS = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.rEQUISITOS, value);
				}
				else
				{
					owner.rEQUISITOS = value;
				}
			}
		}


		/// <summary>
		/// Slot 34 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetrEQ_LOGIN(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.rEQ_LOGIN);
					return owner.rEQ_LOGIN;
				}
				return owner.rEQ_LOGIN;
			}
			return owner.rEQ_LOGIN;
		}


		/// <summary>
		/// Writes slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrEQ_LOGIN(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.rEQ_LOGIN = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.rEQ_LOGIN, value);
				}
				else
				{
					owner.rEQ_LOGIN = value;
				}
			}
		}


		/// <summary>
		/// Slot 35 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetrEQ_SENHA(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.rEQ_SENHA);
					return owner.rEQ_SENHA;
				}
				return owner.rEQ_SENHA;
			}
			return owner.rEQ_SENHA;
		}


		/// <summary>
		/// Writes slot 35.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrEQ_SENHA(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.rEQ_SENHA = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.rEQ_SENHA, value);
				}
				else
				{
					owner.rEQ_SENHA = value;
				}
			}
		}


		/// <summary>
		/// Slot 36 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetsENHA(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.sENHA);
					return owner.sENHA;
				}
				return owner.sENHA;
			}
			return owner.sENHA;
		}


		/// <summary>
		/// Writes slot 36; the value is passed on as given, with no change made here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsENHA(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.sENHA = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.sENHA, value);
				}
				else
				{
					owner.sENHA = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 37, which is also the value NomeTipoConvenio switches
		/// on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGettIPOCONVENIO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.tIPOCONVENIO);
					return owner.tIPOCONVENIO;
				}
				return owner.tIPOCONVENIO;
			}
			return owner.tIPOCONVENIO;
		}


		/// <summary>
		/// Writes slot 37; after this, NomeTipoConvenio reflects the new code on its next read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOCONVENIO(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.tIPOCONVENIO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOCONVENIO, value);
				}
				else
				{
					owner.tIPOCONVENIO = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;int&gt; read for slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGettIPODATAENTREGA(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<int>(owner, slotIndex, owner.tIPODATAENTREGA);
					return owner.tIPODATAENTREGA;
				}
				return owner.tIPODATAENTREGA;
			}
			return owner.tIPODATAENTREGA;
		}


		/// <summary>
		/// Writes slot 38.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPODATAENTREGA(CONVENIO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.tIPODATAENTREGA = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.tIPODATAENTREGA, value);
				}
				else
				{
					owner.tIPODATAENTREGA = value;
				}
			}
		}


		/// <summary>
		/// Slot 39 string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettIPOPGTO(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetStringField(owner, slotIndex, owner.tIPOPGTO);
					return owner.tIPOPGTO;
				}
				return owner.tIPOPGTO;
			}
			return owner.tIPOPGTO;
		}


		/// <summary>
		/// Writes slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOPGTO(CONVENIO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.tIPOPGTO = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOPGTO, value);
				}
				else
				{
					owner.tIPOPGTO = value;
				}
			}
		}


		/// <summary>
		/// Nullable&lt;double&gt; read for slot 40, the last slot, through
		/// GetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGetvALORINDICE(CONVENIO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotIndex))
						return stateManager.GetNullableField<double>(owner, slotIndex, owner.vALORINDICE);
					return owner.vALORINDICE;
				}
				return owner.vALORINDICE;
			}
			return owner.vALORINDICE;
		}


		/// <summary>
		/// Writes slot 40 through SetNullableField&lt;double&gt; on the managed path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORINDICE(CONVENIO owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.vALORINDICE = value;
			}
			else
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.vALORINDICE, value);
				}
				else
				{
					owner.vALORINDICE = value;
				}
			}
		}


		/// <summary>
		/// If a state manager is already attached, its ReplacingStateManager decides what gets
		/// stored, so the result may differ from the argument. With none attached, the argument is
		/// stored directly, and passing null leaves the object unmanaged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}


		/// <summary>
		/// Loads one value from the state manager into the private field for the given field
		/// number, bypassing the property accessors. It uses OpenAccessEnhancedStateManager without
		/// a null check, so it must be called only on a managed instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited offset is subtracted first. Example: field number 24 selects case 24
			// and reloads nOME with the string returned by ReplacingStringField.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				aTENDIMENTOSERVICOs = (System.Collections.Generic.IList<ATENDIMENTO_SERVICO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 1:
				bAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 2:
				cEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 3:
				cNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 4:
				cOMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 5:
				cONTAPAGRECs = (System.Collections.Generic.IList<CONTA_PAG_REC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 6:
				cONTA_PAG_RECs1 = (System.Collections.Generic.IList<CONTA_PAG_REC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 7:
				cONVENIOCOPIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 8:
				cONVENIOSBANCOs = (System.Collections.Generic.IList<CONVENIOS_BANCO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 9:
				cONVENIOSCONTATOs = (System.Collections.Generic.IList<CONVENIOS_CONTATO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 10:
				cONVENIOSKITs = (System.Collections.Generic.IList<CONVENIOS_KIT>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 11:
				cONVENIOSSERVICOs = (System.Collections.Generic.IList<CONVENIOS_SERVICO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 12:
				dESCONTOPERC = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				return;
			case 13:
				dIAENTREGA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 14:
				eNDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 15:
				fONE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 16:
				fORMAPGTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 17:
				gUIAS_ENVIOs = (System.Collections.Generic.IList<GUIAS_ENVIO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 18:
				// The key slot uses ReplacingField<int> because iD is not nullable.
				iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				return;
			case 19:
				iDCIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 20:
				iNDICACAOPARTICULARIDADEs = (System.Collections.Generic.IList<INDICACAO_PARTICULARIDADE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 21:
				iNDICECORRECAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 22:
				iNSCREST = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 23:
				lOGON = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 24:
				nOME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 25:
				oBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 26:
				oPPARALISADO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				return;
			case 27:
				pERCENTUALPAGO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				return;
			case 28:
				pERCENTUALPAGOPACIENTE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 29:
				pONTUACAO_SERVICOs = (System.Collections.Generic.IList<PONTUACAO_SERVICOS>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				return;
			case 30:
				pREVISAOPGTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 31:
				rEDECONVENIADA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 32:
				rEDEUNNA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				return;
			case 33:
				rEQUISITOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 34:
				rEQ_LOGIN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 35:
				rEQ_SENHA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 36:
				sENHA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 37:
				tIPOCONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 38:
				tIPODATAENTREGA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				return;
			case 39:
				tIPOPGTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 40:
				vALORINDICE = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				return;
			default:
				// Any number outside 0 to 40 after the offset, including a negative one, throws
				// MemberAccessException instead of being ignored.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}


		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it pushes the current private field value
		/// for one slot to the matching Provided… method. It uses the same slot table and also
		/// needs a non-null state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Example: field number 36 sends sENHA through ProvidedStringField, and 40 sends
			// vALORINDICE through ProvidedNullableField<double>.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, aTENDIMENTOSERVICOs);
				return;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bAIRRO);
				return;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cEP);
				return;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cNPJ);
				return;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cOMPLEMENTO);
				return;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONTAPAGRECs);
				return;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONTA_PAG_RECs1);
				return;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cONVENIOCOPIA);
				return;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIOSBANCOs);
				return;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIOSCONTATOs);
				return;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIOSKITs);
				return;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIOSSERVICOs);
				return;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, dESCONTOPERC);
				return;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dIAENTREGA);
				return;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eNDERECO);
				return;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fONE);
				return;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, fORMAPGTO);
				return;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, gUIAS_ENVIOs);
				return;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD);
				return;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDCIDADE);
				return;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, iNDICACAOPARTICULARIDADEs);
				return;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iNDICECORRECAO);
				return;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, iNSCREST);
				return;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, lOGON);
				return;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nOME);
				return;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, oBSERVACOES);
				return;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, oPPARALISADO);
				return;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, pERCENTUALPAGO);
				return;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, pERCENTUALPAGOPACIENTE);
				return;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pONTUACAO_SERVICOs);
				return;
			case 30:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, pREVISAOPGTO);
				return;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, rEDECONVENIADA);
				return;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, rEDEUNNA);
				return;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rEQUISITOS);
				return;
			case 34:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rEQ_LOGIN);
				return;
			case 35:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rEQ_SENHA);
				return;
			case 36:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sENHA);
				return;
			case 37:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, tIPOCONVENIO);
				return;
			case 38:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, tIPODATAENTREGA);
				return;
			case 39:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tIPOPGTO);
				return;
			case 40:
				OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, vALORINDICE);
				return;
			default:
				// A slot number with no case throws, so the state manager is never silently given
				// nothing for a requested field.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}


		/// <summary>
		/// Lets an attached state manager act on the object before serialization; with none
		/// attached it does nothing. The state manager and flags are NonSerialized, so they are not
		/// carried with the data.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}


		/// <summary>
		/// Pulls the flags value from the state manager via ReplacingFlags. With no state manager
		/// the current flags are kept.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}


		/// <summary>
		/// Processes the numbers in array order, one OpenAccessEnhancedReplaceField call each. A
		/// duplicate reloads that field twice and an empty array does nothing. A null array throws
		/// NullReferenceException, and an invalid number throws after the earlier ones have already
		/// been applied.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}


		/// <summary>
		/// Same ordering and failure behavior as OpenAccessEnhancedReplaceFields, but each call
		/// provides the field's value instead of replacing it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}


		/// <summary>
		/// Returns 41 local slots plus the inherited offset; with the offset at 0, the valid field
		/// numbers are 0 to 40, the range both switch statements accept.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 41 + OpenAccessEnhancedInheritedFieldCount;
		}


		/// <summary>
		/// Always throws MemberAccessException. In this class the key moves only from an id into
		/// iD, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for any id that is not an IntIdentity, and a
			// null id fails with a null reference at getKey.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			iD = oid.getKey();
		}


		/// <summary>
		/// Builds an identity from the int in iD at call time. Because an int is passed by value, a
		/// later change to iD does not affect an identity already built.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIO), iD);
		}


		/// <summary>
		/// IntIdentity handles the interpretation of idString; this instance's own iD is neither
		/// read nor changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIO), idString);
		}


		/// <summary>
		/// Builds a managed instance for an existing id. The state manager is attached first, then
		/// flags are fetched, then the key is copied from the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			CONVENIO instance = new CONVENIO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Flags must come after the state manager: OpenAccessEnhancedReplaceFlags returns
			// early while the state manager is null, so the reverse order would leave flags at 0
			// and make the scalar accessors bypass the state manager.
			instance.OpenAccessEnhancedReplaceFlags();
			// Writes iD directly instead of using the setter, so no SetField<int> call reaches the
			// new state manager for the key.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}


		/// <summary>
		/// Same wiring without a key. iD stays at the int default unless it is set later, for
		/// example by case 18 of OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CONVENIO instance = new CONVENIO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}


		#endregion
	}
}
