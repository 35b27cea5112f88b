/*
 * Maps a schedule record onto the Telerik OpenAccess runtime. The class keeps twelve persistent
 * values in private fields, and every public property routes through a static get or set helper.
 * Each helper either uses the field directly or defers to the attached StateManager. The static
 * constructor registers the class, its twelve field slots and an integer identity type with
 * PersistentClassesRegistry. The runtime then builds instances through the NewInstance methods,
 * which attach a StateManager before reading flags and copying the key. After that, the
 * StateManager reads and writes values by slot number through ProvideField and ReplaceField, whose
 * cases must stay in step with the helper indexes and the registry array.
 */
namespace QuavaVo {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Implements PersistenceCapable so instances can be tracked; while
    /// OpenAccessEnhancedStateManager is null the object behaves as a plain in-memory object and
    /// every helper falls back to the private fields.
    /// </summary>
    public class AGENDA : PersistenceCapable {
        
        /// <summary>
        /// Slot 11. Like the other backing fields it is read and written directly only when no
        /// StateManager is attached or the flags do not route access through one, so outside code
        /// should use INTERVALO.
        /// </summary>
        private System.Nullable<short> iNTERVALO;
        
        /// <summary>
        /// Slot 10, the identity key: it is copied from and into IntIdentity objects, and it is the
        /// only registry entry whose first flag is true.
        /// </summary>
        private int iD;
        
        /// <summary>
        /// Slot 9; slot numbers follow the alphabetical order of the field names rather than
        /// declaration order, which is why hRINI comes after hRFIM.
        /// </summary>
        private System.Nullable<short> hRINI;
        
        private System.Nullable<short> hRFIM;
        
        /// <summary>
        /// Slot 7, a nullable short like hRINI, hRFIM and iNTERVALO, so it goes through the
        /// GetNullableField&lt;short&gt; and SetNullableField&lt;short&gt; calls.
        /// </summary>
        private System.Nullable<short> dIAS;
        
        /// <summary>
        /// Slot 6, handled by the string variants of the StateManager calls, as are slots 1, 2 and
        /// 5.
        /// </summary>
        private string dESCRICAO;
        
        private string cOR;
        
        /// <summary>
        /// Slot 4, a nullable int unlike the short-typed fields; aTENDEDOMINGO in slot 3 uses the
        /// same int variant.
        /// </summary>
        private System.Nullable<int> aTENDESABADO;
        
        private System.Nullable<int> aTENDEDOMINGO;
        
        /// <summary>
        /// Slots 2 and 1 hold ALMOCOINI and ALMOCOFIM as strings, while HRINI and HRFIM are
        /// nullable shorts.
        /// </summary>
        private string aLMOCOINI;
        
        private string aLMOCOFIM;
        
        /// <summary>
        /// Slot 0. It starts as an empty List, so a new, unattached AGENDA returns a usable
        /// collection; once a StateManager is attached and the slot is not loaded, the getter
        /// returns whatever the StateManager supplies instead.
        /// </summary>
        private IList<AGENDA_RAPIDA> aGENDA_RAPIDAs = new List<AGENDA_RAPIDA>();
        
