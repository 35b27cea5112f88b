/*
 * Maps one persisted record of six values onto the OpenAccess runtime. Each public property
 * forwards to a static get/set pair. That pair either touches the private field directly or routes
 * through the attached StateManager, depending on whether a manager is attached and on the flags
 * value. The manager in turn pushes values into the private fields and pulls them out through
 * ReplaceField and ProvideField. Those fields are addressed by slot numbers 0 to 5, offset by the
 * inherited field count. The static constructor registers the type with PersistentClassesRegistry,
 * along with its six fields in slot order, an IntIdentity key type and a factory; object ids are
 * built from, and copied back into, the iD field.
 */
using System;

namespace QuavaVo {
    
    
    /// <summary>
    /// Instances start detached: with no state manager and flags at zero, every property reads and
    /// writes its private field directly. Tracking through the manager only begins once one is
    /// attached via OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    public class AGENTE_CONTATO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Offset added to every slot number of this class. It is never assigned here, so it keeps
        /// the default 0 and the local slots are 0 through 5, consistent with a registration that
        /// passes a null base type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Excluded from serialization, so a deserialized copy comes back with a null state manager
        /// and every accessor falls back to its plain field.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Assigned only from the manager via OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is positive, setters whenever it is nonzero, so a negative value
        /// routes writes through the manager while reads come straight from the field.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 6 in the static constructor, one slot per persisted field; nothing in this
        /// class reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Also used by the registry factory and by both NewInstance overloads, which attach the
        /// state manager afterwards.
        /// </summary>
        public AGENTE_CONTATO() {
        }

        /// <summary>
        /// Slot numbers of the six backing fields follow the alphabetical order of their names
        /// (cONTATO 0, fONERAMAL 1, iD 2, iDAGENTE 3, oBS 4, tIPO 5), not declaration order; every
        /// accessor offset, switch case and fieldInfos index must agree on them.
        /// </summary>
        private System.Nullable<int> tIPO;

        private string oBS;

        private System.Nullable<int> iDAGENTE;

        /// <summary>
        /// Key field carried by IntIdentity object ids; its getter never asks the manager to load
        /// it.
        /// </summary>
        private int iD;

        private string fONERAMAL;

        private string cONTATO;

        /// <summary>
        /// Each public property forwards to its static OpenAccessEnhanced get/set pair so that
        /// loading and change tracking apply; an override of these virtual properties that skips
        /// the helpers also skips tracking.
        /// </summary>
        public virtual System.Nullable<int> TIPO {
            get {
                return AGENTE_CONTATO.OpenAccessEnhancedGettIPO(this);
            }
            set {
                AGENTE_CONTATO.OpenAccessEnhancedSettIPO(this, value);
            }
        }
        
        public virtual string OBS {
            get {
                return AGENTE_CONTATO.OpenAccessEnhancedGetoBS(this);
            }
            set {
                AGENTE_CONTATO.OpenAccessEnhancedSetoBS(this, value);
            }
        }
        
        public virtual System.Nullable<int> IDAGENTE {
            get {
                return AGENTE_CONTATO.OpenAccessEnhancedGetiDAGENTE(this);
            }
            set {
                AGENTE_CONTATO.OpenAccessEnhancedSetiDAGENTE(this, value);
            }
        }
        
