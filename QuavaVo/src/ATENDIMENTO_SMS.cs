/*
 * Defines a persistent entity whose eight private fields are stored through Telerik OpenAccess.
 * Each public property forwards to a static get/set pair. When the object is attached to a state
 * manager, that pair lets the manager lazy-load reads and receive writes; otherwise it reads or
 * writes the private field directly. The static constructor registers the type with
 * PersistentClassesRegistry, giving each field a slot number from 0 to 7 and naming IntIdentity as
 * the identity type, whose key is iD. The manager then drives the object through
 * ReplaceStateManager, ReplaceFlags, ReplaceField and ProvideField, which move values between
 * fields and manager by slot number, so the slot numbers in the accessors, the registry array and
 * both switch statements must stay in step.
 */
namespace QuavaVo
{
    using System;
    using Telerik.OpenAccess.RT.OID;
    using System.Reflection;

    /// <summary>
    /// Implements the OpenAccess PersistenceCapable contract. Three fields hold references to other
    /// types (ATENDIMENTO, EVENTO_SMS, SMSs), four hold nullable scalar values, and iD holds the
    /// integer key.
    /// </summary>
    public class ATENDIMENTO_SMS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields for the properties below. Their slot numbers follow the alphabetical
        /// order of the field names (aTENDIMENTO 0, eVENTO 1, eVENTO_SMS 2, iD 3, iDATENDIMENTO 4,
        /// iDSMS 5, oPCAO 6, sMSs 7), not the declaration order. Renaming a field makes the by-name
        /// GetField lookup in the static constructor find nothing.
        /// </summary>
        private System.Nullable<char> oPCAO;
        private System.Nullable<int> iDSMS;
        private System.Nullable<int> iDATENDIMENTO;
        /// <summary>
        /// The only non-nullable field and the identity key. Its getter reads it directly without
        /// consulting the state manager, and CopyKeyFieldsFromObjectId fills it from an
        /// IntIdentity.
        /// </summary>
        private int iD;
        private System.Nullable<int> eVENTO;
        /// <summary>
        /// Reference fields in slots 2, 7 and 0 may be null until loaded. Their getters consult the
        /// state manager whenever one is attached, regardless of OpenAccessEnhancedFlags.
        /// </summary>
        private EVENTO_SMS eVENTO_SMS;
        private SMSs sMSs;
        private ATENDIMENTO aTENDIMENTO;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Each property is virtual and only delegates to the static OpenAccessEnhancedGet/Set pair
        /// for its field, so every access through the property passes the same state-manager
        /// checks.
        /// </summary>
        public virtual System.Nullable<char> OPCAO
        {
            get
            {
                return OpenAccessEnhancedGetoPCAO(this);
            }
            set
            {
                OpenAccessEnhancedSetoPCAO(this, value);
            }
        }
        
        public virtual System.Nullable<int> ID_SMS
        {
            get
            {
                return OpenAccessEnhancedGetiDSMS(this);
            }
            set
            {
                OpenAccessEnhancedSetiDSMS(this, value);
            }
        }
        