        /// <summary>
        /// Offset added to every local slot number to form the runtime field index. It is never
        /// assigned in this class, so it keeps the default 0; for example, hRINI's index is 9 + 0 =
        /// 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null for a plain object and changed only through OpenAccessEnhancedReplaceStateManager.
        /// Because it is NonSerialized, a deserialized copy arrives without it and acts as an
        /// unattached object.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Starts at 0 and is refreshed from the StateManager by OpenAccessEnhancedReplaceFlags.
        /// Scalar getters consult the StateManager only when it is greater than 0, while scalar
        /// setters do so whenever it is non-zero, so a negative value sends writes to the
        /// StateManager but lets reads use the field.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 12 in the static constructor, matching the twelve registry entries and the twelve
        /// switch cases; nothing else in this class reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Each scalar property forwards to a static helper so field access can be intercepted by
        /// the StateManager; the virtual public members hold no logic of their own.
        /// </summary>
        public virtual System.Nullable<short> INTERVALO {
            get {
                return AGENDA.OpenAccessEnhancedGetiNTERVALO(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetiNTERVALO(this, value);
            }
        }
        
        /// <summary>
        /// The getter returns iD with no load check, but the setter still reports changes to an
        /// attached StateManager.
        /// </summary>
        public virtual int ID {
            get {
                return AGENDA.OpenAccessEnhancedGetiD(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        public virtual System.Nullable<short> HRINI {
            get {
                return AGENDA.OpenAccessEnhancedGethRINI(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSethRINI(this, value);
            }
        }
        
        public virtual System.Nullable<short> HRFIM {
            get {
                return AGENDA.OpenAccessEnhancedGethRFIM(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSethRFIM(this, value);
            }
        }
        
        public virtual System.Nullable<short> DIAS {
            get {
                return AGENDA.OpenAccessEnhancedGetdIAS(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetdIAS(this, value);
            }
        }
        
        public virtual string DESCRICAO {
            get {
                return AGENDA.OpenAccessEnhancedGetdESCRICAO(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetdESCRICAO(this, value);
            }
        }
        
        public virtual string COR {
            get {
                return AGENDA.OpenAccessEnhancedGetcOR(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetcOR(this, value);
            }
        }
        
        public virtual System.Nullable<int> ATENDESABADO {
            get {
                return AGENDA.OpenAccessEnhancedGetaTENDESABADO(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetaTENDESABADO(this, value);
            }
        }
        
        public virtual System.Nullable<int> ATENDEDOMINGO {
            get {
                return AGENDA.OpenAccessEnhancedGetaTENDEDOMINGO(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetaTENDEDOMINGO(this, value);
            }
        }
        
        public virtual string ALMOCOINI {
            get {
                return AGENDA.OpenAccessEnhancedGetaLMOCOINI(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetaLMOCOINI(this, value);
            }
        }
        
        public virtual string ALMOCOFIM {
            get {
                return AGENDA.OpenAccessEnhancedGetaLMOCOFIM(this);
            }
            set {
                AGENDA.OpenAccessEnhancedSetaLMOCOFIM(this, value);
            }
        }
        
        /// <summary>
        /// Read-only: there is no public setter, so callers change the list in place, and
        /// OpenAccessEnhancedSetaGENDA_RAPIDAs is the only way to swap the list object itself.
        /// </summary>
        public virtual IList<AGENDA_RAPIDA> AGENDA_RAPIDAs {
            get {
                return AGENDA.OpenAccessEnhancedGetaGENDA_RAPIDAs(this);
            }
        }
        
        /// <summary>
        /// This method and the query methods after it return false or null for an object with no
        /// StateManager. A freshly constructed AGENDA therefore reads as not persistent, not new
        /// and not dirty until the runtime attaches one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; this class does not check it against its own
        /// field names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a StateManager the call does nothing, so marking a field dirty on an unattached
        /// object has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when unattached, so callers must check for null before using the
        /// persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for an unattached object even when iD already holds a value;
        /// OpenAccessEnhancedNewObjectIdInstance builds an identity from iD without needing a
        /// StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Unlike the scalar getters, this one ignores OpenAccessEnhancedFlags and checks only
        /// whether slot 0 is loaded. When it is not, the StateManager receives the current list and
        /// its result is cast back to IList&lt;AGENDA_RAPIDA&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<AGENDA_RAPIDA> OpenAccessEnhancedGetaGENDA_RAPIDAs(AGENDA owner) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                int fieldIndex = (0 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                    return ((IList<AGENDA_RAPIDA>)(sm.GetObjectField(owner, fieldIndex, owner.aGENDA_RAPIDAs)));
                }
            }
            return owner.aGENDA_RAPIDAs;
        }
        
        /// <summary>
        /// With a StateManager, the old and new lists are both handed over and this method leaves
        /// aGENDA_RAPIDAs untouched. Without one, the field is replaced directly, so a null value
        /// would then be returned by the property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaGENDA_RAPIDAs(AGENDA owner, IList<AGENDA_RAPIDA> value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetObjectField(owner, (0 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.aGENDA_RAPIDAs, value);
            }
            else {
                owner.aGENDA_RAPIDAs = value;
            }
        }
        
        /// <summary>
        /// Scalar getter pattern shared by all string and nullable fields. It reads through the
        /// StateManager only when the flags are positive, a StateManager exists and the slot is not
        /// yet loaded, passing the current field as the fallback; in every other case it returns
        /// the field as stored. The slot number, 1 here, must match case 1 in ReplaceField and
        /// ProvideField and infos[1].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaLMOCOFIM(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (1 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.aLMOCOFIM);
                    }
                }
            }
            return owner.aLMOCOFIM;
        }
        
        /// <summary>
        /// Scalar setter pattern. When the flags are non-zero and a StateManager is attached, it
        /// receives the slot, old value and new value, and the method returns without writing the
        /// field. Otherwise the field is set directly, which is the path for every object the
        /// runtime has not attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLMOCOFIM(AGENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.aLMOCOFIM, value);
                    // Returning here keeps the direct assignment below from running, so this
                    // method never writes the field itself for a managed object.
                    return;
                }
            }
            owner.aLMOCOFIM = value;
        }
        
