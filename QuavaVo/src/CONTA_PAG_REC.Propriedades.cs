/*
 * Maps the persistent fields and relations of CONTA_PAG_REC onto public virtual properties whose
 * accessors each forward to a static OpenAccessEnhancedGet or OpenAccessEnhancedSet helper,
 * passing the instance as owner. Each helper fetches the object's Telerik OpenAccess state
 * manager. When one is attached and the field's slot is not loaded, the helper routes the read or
 * write through it, so the library can load values on demand and record changes. Otherwise the
 * helper reads or writes the private backing field directly. Each slot is a fixed constant plus
 * OpenAccessEnhancedInheritedFieldCount, and the status methods answer from the same state
 * manager, returning false or null when there is none.
 */
namespace QuavaVo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    public partial class CONTA_PAG_REC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields
        /// <summary>
        /// Goes through the bANCOBOLETO helpers, which use slot 3. Null is a valid value and is
        /// passed through unchanged; no range check is made on the integer.
        /// </summary>
        public virtual System.Nullable<int> BANCO_BOLETO
        {
            get
            {
                return OpenAccessEnhancedGetbANCOBOLETO(this);
            }

            set
            {
                OpenAccessEnhancedSetbANCOBOLETO(this, value);
            }
        }

        public virtual System.Nullable<int> IDAGEND_ATEND
        {
            get
            {
                return OpenAccessEnhancedGetiDAGENDATEND(this);
            }

            set
            {
                OpenAccessEnhancedSetiDAGENDATEND(this, value);
            }
        }

        /// <summary>
        /// Get-only: callers can read the value but cannot assign it through this property.
        /// IDCONVENIO, IDCARTAO, VALORSINAL and IDFORNECEDOR below are likewise get-only.
        /// </summary>
        public virtual System.Nullable<int> IDPACIENTE
        {
            get
            {
                return OpenAccessEnhancedGetiDPACIENTE(this);
            }
        }

        public virtual System.Nullable<int> IDCONVENIO
        {
            get
            {
                return OpenAccessEnhancedGetiDCONVENIO(this);
            }
        }

        /// <summary>
        /// Readable and writable, unlike IDPACIENTE and IDCONVENIO above. Writes go through
        /// OpenAccessEnhancedSetiDCCORRENTE, so on a managed object the change is reported to the
        /// state manager.
        /// </summary>
        public virtual System.Nullable<int> IDCCORRENTE
        {
            get
            {
                return OpenAccessEnhancedGetiDCCORRENTE(this);
            }

            set
            {
                OpenAccessEnhancedSetiDCCORRENTE(this, value);
            }
        }

        public virtual System.Nullable<int> IDCARTAO
        {
            get
            {
                return OpenAccessEnhancedGetiDCARTAO(this);
            }
        }

        public virtual System.Nullable<decimal> VALORSINAL
        {
            get
            {
                return OpenAccessEnhancedGetvALORSINAL(this);
            }
        }

        /// <summary>
        /// A string field. Null and empty strings are both passed on as given, with no trimming or
        /// length check at this level.
        /// </summary>
        public virtual string IDTRANSACAO_TEF
        {
            get
            {
                return OpenAccessEnhancedGetiDTRANSACAO_TEF(this);
            }

            set
            {
                OpenAccessEnhancedSetiDTRANSACAO_TEF(this, value);
            }
        }

        public virtual System.Nullable<int> IDFORNECEDOR
        {
            get
            {
                return OpenAccessEnhancedGetiDFORNECEDOR(this);
            }
        }

        public virtual System.Nullable<int> IDCLINICA
        {
            get
            {
                return OpenAccessEnhancedGetiDCLINICA(this);
            }

            set
            {
                OpenAccessEnhancedSetiDCLINICA(this, value);
            }
        }

        public virtual System.Nullable<int> IDCASA
        {
            get
            {
                return OpenAccessEnhancedGetiDCASA(this);
            }

            set
            {
                OpenAccessEnhancedSetiDCASA(this, value);
            }
        }

        /// <summary>
        /// A nullable short. Any short value or null is stored as given, since neither accessor
        /// narrows or validates it. GLOSA and CONFERIDO below behave the same way.
        /// </summary>
        public virtual System.Nullable<short> TEF
        {
            get
            {
                return OpenAccessEnhancedGettEF(this);
            }

            set
            {
                OpenAccessEnhancedSettEF(this, value);
            }
        }

        /// <summary>
        /// JUROS, DESCONTO and ACRESCIMO are stored independently. Nothing in these accessors
        /// combines them, checks their sign or rounds them; ACRESCIMO's helpers use slot 0.
        /// </summary>
        public virtual System.Nullable<decimal> JUROS
        {
            get
            {
                return OpenAccessEnhancedGetjUROS(this);
            }

            set
            {
                OpenAccessEnhancedSetjUROS(this, value);
            }
        }

        public virtual System.Nullable<decimal> DESCONTO
        {
            get
            {
                return OpenAccessEnhancedGetdESCONTO(this);
            }

            set
            {
                OpenAccessEnhancedSetdESCONTO(this, value);
            }
        }

        public virtual System.Nullable<decimal> ACRESCIMO
        {
            get
            {
                return OpenAccessEnhancedGetaCRESCIMO(this);
            }

            set
            {
                OpenAccessEnhancedSetaCRESCIMO(this, value);
            }
        }

        public virtual string IDTRANSACAO_STONE
        {
            get
            {
                return OpenAccessEnhancedGetiDTRANSACAO_STONE(this);
            }

            set
            {
                OpenAccessEnhancedSetiDTRANSACAO_STONE(this, value);
            }
        }

        /// <summary>
        /// The DateTime is stored exactly as supplied, including its Kind. No conversion or
        /// truncation happens in these accessors, and DATAGLOSA below works the same way.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DTEMISSAOCARTAO
        {
            get
            {
                return OpenAccessEnhancedGetdTEMISSAOCARTAO(this);
            }

            set
            {
                OpenAccessEnhancedSetdTEMISSAOCARTAO(this, value);
            }
        }

        public virtual System.Nullable<int> CODSERVICO
        {
            get
            {
                return OpenAccessEnhancedGetcODSERVICO(this);
            }

            set
            {
                OpenAccessEnhancedSetcODSERVICO(this, value);
            }
        }

        public virtual System.Nullable<short> GLOSA
        {
            get
            {
                return OpenAccessEnhancedGetgLOSA(this);
            }

            set
            {
                OpenAccessEnhancedSetgLOSA(this, value);
            }
        }

        public virtual System.Nullable<int> USERCONFERIDO
        {
            get
            {
                return OpenAccessEnhancedGetuSERCONFERIDO(this);
            }

            set
            {
                OpenAccessEnhancedSetuSERCONFERIDO(this, value);
            }
        }

        /// <summary>
        /// Backed by slot 9 through the cONFERIDO helpers. The scalar helpers consult the state
        /// manager only when OpenAccessEnhancedFlags is nonzero.
        /// </summary>
        public virtual System.Nullable<short> CONFERIDO
        {
            get
            {
                return OpenAccessEnhancedGetcONFERIDO(this);
            }

            set
            {
                OpenAccessEnhancedSetcONFERIDO(this, value);
            }
        }

        public virtual string TOKEN
        {
            get
            {
                return OpenAccessEnhancedGettOKEN(this);
            }

            set
            {
                OpenAccessEnhancedSettOKEN(this, value);
            }
        }

        public virtual string PAYERID
        {
            get
            {
                return OpenAccessEnhancedGetpAYERID(this);
            }

            set
            {
                OpenAccessEnhancedSetpAYERID(this, value);
            }
        }

        public virtual System.Nullable<System.DateTime> DATAGLOSA
        {
            get
            {
                return OpenAccessEnhancedGetdATAGLOSA(this);
            }

            set
            {
                OpenAccessEnhancedSetdATAGLOSA(this, value);
            }
        }

        /// <summary>
        /// Reference-typed properties like this one go through GetObjectField and SetObjectField.
        /// When the slot is not loaded, reading it on a managed object asks the state manager for
        /// the related object rather than returning the raw backing field.
        /// </summary>
        public virtual FUNCIONARIO FUNCIONARIO
        {
            get
            {
                return OpenAccessEnhancedGetfUNCIONARIO(this);
            }

            set
            {
                OpenAccessEnhancedSetfUNCIONARIO(this, value);
            }
        }

        public virtual ORDEM_COMPRA ORDEM_COMPRA
        {
            get
            {
                return OpenAccessEnhancedGetoRDEMCOMPRA(this);
            }

            set
            {
                OpenAccessEnhancedSetoRDEMCOMPRA(this, value);
            }
        }

        public virtual ESPECIE ESPECIE
        {
            get
            {
                return OpenAccessEnhancedGeteSPECIE(this);
            }

            set
            {
                OpenAccessEnhancedSeteSPECIE(this, value);
            }
        }

        public virtual CONTAS_CENTRO_CUSTO CONTAS_CENTRO_CUSTO
        {
            get
            {
                return OpenAccessEnhancedGetcONTASCENTROCUSTO(this);
            }

            set
            {
                OpenAccessEnhancedSetcONTASCENTROCUSTO(this, value);
            }
        }

        /// <summary>
        /// CONVENIO is writable, while CONVENIO1 further down is a separate get-only reference of
        /// the same type. Assigning this one does not change CONVENIO1.
        /// </summary>
        public virtual CONVENIO CONVENIO
        {
            get
            {
                return OpenAccessEnhancedGetcONVENIO(this);
            }

            set
            {
                OpenAccessEnhancedSetcONVENIO(this, value);
            }
        }

        /// <summary>
        /// Backed by slot 2. The object helpers for this slot skip the OpenAccessEnhancedFlags test
        /// and check only for a state manager.
        /// </summary>
        public virtual BANCO BANCO
        {
            get
            {
                return OpenAccessEnhancedGetbANCO(this);
            }

            set
            {
                OpenAccessEnhancedSetbANCO(this, value);
            }
        }

        /// <summary>
        /// Uses slot 5, while CARTO1 uses slot 6. The two references are kept apart even though
        /// both hold a CARTO.
        /// </summary>
        public virtual CARTO CARTO
        {
            get
            {
                return OpenAccessEnhancedGetcARTO(this);
            }

            set
            {
                OpenAccessEnhancedSetcARTO(this, value);
            }
        }

        public virtual PRAZO_PAGAMENTO PRAZO_PAGAMENTO
        {
            get
            {
                return OpenAccessEnhancedGetpRAZOPAGAMENTO(this);
            }

            set
            {
                OpenAccessEnhancedSetpRAZOPAGAMENTO(this, value);
            }
        }

        public virtual TIPO_PAGAMENTO TIPO_PAGAMENTO
        {
            get
            {
                return OpenAccessEnhancedGettIPOPAGAMENTO(this);
            }

            set
            {
                OpenAccessEnhancedSettIPOPAGAMENTO(this, value);
            }
        }

        public virtual ATENDIMENTO ATENDIMENTO
        {
            get
            {
                return OpenAccessEnhancedGetaTENDIMENTO(this);
            }

            set
            {
                OpenAccessEnhancedSetaTENDIMENTO(this, value);
            }
        }

        /// <summary>
        /// Get-only second CONVENIO reference, independent of the CONVENIO property above.
        /// </summary>
        public virtual CONVENIO CONVENIO1
        {
            get
            {
                return OpenAccessEnhancedGetcONVENIO1(this);
            }
        }

        public virtual PACIENTE PACIENTE
        {
            get
            {
                return OpenAccessEnhancedGetpACIENTE(this);
            }
        }

        /// <summary>
        /// The property exposes no setter, so a write to slot 6 can only come through
        /// OpenAccessEnhancedSetcARTO1.
        /// </summary>
        public virtual CARTO CARTO1
        {
            get
            {
                return OpenAccessEnhancedGetcARTO1(this);
            }
        }

        /// <summary>
        /// Backed by slot 11, the highest slot handled by the helpers in this file.
        /// </summary>
        public virtual CONTA_CORRENTE CONTA_CORRENTE
        {
            get
            {
                return OpenAccessEnhancedGetcONTA_CORRENTE(this);
            }

            set
            {
                OpenAccessEnhancedSetcONTA_CORRENTE(this, value);
            }
        }

        public virtual FORNECEDORE FORNECEDORE
        {
            get
            {
                return OpenAccessEnhancedGetfORNECEDORE(this);
            }
        }

        /// <summary>
        /// Only a getter exists, so the list reference itself cannot be replaced through the
        /// property. GUIAS_ENVIO_ITENs and TEFCUPOMs follow the same pattern.
        /// </summary>
        public virtual System.Collections.Generic.IList<MOVIMENTO> MOVIMENTOs
        {
            get
            {
                return OpenAccessEnhancedGetmOVIMENTOs(this);
            }
        }

        public virtual System.Collections.Generic.IList<GUIAS_ENVIO_ITEN> GUIAS_ENVIO_ITENs
        {
            get
            {
                return OpenAccessEnhancedGetgUIAS_ENVIO_ITENs(this);
            }
        }

        public virtual System.Collections.Generic.IList<TEFCUPOM> TEFCUPOMs
        {
            get
            {
                return OpenAccessEnhancedGettEFCUPOMs(this);
            }
        }
        #endregion

        #region Enhanced methods
        /// <summary>
        /// Asks the state manager whether the object is persistent. An object with no state manager
        /// attached counts as not persistent. The cast to object forces a plain reference null
        /// check that bypasses any == operator StateManager might define, and the same check is
        /// used in every helper below.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return false;
            }
			return openAccessSm.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns false for an object with no state manager. Otherwise the transactional state is
        /// whatever the state manager reports for this instance.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return false;
            }
			return openAccessSm.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed instance with no state manager yields false here, because only an
        /// attached state manager can report an object as new.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return false;
            }
			return openAccessSm.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the state manager unchecked. With no state manager the
        /// answer is false for every name, including null or unknown ones.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return false;
            }
			return openAccessSm.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return false;
            }
			return openAccessSm.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on an object with no state manager, so a field marked dirty while detached
        /// leaves no record through this call.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return;
            }
			openAccessSm.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when no state manager is attached, so callers must handle a null result for
        /// transient instances.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return null;
            }
			return openAccessSm.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for an object with no state manager. Any code that uses the identity has to
        /// test for null first.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessSm = this.OpenAccessEnhancedStateManager;
            if (((object)(openAccessSm)) == null)
            {
                return null;
            }
			return openAccessSm.GetObjectId(this);
        }
        
        /// <summary>
        /// Slot 0. The state manager is consulted only when OpenAccessEnhancedFlags is above zero,
        /// one is attached, and the slot is not yet loaded; in every other case the backing field
        /// is returned.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetaCRESCIMO(CONTA_PAG_REC owner)
        {
            // A flags value of zero or below skips the state manager entirely and reads the
            // backing field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    // Slots are numbered after the inherited fields. If
                    // OpenAccessEnhancedInheritedFieldCount is 0 this is slot 0; if it were 4, it
                    // would be slot 4.
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current backing value is passed in, and the state manager decides
                        // what value to return for the unloaded slot.
                        return sm.GetNullableField<decimal>(owner, index, owner.aCRESCIMO);
                    }
                }
            }
            return owner.aCRESCIMO;
        }
        
        /// <summary>
        /// The test here is != 0, while the getter tests &gt; 0. A negative flags value therefore
        /// routes writes through the state manager but sends reads straight to the field.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaCRESCIMO(CONTA_PAG_REC owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    // Both the old backing value and the new value go to the state manager so it
                    // can register the change. The method then returns without assigning the
                    // backing field in this branch.
                    sm.SetNullableField<decimal>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aCRESCIMO, value);
                    return;
                }
            }
            // Reached when flags are zero or no state manager is attached. The value is stored
            // directly, and nothing records the change.
            owner.aCRESCIMO = value;
        }
        
        /// <summary>
        /// Slot 1. Unlike the scalar helpers, object helpers do not test OpenAccessEnhancedFlags
        /// and depend only on whether a state manager is attached.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ATENDIMENTO OpenAccessEnhancedGetaTENDIMENTO(CONTA_PAG_REC owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // The result is cast to ATENDIMENTO, so the state manager must return null or
                    // an instance of that type, or the cast throws InvalidCastException.
                    return ((ATENDIMENTO)(sm.GetObjectField(owner, index, owner.aTENDIMENTO)));
                }
            }
            return owner.aTENDIMENTO;
        }
        
        /// <summary>
        /// With a state manager, the old and new references are both handed to SetObjectField for
        /// slot 1 and the backing field is not assigned here. Without one, the reference is stored
        /// directly.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO(CONTA_PAG_REC owner, ATENDIMENTO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTO, value);
                return;
            }
            owner.aTENDIMENTO = value;
        }
        
        /// <summary>
        /// Slot 2. Same lookup as the other object getters, with the result cast to BANCO.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BANCO OpenAccessEnhancedGetbANCO(CONTA_PAG_REC owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((BANCO)(sm.GetObjectField(owner, index, owner.bANCO)));
                }
            }
            return owner.bANCO;
        }
        
        /// <summary>
        /// Writes slot 2 through the state manager when present, otherwise assigns the backing
        /// field.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbANCO(CONTA_PAG_REC owner, BANCO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                sm.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.bANCO, value);
                return;
            }
            owner.bANCO = value;
        }
        
        /// <summary>
        /// Slot 3, with the same flags test (&gt; 0) as the other nullable scalar getters.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbANCOBOLETO(CONTA_PAG_REC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.bANCOBOLETO);
                    }
                }
            }
            return owner.bANCOBOLETO;
        }
        
        /// <summary>
        /// Slot 3. A nonzero flags value sends the write through the state manager, and zero stores
        /// it directly.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbANCOBOLETO(CONTA_PAG_REC owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    sm.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.bANCOBOLETO, value);
                    return;
                }
            }
            owner.bANCOBOLETO = value;
        }
        
        /// <summary>
        /// Slot 4. It reads the cARTAOCREDITO backing field with the same flags, state manager and
        /// loaded checks as the other nullable getters.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcARTAOCREDITO(CONTA_PAG_REC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.cARTAOCREDITO);
                    }
                }
            }
            return owner.cARTAOCREDITO;
        }
        
        /// <summary>
        /// Slot 4 writer, following the same != 0 rule as the other scalar setters.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcARTAOCREDITO(CONTA_PAG_REC owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    sm.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cARTAOCREDITO, value);
                    return;
                }
            }
            owner.cARTAOCREDITO = value;
        }
        
        /// <summary>
        /// Slot 5. A null state manager or a loaded slot returns the backing field, and an unloaded
        /// slot asks the state manager.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CARTO OpenAccessEnhancedGetcARTO(CONTA_PAG_REC owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((CARTO)(sm.GetObjectField(owner, index, owner.cARTO)));
                }
            }
            return owner.cARTO;
        }
        
        /// <summary>
        /// Slot 5 writer for the CARTO reference.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcARTO(CONTA_PAG_REC owner, CARTO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                sm.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.cARTO, value);
                return;
            }
            owner.cARTO = value;
        }
        
        /// <summary>
        /// Slot 6, the CARTO1 reference, which is distinct from slot 5 even though both hold a
        /// CARTO.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CARTO OpenAccessEnhancedGetcARTO1(CONTA_PAG_REC owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((CARTO)(sm.GetObjectField(owner, index, owner.cARTO1)));
                }
            }
            return owner.cARTO1;
        }
        
        /// <summary>
        /// Slot 6 writer. Because the CARTO1 property has no setter, calling this static method
        /// directly is the way to assign it.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcARTO1(CONTA_PAG_REC owner, CARTO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                sm.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.cARTO1, value);
                return;
            }
            owner.cARTO1 = value;
        }
        
        /// <summary>
        /// Slot 7. It reads cODANTIGO under the same rules as the other nullable int getters.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcODANTIGO(CONTA_PAG_REC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.cODANTIGO);
                    }
                }
            }
            return owner.cODANTIGO;
        }
        
        /// <summary>
        /// Slot 7 writer. The index constant must match the getter's, or reads and writes would
        /// refer to different slots.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODANTIGO(CONTA_PAG_REC owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    sm.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.cODANTIGO, value);
                    return;
                }
            }
            owner.cODANTIGO = value;
        }
        
        /// <summary>
        /// Slot 8, read by the CODSERVICO property.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcODSERVICO(CONTA_PAG_REC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.cODSERVICO);
                    }
                }
            }
            return owner.cODSERVICO;
        }
        
        /// <summary>
        /// Slot 8 writer, used by the CODSERVICO setter.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODSERVICO(CONTA_PAG_REC owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    sm.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.cODSERVICO, value);
                    return;
                }
            }
            owner.cODSERVICO = value;
        }
        
        /// <summary>
        /// Slot 9, a nullable short. Null stays null whether the value comes from the state manager
        /// or from the backing field.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcONFERIDO(CONTA_PAG_REC owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<short>(owner, index, owner.cONFERIDO);
                    }
                }
            }
            return owner.cONFERIDO;
        }
        
        /// <summary>
        /// Slot 9 writer. Any short or null is accepted without checks.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONFERIDO(CONTA_PAG_REC owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (((object)(sm)) != null)
                {
                    sm.SetNullableField<short>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.cONFERIDO, value);
                    return;
                }
            }
            owner.cONFERIDO = value;
        }
        
        /// <summary>
        /// Slot 10. The result is cast to CONTAS_CENTRO_CUSTO after the state manager returns it.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CONTAS_CENTRO_CUSTO OpenAccessEnhancedGetcONTASCENTROCUSTO(CONTA_PAG_REC owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((CONTAS_CENTRO_CUSTO)(sm.GetObjectField(owner, index, owner.cONTASCENTROCUSTO)));
                }
            }
            return owner.cONTASCENTROCUSTO;
        }
        
        /// <summary>
        /// Slot 10 writer. The old reference is passed along so the state manager sees both the
        /// previous and the new related object.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTASCENTROCUSTO(CONTA_PAG_REC owner, CONTAS_CENTRO_CUSTO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                sm.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.cONTASCENTROCUSTO, value);
                return;
            }
            owner.cONTASCENTROCUSTO = value;
        }
        
        /// <summary>
        /// Slot 11, the last constant used in this file. The read follows the same null state
        /// manager and loaded checks as the other object getters.
        /// </summary>
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CONTA_CORRENTE OpenAccessEnhancedGetcONTA_CORRENTE(CONTA_PAG_REC owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((object)(sm)) != null)
            {
                int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((CONTA_CORRENTE)(sm.GetObjectField(owner, index, owner.cONTA_CORRENTE)));
                }
            }
            return owner.cONTA_CORRENTE;
        }
        #endregion
    }
}