        public virtual System.Nullable<int> ID_ATENDIMENTO
        {
            get
            {
                return OpenAccessEnhancedGetiDATENDIMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetiDATENDIMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Reads of ID skip the state manager entirely, while writes go through SetField whenever a
        /// manager is attached, even when the flags are zero.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return OpenAccessEnhancedGetiD(this);
            }
            set
            {
                OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        public virtual System.Nullable<int> EVENTO
        {
            get
            {
                return OpenAccessEnhancedGeteVENTO(this);
            }
            set
            {
                OpenAccessEnhancedSeteVENTO(this, value);
            }
        }
        
        public virtual EVENTO_SMS EVENTO_SMS
        {
            get
            {
                return OpenAccessEnhancedGeteVENTO_SMS(this);
            }
            set
            {
                OpenAccessEnhancedSeteVENTO_SMS(this, value);
            }
        }
        
        public virtual SMSs SMSs
        {
            get
            {
                return OpenAccessEnhancedGetsMSs(this);
            }
            set
            {
                OpenAccessEnhancedSetsMSs(this, value);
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
        /// Leaves every field at its default and the state manager null, so the instance behaves as
        /// a plain object until a manager is attached. OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads rely on it.
        /// </summary>
        public ATENDIMENTO_SMS()
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Every status query returns false when no state manager is attached, so an unattached
            // instance reports itself as neither persistent, transactional, new, dirty nor
            // deleted.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // fieldName is passed unchanged to the manager. With no manager, every field reads as
            // clean.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on an unattached object does nothing and raises no error.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for an unattached object, so callers must check for null before using
            // the result.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Also null when unattached; an attached object's identity comes from the manager, not
            // from iD directly.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static ATENDIMENTO OpenAccessEnhancedGetaTENDIMENTO(ATENDIMENTO_SMS owner)
        {
            // The for(;;) runs at most once because every path returns on the first pass. If a
            // manager is attached and slot 0 is not loaded, GetObjectField is given the current
            // field value, and its result is cast to ATENDIMENTO. Otherwise the field is returned
            // as it is.
            for (;;)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if ( _sm != null )
                {
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm.IsLoaded(owner, fieldNo))
                        return (ATENDIMENTO)_sm.GetObjectField(owner, fieldNo, owner.aTENDIMENTO);
                }
                return owner.aTENDIMENTO;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO(ATENDIMENTO_SMS owner, ATENDIMENTO value)
        {
            // With a manager attached, the old and new references both go to SetObjectField, and
            // this method does not assign the field itself. Without a manager the field is
            // assigned directly. Unlike the scalar setters, this does not check
            // OpenAccessEnhancedFlags.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if (_sm != null)
                _sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTO, value);
            else
                owner.aTENDIMENTO = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGeteVENTO(ATENDIMENTO_SMS owner)
        {
            // Flags of zero or below bypass the manager and return the field. Otherwise the
            // single-pass loop asks the manager only when slot 1 is not loaded. The break falls
            // through to the plain field read when the slot is loaded or no manager exists.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                for (;;)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                    if ( _sm != null )
                    {
                        int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!_sm.IsLoaded(owner, fieldNo))
                            return _sm.GetNullableField<int>(owner, fieldNo, owner.eVENTO);
                    }
                    break;
                }
            }
            return owner.eVENTO;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteVENTO(ATENDIMENTO_SMS owner, System.Nullable<int> value)
        {
            // With any non-zero flag value and an attached manager, the old and new values go to
            // SetNullableField for slot 1, and the method returns without touching the field.
            // Otherwise the value is stored directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if (_sm != null)
                {
                    _sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eVENTO, value);
                    return;
                }
            }
            owner.eVENTO = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static EVENTO_SMS OpenAccessEnhancedGeteVENTO_SMS(ATENDIMENTO_SMS owner)
        {
            // Same single-pass lazy load as the ATENDIMENTO getter, for slot 2, with a cast to
            // EVENTO_SMS.
            for (;;)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if ( _sm != null )
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm.IsLoaded(owner, fieldNo))
                        return (EVENTO_SMS)_sm.GetObjectField(owner, fieldNo, owner.eVENTO_SMS);
                }
                return owner.eVENTO_SMS;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteVENTO_SMS(ATENDIMENTO_SMS owner, EVENTO_SMS value)
        {
            // Slot 2; same routing as the ATENDIMENTO setter, with no flag check.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if (_sm != null)
                _sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eVENTO_SMS, value);
            else
                owner.eVENTO_SMS = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(ATENDIMENTO_SMS owner)
        {
            // No load check. NewInstance(stateManager, id) fills this field through
            // CopyKeyFieldsFromObjectId before returning the instance.
            return owner.iD;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(ATENDIMENTO_SMS owner, int value)
        {
            // Unlike the nullable setters, this ignores OpenAccessEnhancedFlags: any attached
            // manager receives the change through SetField for slot 3.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if (_sm != null)
            {
                _sm.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDATENDIMENTO(ATENDIMENTO_SMS owner)
        {
            // Slot 4; same flag test and single-pass lazy load as the EVENTO getter.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                for (;;)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                    if ( _sm != null )
                    {
                        int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!_sm.IsLoaded(owner, fieldNo))
                            return _sm.GetNullableField<int>(owner, fieldNo, owner.iDATENDIMENTO);
                    }
                    break;
                }
            }
            return owner.iDATENDIMENTO;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDATENDIMENTO(ATENDIMENTO_SMS owner, System.Nullable<int> value)
        {
            // Slot 4; same flag-gated routing to SetNullableField as the EVENTO setter.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if (_sm != null)
                {
                    _sm.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iDATENDIMENTO, value);
                    return;
                }
            }
            owner.iDATENDIMENTO = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDSMS(ATENDIMENTO_SMS owner)
        {
            // Slot 5; same flag test and single-pass lazy load as the EVENTO getter.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                for (;;)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                    if ( _sm != null )
                    {
                        int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!_sm.IsLoaded(owner, fieldNo))
                            return _sm.GetNullableField<int>(owner, fieldNo, owner.iDSMS);
                    }
                    break;
                }
            }
            return owner.iDSMS;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDSMS(ATENDIMENTO_SMS owner, System.Nullable<int> value)
        {
            // Slot 5; same flag-gated routing as the EVENTO setter.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if (_sm != null)
                {
                    _sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iDSMS, value);
                    return;
                }
            }
            owner.iDSMS = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetoPCAO(ATENDIMENTO_SMS owner)
        {
            // Slot 6, read through GetNullableField<char> when not loaded, so null and any
            // character pass through unchanged.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                for (;;)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                    if ( _sm != null )
                    {
                        int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!_sm.IsLoaded(owner, fieldNo))
                            return _sm.GetNullableField<char>(owner, fieldNo, owner.oPCAO);
                    }
                    break;
                }
            }
            return owner.oPCAO;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoPCAO(ATENDIMENTO_SMS owner, System.Nullable<char> value)
        {
            // Slot 6; same flag-gated routing, using the char form of SetNullableField.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if (_sm != null)
                {
                    _sm.SetNullableField<char>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.oPCAO, value);
                    return;
                }
            }
            owner.oPCAO = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSs OpenAccessEnhancedGetsMSs(ATENDIMENTO_SMS owner)
        {
            // Slot 7; same single-pass lazy load as the other reference getters, with a cast to
            // SMSs.
            for (;;)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
                if ( _sm != null )
                {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!_sm.IsLoaded(owner, fieldNo))
                        return (SMSs)_sm.GetObjectField(owner, fieldNo, owner.sMSs);
                }
                return owner.sMSs;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsMSs(ATENDIMENTO_SMS owner, SMSs value)
        {
            // Slot 7; same unflagged routing through SetObjectField as the other reference
            // setters.
            Telerik.OpenAccess.SPI.dataobjects.StateManager _sm = owner.OpenAccessEnhancedStateManager;
            if (_sm != null)
                _sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.sMSs, value);
            else
                owner.sMSs = value;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it decides the handover: ReplacingStateManager
            // receives this object and the proposed manager, and its return value becomes the new
            // manager. Only an unattached object takes the argument directly, which is how both
            // NewInstance overloads attach a fresh instance.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Pulls a value from the manager into the field for the given field number.
            // Subtracting the inherited count gives the slot; for example, field number 6 minus 0
            // selects case 6 and sets oPCAO through ReplacingNullableField<char>. Object slots are
            // cast to their declared types. Calling this with no manager attached throws
            // NullReferenceException, and a number outside 0 to 7 after the offset throws
            // MemberAccessException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.aTENDIMENTO = (ATENDIMENTO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    this.eVENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.eVENTO_SMS = (EVENTO_SMS)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 3:
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.iDATENDIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.iDSMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.oPCAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 7:
                    this.sMSs = (SMSs)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: hands the current field value to the manager using the
            // Provided method for that field's kind, with no lazy load. It uses the same slot
            // mapping and throws the same MemberAccessException for an out-of-range number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eVENTO);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eVENTO_SMS);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDATENDIMENTO);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDSMS);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.oPCAO);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sMSs);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets the manager act on the object before serialization; an unattached object skips
            // the call.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, which is zero on a fresh
            // instance, so the scalar accessors go straight to the fields.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each number in array order. An empty array does nothing, and
            // a null array throws NullReferenceException. An invalid number throws after the
            // earlier numbers have already been replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop over ProvideField; a failure partway leaves the earlier fields already
            // provided.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to RegisterType as the CreateInstance delegate; returns an unattached
            // instance with default fields.
            return new ATENDIMENTO_SMS();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ATENDIMENTO_SMS()
        {
            // Runs once, before the type is first used. It builds one RegistryFieldInfo per field,
            // and each array index must equal the slot used in the accessors and switches. Each
            // entry finds its private instance field by name through reflection and pairs it with
            // a name string.
            OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            fieldsArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("aTENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ATENDIMENTO");
            fieldsArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("eVENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVENTO");
            fieldsArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("eVENTO_SMS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EVENTO_SMS");
            // The first boolean is true only for iD, and the second only for the four Nullable
            // fields in slots 1, 4, 5 and 6. The third is false for every entry.
            fieldsArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fieldsArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("iDATENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_ATENDIMENTO");
            fieldsArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("iDSMS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ID_SMS");
            fieldsArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("oPCAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OPCAO");
            fieldsArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SMS).GetField("sMSs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSs");

            // Registered with no persistent base type and with IntIdentity as the identity type
            // used by NewObjectIdInstance and CopyKeyFieldsFromObjectId.
            System.Type baseType = null;
            System.Type idType = typeof(IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ATENDIMENTO_SMS), idType, fieldsArray, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ATENDIMENTO_SMS.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Eight own fields plus the inherited count, which is zero here, so this returns 8.
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. With a single integer identity, the key moves the other way:
            // NewObjectIdInstance builds it from iD, and CopyKeyFieldsFromObjectId copies it back.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if id is not an IntIdentity, and a null id
            // fails when getKey is called. The key is written straight into iD rather than through
            // OpenAccessEnhancedSetiD, so no SetField call is made.
            Telerik.OpenAccess.RT.OID.IntIdentity loid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = loid.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current iD; for example, an ID of 42 gives an
            // IntIdentity for this type with key 42.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ATENDIMENTO_SMS), iD);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The key comes from its string form; parsing, and the handling of a malformed string,
            // happen inside IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ATENDIMENTO_SMS), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters. The manager must be attached before ReplaceFlags, which returns early
            // without one, and the key is copied afterwards so the new instance carries the given
            // id. The object returned is a new instance, not this one.
            QuavaVo.ATENDIMENTO_SMS instance = new QuavaVo.ATENDIMENTO_SMS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above but without an identity, so iD stays at its
            // default.
            QuavaVo.ATENDIMENTO_SMS instance = new QuavaVo.ATENDIMENTO_SMS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