        /// <summary>
        /// Slot 2: because slots are alphabetical, ALMOCOINI sits after ALMOCOFIM at index 2 + 0 =
        /// 2, with the same getter pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaLMOCOINI(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (2 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.aLMOCOINI);
                    }
                }
            }
            return owner.aLMOCOINI;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLMOCOINI(AGENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.aLMOCOINI, value);
                    return;
                }
            }
            owner.aLMOCOINI = value;
        }
        
        /// <summary>
        /// Nullable int slot 3. A null stored value is returned as null directly once the slot is
        /// loaded, and is passed as the fallback to GetNullableField&lt;int&gt; otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTENDEDOMINGO(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (3 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.aTENDEDOMINGO);
                    }
                }
            }
            return owner.aTENDEDOMINGO;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDEDOMINGO(AGENDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (3 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.aTENDEDOMINGO, value);
                    return;
                }
            }
            owner.aTENDEDOMINGO = value;
        }
        
        /// <summary>
        /// Slot 4 uses the same nullable int calls as slot 3; swapping the literals 3 and 4 between
        /// these helpers would make each property read and write the other's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTENDESABADO(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (4 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.aTENDESABADO);
                    }
                }
            }
            return owner.aTENDESABADO;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDESABADO(AGENDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (4 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.aTENDESABADO, value);
                    return;
                }
            }
            owner.aTENDESABADO = value;
        }
        
        /// <summary>
        /// Slot 5, a string read through GetStringField under the same flag, StateManager and load
        /// checks as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOR(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (5 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.cOR);
                    }
                }
            }
            return owner.cOR;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOR(AGENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (5 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.cOR, value);
                    return;
                }
            }
            owner.cOR = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESCRICAO(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (6 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetStringField(owner, fieldIndex, owner.dESCRICAO);
                    }
                }
            }
            return owner.dESCRICAO;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCRICAO(AGENDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (6 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.dESCRICAO, value);
                    return;
                }
            }
            owner.dESCRICAO = value;
        }
        
        /// <summary>
        /// Slot 7 is the first of the four nullable short slots (7, 8, 9 and 11), all read through
        /// GetNullableField&lt;short&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetdIAS(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (7 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<short>(owner, fieldIndex, owner.dIAS);
                    }
                }
            }
            return owner.dIAS;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdIAS(AGENDA owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (7 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.dIAS, value);
                    return;
                }
            }
            owner.dIAS = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGethRFIM(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (8 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<short>(owner, fieldIndex, owner.hRFIM);
                    }
                }
            }
            return owner.hRFIM;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethRFIM(AGENDA owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (8 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.hRFIM, value);
                    return;
                }
            }
            owner.hRFIM = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGethRINI(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (9 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<short>(owner, fieldIndex, owner.hRINI);
                    }
                }
            }
            return owner.hRINI;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethRINI(AGENDA owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (9 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.hRINI, value);
                    return;
                }
            }
            owner.hRINI = value;
        }
        
        /// <summary>
        /// Reads iD directly whatever the flags or load state. iD is filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId when the runtime builds the object from an
        /// identity, and by ReplaceField case 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(AGENDA owner) {
            return owner.iD;
        }
        
        /// <summary>
        /// Unlike the scalar setters, this skips the flags test: any attached StateManager receives
        /// the change through SetField&lt;int&gt;, and the field itself is written only when none
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(AGENDA owner, int value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (10 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
            }
            else {
                owner.iD = value;
            }
        }
        
        /// <summary>
        /// Slot 11 is the last slot, which is why the managed field count is 12 + 0 = 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetiNTERVALO(AGENDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldIndex = (11 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false)) {
                        return sm.GetNullableField<short>(owner, fieldIndex, owner.iNTERVALO);
                    }
                }
            }
            return owner.iNTERVALO;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiNTERVALO(AGENDA owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (11 + AGENDA.OpenAccessEnhancedInheritedFieldCount), owner.iNTERVALO, value);
                    return;
                }
            }
            owner.iNTERVALO = value;
        }
        
        /// <summary>
        /// If a StateManager is already attached, the current one decides the replacement through
        /// ReplacingStateManager and its answer is stored; only a first attachment assigns the
        /// argument directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the StateManager to push a value into one slot: the runtime index minus the
        /// inherited offset picks the case, and each case requests a value of the matching type.
        /// For example, fieldNumber 9 with offset 0 hits case 9 and loads hRINI through
        /// ReplacingNullableField&lt;short&gt;. Any number outside 0 to 11 reaches the default and
        /// throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - AGENDA.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // The object returned for slot 0 is cast to IList<AGENDA_RAPIDA>, so a value
                    // of another type throws InvalidCastException here.
                    this.aGENDA_RAPIDAs = ((IList<AGENDA_RAPIDA>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.aLMOCOFIM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.aLMOCOINI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.aTENDEDOMINGO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.aTENDESABADO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.cOR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.dIAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 8:
                    this.hRFIM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 9:
                    this.hRINI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 10:
                    // ID uses the plain ReplacingField<int> because it is the only non-nullable
                    // value-type field.
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 11:
                    this.iNTERVALO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: hands the current value of one slot to the StateManager using
        /// the variant that matches its type. A new field therefore needs a case with the same
        /// number in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - AGENDA.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aGENDA_RAPIDAs);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aLMOCOFIM);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aLMOCOINI);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDEDOMINGO);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDESABADO);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOR);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAO);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.dIAS);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.hRFIM);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.hRINI);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.iNTERVALO);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached StateManager a call before serialization; an unattached object is
        /// serialized with no extra step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the StateManager's flag value into OpenAccessEnhancedFlags, which controls the
        /// scalar getters and setters. It must run after the StateManager is attached, because with
        /// none it returns early and leaves the flags at 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the listed slots in array order; an empty array does nothing, a null array
        /// throws NullReferenceException, and a bad slot throws partway through, leaving earlier
        /// slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values; it stops with an exception at the first slot number
        /// outside 0 to 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry in the static constructor, letting the runtime create
        /// instances through a delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new AGENDA();
        }
        
        /// <summary>
        /// Runs once before AGENDA is first used and registers the type. Each RegistryFieldInfo
        /// binds a private field found by reflection to its public name, and its array position is
        /// the slot number used everywhere else. The field names are strings, so renaming a backing
        /// field without updating them leaves GetField returning null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AGENDA() {
            AGENDA.OpenAccessEnhancedSlotCount = 12;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("aGENDA_RAPIDAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "AGENDA_RAPIDAs");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("aLMOCOFIM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALMOCOFIM");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("aLMOCOINI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ALMOCOINI");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("aTENDEDOMINGO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ATENDEDOMINGO");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("aTENDESABADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ATENDESABADO");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("cOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COR");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("dIAS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DIAS");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("hRFIM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HRFIM");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("hRINI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HRINI");
            // This is the only entry with its first flag set; it and the collection in slot 0 are
            // the only entries whose second flag is false.
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDA).GetField("iNTERVALO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTERVALO");
            // No base type is registered, which matches the inherited field count staying 0.
            System.Type baseType = null;
            // IntIdentity matches the int iD key that CopyKeyFieldsFromObjectId writes and
            // NewObjectIdInstance reads.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AGENDA), oidType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AGENDA.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Own slots plus inherited ones: 12 + 0 = 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (12 + AGENDA.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws. With a single int identity, the key moves into the object through
        /// CopyKeyFieldsFromObjectId and into an identity through NewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the identity to IntIdentity, so any other IObjectId type throws
        /// InvalidCastException and a null id throws NullReferenceException at getKey. The key is
        /// written straight into iD without going through the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current iD, so an object whose iD was never set gets an
        /// identity with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AGENDA), this.iD);
        }
        
        /// <summary>
        /// The string is passed unchanged to IntIdentity together with the type; this class does
        /// not parse or check it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AGENDA), idString);
        }
        
        /// <summary>
        /// The order matters: the StateManager is attached first so ReplaceFlags can read flags
        /// from it, then the key is copied from id so ID is set before the object is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            AGENDA result = new AGENDA();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as above without a key: iD stays 0 until the StateManager replaces slot 10 or the
        /// ID setter is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            AGENDA result = new AGENDA();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