        /// <summary>
        /// Reads come straight from iD even when a manager is attached, while writes go through
        /// SetField whenever a manager exists, regardless of flags.
        /// </summary>
        public virtual int ID {
            get {
                return AGENTE_CONTATO.OpenAccessEnhancedGetiD(this);
            }
            set {
                AGENTE_CONTATO.OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        public virtual string FONERAMAL {
            get {
                return AGENTE_CONTATO.OpenAccessEnhancedGetfONERAMAL(this);
            }
            set {
                AGENTE_CONTATO.OpenAccessEnhancedSetfONERAMAL(this, value);
            }
        }
        
        public virtual string CONTATO {
            get {
                return AGENTE_CONTATO.OpenAccessEnhancedGetcONTATO(this);
            }
            set {
                AGENTE_CONTATO.OpenAccessEnhancedSetcONTATO(this, value);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Null-manager guard repeated by the query methods below: a detached object reports
            // not persistent, not transactional, not new, not dirty and not deleted, and yields
            // null for its manager and id.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // On a detached object the dirty mark is silently dropped, as there is no manager to
            // record it.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // Returns the manager's id, not one derived from iD;
            // OpenAccessEnhancedNewObjectIdInstance builds an id from the key field instead.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcONTATO(AGENTE_CONTATO owner) {
            // Fast path: with flags zero or negative, or no manager, the in-memory field is
            // returned as is.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot for cONTATO: 0 plus the inherited count, which here is 0.
                    int index = (0 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is handed to the manager, together with the current
                    // field value; once the slot counts as loaded, reads skip the manager.
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.cONTATO);
                    }
                }
            }
            return owner.cONTATO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTATO(AGENTE_CONTATO owner, string value) {
            // With nonzero flags and a manager, the old and new values go to SetStringField and
            // the method returns without assigning the field itself; only the detached path writes
            // cONTATO here.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (0 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount), owner.cONTATO, value);
                    return;
                }
            }
            owner.cONTATO = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfONERAMAL(AGENTE_CONTATO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Example: FONERAMAL uses slot 1 + 0 = 1, the same number as case 1 in the
                    // replace and provide switches and fieldInfos[1].
                    int index = (1 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.fONERAMAL);
                    }
                }
            }
            return owner.fONERAMAL;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfONERAMAL(AGENTE_CONTATO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount), owner.fONERAMAL, value);
                    return;
                }
            }
            owner.fONERAMAL = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(AGENTE_CONTATO owner) {
            // No flags or load check. NewInstance with an id fills iD directly before returning
            // the object.
            return owner.iD;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(AGENTE_CONTATO owner, int value) {
            // Unlike the other setters this checks only for a manager, not the flags, so a key
            // change on an attached object always reaches SetField with slot 2.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField(owner, (2 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDAGENTE(AGENTE_CONTATO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 3 uses the nullable overload; on the direct path a null agent id is
                    // returned as null, never as 0.
                    int index = (3 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.iDAGENTE);
                    }
                }
            }
            return owner.iDAGENTE;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDAGENTE(AGENTE_CONTATO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Same routing as the string setters, through the nullable overload for slot
                    // 3.
                    sm.SetNullableField(owner, (3 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount), owner.iDAGENTE, value);
                    return;
                }
            }
            owner.iDAGENTE = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetoBS(AGENTE_CONTATO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 4 for oBS, same load check as the other string getters.
                    int index = (4 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.oBS);
                    }
                }
            }
            return owner.oBS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoBS(AGENTE_CONTATO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount), owner.oBS, value);
                    return;
                }
            }
            owner.oBS = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettIPO(AGENTE_CONTATO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slot 5 for tIPO, the last of the six; OpenAccessEnhancedGetManagedFieldCount
                    // returns one past it.
                    int index = (5 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.tIPO);
                    }
                }
            }
            return owner.tIPO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO(AGENTE_CONTATO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (5 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount), owner.tIPO, value);
                    return;
                }
            }
            owner.tIPO = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An already attached manager is asked through ReplacingStateManager and its return
            // value is stored, so the result may differ from the argument; only a detached object
            // takes the argument directly, null included.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Turns the absolute field number back into a local slot, e.g. fieldNumber 3 with an
            // inherited count of 0 selects case 3 and reloads iDAGENTE. The manager is
            // dereferenced without a null check, so one must be attached.
            switch ((fieldNumber - AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // The manager supplies the value, which is written straight into the field,
                    // bypassing the public setters and so raising no dirty tracking.
                    this.cONTATO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.fONERAMAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.iDAGENTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.oBS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }
            // Any number outside 0 to 5 after the offset ends here.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of ReplaceField: hands the chosen slot's current value to the manager instead
            // of receiving one, with the same numbering and the same exception for unknown slots.
            switch ((fieldNumber - AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTATO);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fONERAMAL);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDAGENTE);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBS);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tIPO);
                    return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Detached objects skip the pre-serialization hook.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Flags become whatever the manager returns; without a manager the previous value, 0
            // for a new object, is kept.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Fields are handled in array order. An invalid number throws part way, leaving
            // earlier slots already replaced; an empty array does nothing, and a null array throws
            // NullReferenceException.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same order and failure behaviour as ReplaceFields, applied to ProvideField.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Passed to the registry as the CreateInstance delegate; the object it returns is
            // detached.
            return new AGENTE_CONTATO();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static AGENTE_CONTATO() {
            // Runs once, when the type is first used, so registration happens before any instance
            // is managed.
            AGENTE_CONTATO.OpenAccessEnhancedSlotCount = 6;
            // Each array index must equal the local slot number used by the accessors and
            // switches; the string argument names the matching public property.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_CONTATO).GetField("cONTATO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTATO");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_CONTATO).GetField("fONERAMAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FONERAMAL");
            // The key entry differs from the other five in its three boolean arguments.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_CONTATO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_CONTATO).GetField("iDAGENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDAGENTE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_CONTATO).GetField("oBS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OBS");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_CONTATO).GetField("tIPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPO");
            // A null base type means no persistent fields are inherited, in line with the
            // inherited count staying 0.
            System.Type persistentBaseType = null;
            // IntIdentity wraps a single int key, matching iD.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.AGENTE_CONTATO), idType, fieldInfos, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AGENTE_CONTATO.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Total managed fields: 6 + 0 = 6 here.
            return (6 + AGENTE_CONTATO.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws for this single-field key; ids come from
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException for any other id type; a null id passes the
            // cast and then fails on getKey with NullReferenceException. iD is written directly,
            // so no change reaches the manager.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = oid.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Built from this instance's current iD, so an unset key gives an id holding 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.AGENTE_CONTATO), this.iD);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The string goes to IntIdentity unchanged; nothing is checked here.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.AGENTE_CONTATO), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters: the manager must be attached before ReplaceFlags, which does nothing
            // without one. The key is copied last, straight into iD, so the new object carries the
            // id's key without a tracked change.
            QuavaVo.AGENTE_CONTATO newObj = new QuavaVo.AGENTE_CONTATO();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newObj;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above without the key copy, so iD is left at 0.
            QuavaVo.AGENTE_CONTATO newObj = new QuavaVo.AGENTE_CONTATO();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            return newObj;
        }
    }
}
