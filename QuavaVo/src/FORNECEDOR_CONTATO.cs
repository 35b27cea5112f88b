/*
 * Persists a contact record with seven mapped members through the OpenAccess runtime: the text
 * fields CONTATO, FONERAMAL and OBSERVACAO, the nullable ints FORNECEDOR and TIPO, the int key ID
 * and a FORNECEDORE reference. Each public property forwards to a static get/set accessor. Once a
 * state manager is attached and the flags allow it, that accessor routes the access through the
 * manager by slot number; otherwise it reads or writes the private field directly. The runtime
 * attaches a manager with OpenAccessEnhancedReplaceStateManager, refreshes the flags with
 * OpenAccessEnhancedReplaceFlags, and then moves values in and out of the fields by slot through
 * the Replace/Provide callbacks. The static constructor registers the type, its fields in slot
 * order and an int identity with the runtime registry, while NomeTipo derives an unpersisted label
 * from TIPO.
 */
using System;
using System.ComponentModel;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace QuavaVo
{
    #region FORNECEDOR_CONTATO

    /// <summary>
    /// There are no comments for QuavaVo.FORNECEDOR_CONTATO in the schema.
    /// </summary>
    public class FORNECEDOR_CONTATO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields hold the values the properties return when no state manager is attached
        /// or a slot is already loaded. The static constructor looks them up by these exact names
        /// through reflection, so renaming one makes GetField return null for that slot.
        /// </summary>
        private System.Nullable<int> tIPO;
        private string oBSERVACAO;
        private int iD;
        private System.Nullable<int> fORNECEDOR;
        private string fONERAMAL;
        private string cONTATO;
        private FORNECEDORE fORNECEDORE;

        /// <summary>
        /// Slot numbers, relative to the inherited field count, must match the positions in the
        /// registry array built by the static constructor and the cases in ReplaceField and
        /// ProvideField. For example, TIPO is 6 and is registered as fields[6]. Adding or
        /// reordering a member means changing all three places together.
        /// </summary>
        private const int mappingForEnhancement_CONTATO = 0;
        private const int mappingForEnhancement_FONERAMAL = 1;
        private const int mappingForEnhancement_FORNECEDOR = 2;
        private const int mappingForEnhancement_FORNECEDORE = 3;
        private const int mappingForEnhancement_ID = 4;
        private const int mappingForEnhancement_OBSERVACAO = 5;
        private const int mappingForEnhancement_TIPO = 6;

        /// <summary>
        /// Never assigned in the shown code, so it keeps the default 0 and every absolute slot
        /// index equals its mapping constant, from CONTATO 0 through TIPO 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is transient or detached; every accessor and status method checks
        /// it and falls back to plain field access or a false/null answer. Marked NonSerialized, so
        /// formatter serialization leaves it out and a deserialized copy starts with no manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only from the state manager by OpenAccessEnhancedReplaceFlags. While it is 0, the
        /// string and nullable accessors skip the manager entirely, even when one is attached. It
        /// is also excluded from formatter serialization, so a deserialized copy has 0.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Assigned 7 in the static constructor, the same count as the mapping constants, the
        /// registry array and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Persistent properties

        /// <summary>
        /// These virtual properties have no logic of their own; every read and write goes through
        /// the matching static accessor below so the state manager can see it.
        /// </summary>
        public virtual System.Nullable<int> TIPO
        {
            get { return OpenAccessEnhancedGettIPO(this); }
            set { OpenAccessEnhancedSettIPO(this, value); }
        }

        public virtual string OBSERVACAO
        {
            get { return OpenAccessEnhancedGetoBSERVACAO(this); }
            set { OpenAccessEnhancedSetoBSERVACAO(this, value); }
        }

        /// <summary>
        /// The key property; its getter never consults the state manager, while its setter does.
        /// </summary>
        public virtual int ID
        {
            get { return OpenAccessEnhancedGetiD(this); }
            set { OpenAccessEnhancedSetiD(this, value); }
        }

        public virtual System.Nullable<int> FORNECEDOR
        {
            get { return OpenAccessEnhancedGetfORNECEDOR(this); }
            set { OpenAccessEnhancedSetfORNECEDOR(this, value); }
        }

        public virtual string FONERAMAL
        {
            get { return OpenAccessEnhancedGetfONERAMAL(this); }
            set { OpenAccessEnhancedSetfONERAMAL(this, value); }
        }

        public virtual string CONTATO
        {
            get { return OpenAccessEnhancedGetcONTATO(this); }
            set { OpenAccessEnhancedSetcONTATO(this, value); }
        }

        /// <summary>
        /// Reference to a related FORNECEDORE object, held in a field separate from the FORNECEDOR
        /// value; nothing here keeps the two in step. Its accessors consult the state manager
        /// whenever one is attached, without a flags check.
        /// </summary>
        public virtual FORNECEDORE FORNECEDORE
        {
            get { return OpenAccessEnhancedGetfORNECEDORE(this); }
            set { OpenAccessEnhancedSetfORNECEDORE(this, value); }
        }

        #endregion


        #region OpenAccess accessor methods

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Returns false for an object with no state manager, otherwise the manager's answer;
            // the other status methods below follow the same null-check-then-delegate pattern.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(String fieldName)
        {
            // fieldName is passed through unchanged; how it is matched to a slot is left to the
            // state manager.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(String fieldName)
        {
            // Does nothing when no state manager is attached, so marking a transient object dirty
            // has no effect.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null when the object has no state manager; OpenAccessEnhancedGetObjectId below
            // behaves the same way.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads CONTATO lazily. Only when the flags are positive and a manager is attached does it
        /// compute the slot (0 plus the inherited count, so 0) and ask IsLoaded. An unloaded slot
        /// is fetched through GetStringField, which also receives the current field value. In every
        /// other case, including zero or negative flags, the private field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGetcONTATO(FORNECEDOR_CONTATO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    int idx = mappingForEnhancement_CONTATO + OpenAccessEnhancedInheritedFieldCount;
                    if (!oldSM.IsLoaded(owner, idx))
                        return (String)oldSM.GetStringField(owner, idx, owner.cONTATO);
                }
            }
            return owner.cONTATO;
        }

        /// <summary>
        /// Writes CONTATO through the state manager when the flags are nonzero and a manager is
        /// attached, handing it the old and new values and returning without touching the field.
        /// Otherwise the field is assigned directly. The getter tests flags &gt; 0, while this
        /// setter tests != 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTATO(FORNECEDOR_CONTATO owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    oldSM.SetStringField(owner, mappingForEnhancement_CONTATO + OpenAccessEnhancedInheritedFieldCount, owner.cONTATO, value);
                    return;
                }
            }
            owner.cONTATO = value;
        }

        /// <summary>
        /// Same lazy-read pattern as the CONTATO getter, for FONERAMAL in slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGetfONERAMAL(FORNECEDOR_CONTATO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    int idx = mappingForEnhancement_FONERAMAL + OpenAccessEnhancedInheritedFieldCount;
                    if (!oldSM.IsLoaded(owner, idx))
                        return (String)oldSM.GetStringField(owner, idx, owner.fONERAMAL);
                }
            }
            return owner.fONERAMAL;
        }

        /// <summary>
        /// Same write pattern as the CONTATO setter, for FONERAMAL in slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfONERAMAL(FORNECEDOR_CONTATO owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    oldSM.SetStringField(owner, mappingForEnhancement_FONERAMAL + OpenAccessEnhancedInheritedFieldCount, owner.fONERAMAL, value);
                    return;
                }
            }
            owner.fONERAMAL = value;
        }

        /// <summary>
        /// Nullable read for slot 2 through GetNullableField&lt;int&gt;. A null FORNECEDOR is a
        /// valid stored value, not a marker for an unloaded slot, so IsLoaded makes that decision
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetfORNECEDOR(FORNECEDOR_CONTATO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    int idx = mappingForEnhancement_FORNECEDOR + OpenAccessEnhancedInheritedFieldCount;
                    if (!oldSM.IsLoaded(owner, idx))
                        return (System.Nullable<int>)oldSM.GetNullableField<int>(owner, idx, owner.fORNECEDOR);
                }
            }
            return owner.fORNECEDOR;
        }

        /// <summary>
        /// Nullable write for slot 2 with old and new values; null is passed to the manager like
        /// any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfORNECEDOR(FORNECEDOR_CONTATO owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    oldSM.SetNullableField<int>(owner, mappingForEnhancement_FORNECEDOR + OpenAccessEnhancedInheritedFieldCount, owner.fORNECEDOR, value);
                    return;
                }
            }
            owner.fORNECEDOR = value;
        }

        /// <summary>
        /// Unlike the scalar getters, there is no flags test here. Whenever a manager is attached
        /// and slot 3 is not loaded, the referenced object is obtained through GetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FORNECEDORE OpenAccessEnhancedGetfORNECEDORE(FORNECEDOR_CONTATO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
            if (oldSM != null)
            {
                int idx = mappingForEnhancement_FORNECEDORE + OpenAccessEnhancedInheritedFieldCount;
                if (!oldSM.IsLoaded(owner, idx))
                    return (FORNECEDORE)oldSM.GetObjectField(owner, idx, owner.fORNECEDORE);
            }
            return owner.fORNECEDORE;
        }

        /// <summary>
        /// Routes every write to slot 3 through SetObjectField whenever a manager is attached,
        /// regardless of the flags; the field is assigned directly only for an object with no
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfORNECEDORE(FORNECEDOR_CONTATO owner, FORNECEDORE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
            if (oldSM != null)
            {
                oldSM.SetObjectField(owner, mappingForEnhancement_FORNECEDORE + OpenAccessEnhancedInheritedFieldCount, owner.fORNECEDORE, value);
                return;
            }
            owner.fORNECEDORE = value;
        }

        /// <summary>
        /// Returns the key field directly in every state without asking the manager, so the value
        /// is whatever was last written here, by ReplaceField or by CopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(FORNECEDOR_CONTATO owner)
        {
            return owner.iD;

        }

        /// <summary>
        /// With a manager attached, the change goes through SetField&lt;int&gt; on slot 4
        /// regardless of the flags; without one, the field is overwritten directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(FORNECEDOR_CONTATO owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
            if (oldSM != null)
            {
                oldSM.SetField<int>(owner, mappingForEnhancement_ID + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }

        /// <summary>
        /// Same lazy-read pattern as the CONTATO getter, for OBSERVACAO in slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGetoBSERVACAO(FORNECEDOR_CONTATO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    int idx = mappingForEnhancement_OBSERVACAO + OpenAccessEnhancedInheritedFieldCount;
                    if (!oldSM.IsLoaded(owner, idx))
                        return (String)oldSM.GetStringField(owner, idx, owner.oBSERVACAO);
                }
            }
            return owner.oBSERVACAO;
        }

        /// <summary>
        /// Same write pattern as the CONTATO setter, for OBSERVACAO in slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoBSERVACAO(FORNECEDOR_CONTATO owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    oldSM.SetStringField(owner, mappingForEnhancement_OBSERVACAO + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACAO, value);
                    return;
                }
            }
            owner.oBSERVACAO = value;
        }

        /// <summary>
        /// Same nullable lazy read as FORNECEDOR, for TIPO in slot 6. NomeTipo reads TIPO through
        /// this getter, so it can trigger a load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettIPO(FORNECEDOR_CONTATO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    int idx = mappingForEnhancement_TIPO + OpenAccessEnhancedInheritedFieldCount;
                    if (!oldSM.IsLoaded(owner, idx))
                        return (System.Nullable<int>)oldSM.GetNullableField<int>(owner, idx, owner.tIPO);
                }
            }
            return owner.tIPO;
        }

        /// <summary>
        /// Same nullable write as FORNECEDOR, for TIPO in slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO(FORNECEDOR_CONTATO owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager oldSM = owner.OpenAccessEnhancedStateManager;
                if (oldSM != null)
                {
                    oldSM.SetNullableField<int>(owner, mappingForEnhancement_TIPO + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
                    return;
                }
            }
            owner.tIPO = value;
        }

        #endregion


        #region OpenAccess callback methods

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one receives the proposed manager
            // through ReplacingStateManager, and whatever it returns is stored. Only an object
            // with no manager takes the argument as is.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Copies a value supplied by the state manager into the private field for one absolute
            // slot, bypassing the property setters. The inherited count is subtracted first, so
            // with a count of 0, fieldNumber 4 selects the ID case. The manager field is
            // dereferenced without a null check, so a manager must be attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case mappingForEnhancement_CONTATO:
                    this.cONTATO = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case mappingForEnhancement_FONERAMAL:
                    this.fONERAMAL = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case mappingForEnhancement_FORNECEDOR:
                    this.fORNECEDOR = (System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;

                case mappingForEnhancement_FORNECEDORE:
                    this.fORNECEDORE = (FORNECEDORE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;

                case mappingForEnhancement_ID:
                    this.iD = (int)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;

                case mappingForEnhancement_OBSERVACAO:
                    this.oBSERVACAO = (String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;

                case mappingForEnhancement_TIPO:
                    this.tIPO = (System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;

                default:
                    // Any slot outside 0 to 6 ends here; the message text is fixed and does not
                    // contain the requested number.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of ReplaceField: hands the current private field value for a slot to the
            // state manager. It uses the same slot mapping, the same exception for unknown slots
            // and the same need for an attached manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case mappingForEnhancement_CONTATO:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTATO);
                    break;

                case mappingForEnhancement_FONERAMAL:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fONERAMAL);
                    break;

                case mappingForEnhancement_FORNECEDOR:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fORNECEDOR);
                    break;

                case mappingForEnhancement_FORNECEDORE:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fORNECEDORE);
                    break;

                case mappingForEnhancement_ID:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    break;

                case mappingForEnhancement_OBSERVACAO:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACAO);
                    break;

                case mappingForEnhancement_TIPO:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tIPO);
                    break;

                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }


        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets the manager prepare the object before serialization; it is a no-op when no
            // manager is attached.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Pulls the current flags from the manager. An object without a manager keeps its
            // existing flags, so this must follow ReplaceStateManager to have any effect.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each number in array order. An empty array does nothing; an
            // invalid number throws partway through, leaving earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop over ProvideField, with the same partial effect when a number is invalid.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to the registry so the runtime can create blank instances of this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FORNECEDOR_CONTATO();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FORNECEDOR_CONTATO()
        {
            // Runs once before the type is first used. It builds one RegistryFieldInfo per slot in
            // mapping-constant order, each resolving the private field by name and taking the
            // persistent name as its last argument.
            OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORNECEDOR_CONTATO).GetField("cONTATO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CONTATO");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORNECEDOR_CONTATO).GetField("fONERAMAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FONERAMAL");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORNECEDOR_CONTATO).GetField("fORNECEDOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FORNECEDOR");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORNECEDOR_CONTATO).GetField("fORNECEDORE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "FORNECEDORE");
            // ID is the only entry whose first flag is true, and FORNECEDORE at fields[3] is the
            // only one whose second flag is false.
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORNECEDOR_CONTATO).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORNECEDOR_CONTATO).GetField("oBSERVACAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OBSERVACAO");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORNECEDOR_CONTATO).GetField("tIPO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TIPO");
            // No persistent base type is registered, which fits the inherited field count staying
            // 0.
            Type inheritedType = null;
            // The identity type is IntIdentity, matching the ObjectId methods below, which wrap
            // and unwrap iD.
            var identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FORNECEDOR_CONTATO), identityType, fields, inheritedType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns the 7 own slots plus the inherited count, so 7 here.
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, whatever id is passed. For this single int identity, ids are created
            // from iD with OpenAccessEnhancedNewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity; any other type throws InvalidCastException, and a
            // null id fails on getKey. The key is written to iD directly rather than through the
            // setter, so the state manager is not notified.
            Telerik.OpenAccess.RT.OID.IntIdentity local = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.iD = (int)local.getKey();
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current iD together with this type. For an object whose key was never set,
            // that is the default 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FORNECEDOR_CONTATO), this.iD);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
        {
            // The string is passed unchanged to IntIdentity, which handles its format and parsing.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FORNECEDOR_CONTATO), idString);
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. The manager is set first, because ReplaceFlags does nothing
            // without one, and the key is copied from the id into iD last.
            FORNECEDOR_CONTATO instance = new FORNECEDOR_CONTATO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// [Auto generated]
        /// </summary> 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without the key copy, so iD stays 0 until the runtime
            // fills it through ReplaceField.
            FORNECEDOR_CONTATO instance = new FORNECEDOR_CONTATO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        #endregion

        #region Non-persistent fields

        /// <summary>
        /// Display label derived from TIPO. It is not in the registry, so it is never stored, and
        /// reading TIPO here goes through the lazy getter. Codes 1 to 6 map to the fixed labels
        /// below: TIPO 3 gives "Celular", TIPO 9 gives "9", and null matches no case, so the
        /// default branch returns the empty string that Nullable&lt;int&gt;.ToString gives for no
        /// value.
        /// </summary>
        public string NomeTipo
        {
            get
            {
                switch (TIPO)
                {
                    case 1: return "Principal";
                    case 2: return "Secundario";
                    case 3: return "Celular";
                    case 4: return "Fax";
                    case 5: return "E-mail Principal";
                    case 6: return "E-mail Secundario";
                    default: return (TIPO).ToString();
                }
            }
        }

        #endregion

    }

    #endregion



}
