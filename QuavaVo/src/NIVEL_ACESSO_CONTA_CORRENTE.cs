/*
 * Holds eight nullable integer values, an integer key and a reference to a QuavaVo.CONTA_CORRENTE
 * object, and implements the Telerik OpenAccess PersistenceCapable contract so a state manager can
 * track, supply and receive those values. Each public property forwards to a static getter and
 * setter pair. That pair reads or writes the private field directly while no state manager is
 * involved, and otherwise routes the access through the state manager using a fixed field number.
 * The numbers 0 to 9, in alphabetical order of field name, also index the registry built in the
 * static constructor and select the cases in ReplaceField and ProvideField. Identity is a single
 * integer taken from iD.
 */
namespace QuavaVo
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    /// <summary>
    /// Instances start detached, with no state manager and flags at 0. OpenAccess attaches a state
    /// manager through OpenAccessEnhancedReplaceStateManager and then copies its flags with
    /// OpenAccessEnhancedReplaceFlags; from then on, reads and writes can be served by that state
    /// manager.
    /// </summary>
    public class NIVEL_ACESSO_CONTA_CORRENTE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields are touched directly only by the static accessors, ReplaceField,
        /// ProvideField and the key-copy method. Their names are also looked up by string in the
        /// static constructor, so renaming one without updating that string makes GetField return
        /// null there.
        /// </summary>
        private System.Nullable<int> uSUARIO;
        private System.Nullable<int> iNCLUI;
        private System.Nullable<int> iMPRIME;
        /// <summary>
        /// The only non-nullable value field. It defaults to 0 until it is set or copied from an
        /// object id, and it is the value wrapped into the IntIdentity key.
        /// </summary>
        private int iD;
        private System.Nullable<int> dELETA;
        private System.Nullable<int> cONTA;
        private System.Nullable<int> aLTERA;
        private System.Nullable<int> aCESSA;
        private System.Nullable<int> eSPECIAIS;
        /// <summary>
        /// This is slot 3, the one reference-typed slot. It goes through the object-field calls of
        /// the state manager instead of the nullable-int ones used by the other slots.
        /// </summary>
        private QuavaVo.CONTA_CORRENTE cONTACORRENTE;

        /// <summary>
        /// Every property here is virtual and only forwards to its static accessor. An override
        /// that does not call the base accessor reads or writes nothing through the state manager.
        /// </summary>
        public virtual System.Nullable<int> USUARIO
        {
            get { return OpenAccessEnhancedGetuSUARIO(this); }
            set { OpenAccessEnhancedSetuSUARIO(this, value); }
        }
        
        public virtual System.Nullable<int> INCLUI
        {
            get { return OpenAccessEnhancedGetiNCLUI(this); }
            set { OpenAccessEnhancedSetiNCLUI(this, value); }
        }
        
        public virtual System.Nullable<int> IMPRIME
        {
            get { return OpenAccessEnhancedGetiMPRIME(this); }
            set { OpenAccessEnhancedSetiMPRIME(this, value); }
        }
        
        /// <summary>
        /// Unlike the other properties, reading ID never consults the state manager; only writing
        /// it does, as slot 6.
        /// </summary>
        public virtual int ID
        {
            get { return OpenAccessEnhancedGetiD(this); }
            set { OpenAccessEnhancedSetiD(this, value); }
        }
        
        public virtual System.Nullable<int> DELETA
        {
            get { return OpenAccessEnhancedGetdELETA(this); }
            set { OpenAccessEnhancedSetdELETA(this, value); }
        }
        
        public virtual System.Nullable<int> CONTA
        {
            get { return OpenAccessEnhancedGetcONTA(this); }
            set { OpenAccessEnhancedSetcONTA(this, value); }
        }
        
        public virtual System.Nullable<int> ALTERA
        {
            get { return OpenAccessEnhancedGetaLTERA(this); }
            set { OpenAccessEnhancedSetaLTERA(this, value); }
        }
        
        public virtual System.Nullable<int> ACESSA
        {
            get { return OpenAccessEnhancedGetaCESSA(this); }
            set { OpenAccessEnhancedSetaCESSA(this, value); }
        }
        
        public virtual System.Nullable<int> ESPECIAIS
        {
            get { return OpenAccessEnhancedGeteSPECIAIS(this); }
            set { OpenAccessEnhancedSeteSPECIAIS(this, value); }
        }
        
        /// <summary>
        /// Both accessors of this reference check only whether a state manager is attached; they do
        /// not look at OpenAccessEnhancedFlags.
        /// </summary>
        public virtual QuavaVo.CONTA_CORRENTE CONTA_CORRENTE
        {
            get { return OpenAccessEnhancedGetcONTACORRENTE(this); }
            set { OpenAccessEnhancedSetcONTACORRENTE(this, value); }
        }

        /// <summary>
        /// Used both by the registry factory and by the NewInstance methods. The object it produces
        /// has a null state manager, so property access reads and writes the plain fields.
        /// </summary>
        public NIVEL_ACESSO_CONTA_CORRENTE()
        {
        }
        
        #region OpenAccessEnhanced code

        #pragma warning disable 109

        #region OpenAccessEnhanced state management methods
        
        /// <summary>
        /// This and the other query methods in this region answer false, null or do nothing when no
        /// state manager is attached, as for an object built by the constructor and not yet handed
        /// over. Otherwise they pass this object to the state manager and return its answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged; this method does not check it against the
        /// ten managed field names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a state manager this returns silently, so marking a field dirty on a detached
        /// object has no effect at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached object. With a state manager it returns that manager's id,
        /// which is not the same call as OpenAccessEnhancedNewObjectIdInstance, which builds a
        /// fresh IntIdentity from iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }        

        #endregion
        #region OpenAccessEnhanced persistent access methods

        /// <summary>
        /// Marked NonSerialized, so a deserialized copy has a null state manager and behaves as
        /// detached. It is assigned only by OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Starts at 0 and is replaced only by OpenAccessEnhancedReplaceFlags. The nullable getters
        /// consult the state manager only when it is greater than 0, while the nullable setters do
        /// so whenever it is not 0.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;

        /// <summary>
        /// Added to every local slot number to form the field number the state manager sees. Being
        /// 0, slot and field numbers coincide; for example, uSUARIO is slot 9 and field 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Returns owner.aCESSA unless three things hold: flags are positive, a state manager is
        /// attached, and it reports field 0 as not loaded. In that case the value comes from
        /// GetNullableField, which also receives the current field value. Each nullable getter
        /// below repeats this with its own number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaCESSA (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            // With flags at 0, as on any freshly constructed object, the state manager is skipped
            // entirely and the field is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // This path does not assign aCESSA. The field changes only through the
                        // setter fallback or through OpenAccessEnhancedReplaceField.
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.aCESSA);
                    }
                }
            }
            return owner.aCESSA;
        }

        /// <summary>
        /// With nonzero flags and a state manager, the write goes to SetNullableField with field
        /// number 0, the old value and the new one. Otherwise the value is stored straight into
        /// aCESSA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaCESSA (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aCESSA, value);
                    // Returning here leaves the field untouched, so the state manager, given both
                    // the old and new value, decides what happens to it.
                    return;
                }
            }
            owner.aCESSA = value;
        }

        /// <summary>
        /// Same rule as the aCESSA getter, using field number 1 for aLTERA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaLTERA (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.aLTERA);
                    }
                }
            }
            return owner.aLTERA;
        }

        /// <summary>
        /// Same rule as the aCESSA setter, using field number 1; the direct store happens only when
        /// flags are 0 or no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLTERA (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aLTERA, value);
                    return;
                }
            }
            owner.aLTERA = value;
        }

        /// <summary>
        /// Same rule as the aCESSA getter, using field number 2 for cONTA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcONTA (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.cONTA);
                    }
                }
            }
            return owner.cONTA;
        }

        /// <summary>
        /// Same rule as the aCESSA setter, using field number 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTA (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cONTA, value);
                    return;
                }
            }
            owner.cONTA = value;
        }

        /// <summary>
        /// Routes through the state manager whenever one is attached, regardless of flags, and only
        /// when field 3 is not loaded. The object returned by GetObjectField is cast to
        /// CONTA_CORRENTE, so any other type would throw InvalidCastException here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static QuavaVo.CONTA_CORRENTE OpenAccessEnhancedGetcONTACORRENTE (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null) 
            {
                int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber)) 
                { 
                    return (QuavaVo.CONTA_CORRENTE)stateManager.GetObjectField(owner, fieldNumber, owner.cONTACORRENTE);
                }
            }
            return owner.cONTACORRENTE;
        }

        /// <summary>
        /// With a state manager attached, SetObjectField gets field 3, the old reference and the
        /// new one, and the field is not assigned here. Without one, the reference is stored
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTACORRENTE (NIVEL_ACESSO_CONTA_CORRENTE owner, QuavaVo.CONTA_CORRENTE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cONTACORRENTE, value);
                return;
            }
            owner.cONTACORRENTE = value;
        }

        /// <summary>
        /// Same rule as the aCESSA getter, using field number 4 for dELETA.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetdELETA (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.dELETA);
                    }
                }
            }
            return owner.dELETA;
        }

        /// <summary>
        /// Same rule as the aCESSA setter, using field number 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdELETA (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dELETA, value);
                    return;
                }
            }
            owner.dELETA = value;
        }

        /// <summary>
        /// Same rule as the aCESSA getter, using field number 5 for eSPECIAIS.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGeteSPECIAIS (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.eSPECIAIS);
                    }
                }
            }
            return owner.eSPECIAIS;
        }

        /// <summary>
        /// Same rule as the aCESSA setter, using field number 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSPECIAIS (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.eSPECIAIS, value);
                    return;
                }
            }
            owner.eSPECIAIS = value;
        }

        /// <summary>
        /// Always returns the field itself, with no loaded check, so the key is read straight from
        /// the object in every state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            return owner.iD;
        }

        /// <summary>
        /// The write goes to the non-nullable SetField with field number 6 whenever a state manager
        /// is attached, without any flags check. Without one, iD is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD (NIVEL_ACESSO_CONTA_CORRENTE owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null) 
            {
                stateManager.SetField<int> (owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }

        /// <summary>
        /// Same rule as the aCESSA getter, using field number 7 for iMPRIME.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiMPRIME (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.iMPRIME);
                    }
                }
            }
            return owner.iMPRIME;
        }

        /// <summary>
        /// Same rule as the aCESSA setter, using field number 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiMPRIME (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iMPRIME, value);
                    return;
                }
            }
            owner.iMPRIME = value;
        }

        /// <summary>
        /// Same rule as the aCESSA getter, using field number 8 for iNCLUI.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiNCLUI (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.iNCLUI);
                    }
                }
            }
            return owner.iNCLUI;
        }

        /// <summary>
        /// Same rule as the aCESSA setter, using field number 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiNCLUI (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iNCLUI, value);
                    return;
                }
            }
            owner.iNCLUI = value;
        }

        /// <summary>
        /// Same rule as the aCESSA getter, using field number 9, the last slot, which equals
        /// OpenAccessEnhancedSlotCount minus one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuSUARIO (NIVEL_ACESSO_CONTA_CORRENTE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int> (owner, fieldNumber, owner.uSUARIO);
                    }
                }
            }
            return owner.uSUARIO;
        }

        /// <summary>
        /// Same rule as the aCESSA setter, using field number 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIO (NIVEL_ACESSO_CONTA_CORRENTE owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) 
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null) 
                {
                    stateManager.SetNullableField<int> (owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.uSUARIO, value);
                    return;
                }
            }
            owner.uSUARIO = value;
        }

        #endregion
        #region OpenAccessEnhanced persistence management methods

        /// <summary>
        /// If a state manager is already attached, it is asked to produce the replacement from the
        /// one passed in, and its result is kept. Only a detached object takes the argument
        /// directly.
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
        /// Lets the state manager write one field by number, bypassing the accessors. It
        /// dereferences the state manager without a null check, so it may only be called while one
        /// is attached. For example, field number 7 gives case 7 and assigns iMPRIME.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a field number back into a local slot; with a
            // count of 0, the two are equal.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.aCESSA = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 1:
                    this.aLTERA = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 2:
                    this.cONTA = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 3:
                    // The reference slot takes an object from ReplacingObjectField and casts it to
                    // CONTA_CORRENTE, so a value of another type throws InvalidCastException.
                    this.cONTACORRENTE = ((QuavaVo.CONTA_CORRENTE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 4:
                    this.dELETA = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 5:
                    this.eSPECIAIS = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 6:
                    // The key slot uses the non-nullable ReplacingField, matching the int type of
                    // iD.
                    this.iD = ((int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
                    break;
                case 7:
                    this.iMPRIME = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 8:
                    this.iNCLUI = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 9:
                    this.uSUARIO = ((System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                // Any number outside 0 to 9, such as 10, is rejected with MemberAccessException,
                // and no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
             }
        }

        /// <summary>
        /// The counterpart of ReplaceField: it hands the current raw value of one field to the
        /// state manager. It reads fields directly, not through the accessors, so it does not route
        /// the read back through the state manager. It also needs an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aCESSA);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aLTERA);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cONTA);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTACORRENTE);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dELETA);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eSPECIAIS);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iMPRIME);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iNCLUI);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uSUARIO);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing for a detached object; otherwise the state manager gets a chance to act
        /// before this instance is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags from the state manager. Without one it returns early and flags stay as
        /// they were, which is why a state manager must be attached first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies the numbers in array order. An empty array changes nothing, and an invalid
        /// number throws after the earlier numbers have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides fields in array order. An empty array does nothing, and the first invalid
        /// number throws after the earlier fields were already provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Passed to the registry as its factory delegate; it returns a detached instance with
        /// every field at its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            NIVEL_ACESSO_CONTA_CORRENTE _instance = new NIVEL_ACESSO_CONTA_CORRENTE();
            return _instance;
        }

        /// <summary>
        /// Equals the number of managed fields declared here and the length of fieldDescs. Adding a
        /// managed field means raising this, the array size, and both switch statements together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 10;

        /// <summary>
        /// Runs once, before the type is first used, and registers the class with
        /// PersistentClassesRegistry. It supplies field descriptors, the identity type and a
        /// factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static NIVEL_ACESSO_CONTA_CORRENTE()
        {
            
            // static initialization of the registry for this class
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescs = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [10];
            // Each array index must equal the slot number the accessors use; for example, index 0
            // is aCESSA and matches field number 0. The string at the end matches the public
            // property name. The nullable-int entries share one pattern of three flags.
            fieldDescs[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("aCESSA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACESSA");
            fieldDescs[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("aLTERA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALTERA");
            fieldDescs[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("cONTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTA");
            // The reference entry is the only one whose second flag is false.
            fieldDescs[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("cONTACORRENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_CORRENTE");
            fieldDescs[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("dELETA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETA");
            fieldDescs[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("eSPECIAIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ESPECIAIS");
            // The key field's entry is the only one whose first flag is true.
            fieldDescs[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fieldDescs[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("iMPRIME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IMPRIME");
            fieldDescs[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("iNCLUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INCLUI");
            fieldDescs[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NIVEL_ACESSO_CONTA_CORRENTE).GetField("uSUARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USUARIO");
            // The identity type IntIdentity matches the objects built by
            // OpenAccessEnhancedNewObjectIdInstance, and a null auto-id type is passed as it
            // stands.
            Type autoIdType = null;
            Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            
            // The factory delegate wraps OpenAccessEnhancedCreateInstance, so the registry can
            // build detached instances without calling the constructor by name.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NIVEL_ACESSO_CONTA_CORRENTE),
                identityType,
                fieldDescs,
                autoIdType,
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance)
             );
        }
        
        /// <summary>
        /// Adds own slots to inherited ones: 10 plus 0 gives 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        #endregion
        #region OpenAccessEnhanced identity and store management methods

        /// <summary>
        /// Always throws MemberAccessException, so no id is ever filled from this object this way.
        /// An id holding iD is built with OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The id is cast to IntIdentity, so an id of any other type throws InvalidCastException.
        /// The key is written straight into iD, bypassing OpenAccessEnhancedSetiD, so no state
        /// manager sees this write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity _id = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.iD = (int)_id.getKey();
        }

        /// <summary>
        /// Wraps the current key with this type; for example, iD 42 gives an IntIdentity for this
        /// class with key 42, and an object whose key was never set gives key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(NIVEL_ACESSO_CONTA_CORRENTE), this.iD);
        }

        /// <summary>
        /// Builds the identity from a string; any parsing or rejection of that string happens
        /// inside IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(NIVEL_ACESSO_CONTA_CORRENTE), idString);
        }

        /// <summary>
        /// Builds an instance, attaches the state manager, copies its flags and sets the key from
        /// the id, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            NIVEL_ACESSO_CONTA_CORRENTE _instance = new NIVEL_ACESSO_CONTA_CORRENTE();
            _instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow ReplaceStateManager, because ReplaceFlags returns early while no state
            // manager is attached and flags would stay 0.
            _instance.OpenAccessEnhancedReplaceFlags();
            // Runs last and assigns iD directly, so the new object carries the id's key without a
            // state manager set call.
            _instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);

        	return _instance;
        }
        /// <summary>
        /// Same as the overload above but with no id, so iD stays 0 until set later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            NIVEL_ACESSO_CONTA_CORRENTE _instance = new NIVEL_ACESSO_CONTA_CORRENTE();
            _instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _instance.OpenAccessEnhancedReplaceFlags();

        	return _instance;
        }

        #endregion

        #pragma warning restore 109

        #endregion
    }
}
