/*
 * Makes an entity persistable through Telerik OpenAccess. It holds an int key, a decimal amount,
 * two timestamps, a status char, four nullable ints, a CONTA_CORRENTE reference and a list of
 * MOVIMENTO. Each public property forwards to a static accessor pair that uses the private backing
 * field directly while detached, and routes the read or write through an attached StateManager by
 * slot number once one is set. The eleven slots keep one fixed order, which the accessors, the
 * ReplaceField/ProvideField switches and the field table built in the static constructor all
 * share, so all three must change together. The runtime creates instances through the NewInstance
 * methods, which attach the state manager first, then flags, then the key, and later moves values
 * in and out through the Replace/Provide methods.
 */
namespace QuavaVo {
    using System;
    using System.Linq.Expressions;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.FetchOptimization;
    using QuavaVo;
    
    
    /// <summary>
    /// Implements the PersistenceCapable contract. The runtime calls the public OpenAccessEnhanced
    /// members, which EditorBrowsable(Never) hides from editors, while application code uses the
    /// uppercase properties.
    /// </summary>
    public class TRANSFERENCIA_DINHEIRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Offset added to every local slot number to get the runtime field number. It is readonly
        /// and assigned nowhere in this class, so it keeps its default of 0. For example, vALOR's
        /// local slot 10 becomes field number 10 + 0 = 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The runtime object that owns this instance's persistent state. It is null while the
        /// object is detached, and in that case every accessor and status method falls back to
        /// plain field access or a default result. It is marked non-serialized, so it is not
        /// written with a serialized copy.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Value handed out by the state manager through OpenAccessEnhancedReplaceFlags. The scalar
        /// getters consult the state manager only when this is greater than 0, but the scalar
        /// setters do so whenever it is non-zero. A negative value therefore routes writes, but not
        /// reads, through the state manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of persistent slots this class declares. The static constructor sets it to 11,
        /// the same as the length of the registered field table and the count used in
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Backing field for slot 10. Like the other scalar fields it is touched directly only when
        /// no state manager applies; otherwise access goes through
        /// GetNullableField/SetNullableField.
        /// </summary>
        private System.Nullable<decimal> vALOR;
        
        private System.Nullable<int> uSUARIOFECHAMENTO;
        
        private System.Nullable<int> uSUARIOABERTURA;
        
        private System.Nullable<char> sTATUS;
        
        /// <summary>
        /// Key field, slot 5. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it straight from
        /// an IntIdentity, and OpenAccessEnhancedNewObjectIdInstance builds an identity from it.
        /// </summary>
        private int iD;
        
        private System.Nullable<System.DateTime> dATAHORAFECHA;
        
        private System.Nullable<System.DateTime> dATAHORA;
        
        private System.Nullable<int> cXORIGEM;
        
        private System.Nullable<int> cXDESTINO;
        
        /// <summary>
        /// Reference slot 0. Its accessors check only whether a state manager exists and ignore the
        /// flags, so whenever one is attached the state manager decides how the value is loaded.
        /// </summary>
        private CONTA_CORRENTE cONTA_CORRENTE;
        
        /// <summary>
        /// Reads and writes go through the static accessors rather than vALOR, so an attached state
        /// manager can supply an unloaded value and receive the change. A null value is allowed
        /// here and in every other nullable property.
        /// </summary>
        public virtual System.Nullable<decimal> VALOR {
            get {
                return OpenAccessEnhancedGetvALOR(this);
            }
            set {
                OpenAccessEnhancedSetvALOR(this, value);
            }
        }
        
        public virtual System.Nullable<int> USUARIOFECHAMENTO {
            get {
                return OpenAccessEnhancedGetuSUARIOFECHAMENTO(this);
            }
            set {
                OpenAccessEnhancedSetuSUARIOFECHAMENTO(this, value);
            }
        }
        
        public virtual System.Nullable<int> USUARIOABERTURA {
            get {
                return OpenAccessEnhancedGetuSUARIOABERTURA(this);
            }
            set {
                OpenAccessEnhancedSetuSUARIOABERTURA(this, value);
            }
        }
        
        public virtual System.Nullable<char> STATUS {
            get {
                return OpenAccessEnhancedGetsTATUS(this);
            }
            set {
                OpenAccessEnhancedSetsTATUS(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the other scalars, the getter returns iD directly without asking the state
        /// manager. The setter still goes through SetField when a state manager is attached.
        /// </summary>
        public virtual int ID {
            get {
                return OpenAccessEnhancedGetiD(this);
            }
            set {
                OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> DATAHORAFECHA {
            get {
                return OpenAccessEnhancedGetdATAHORAFECHA(this);
            }
            set {
                OpenAccessEnhancedSetdATAHORAFECHA(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> DATAHORA {
            get {
                return OpenAccessEnhancedGetdATAHORA(this);
            }
            set {
                OpenAccessEnhancedSetdATAHORA(this, value);
            }
        }
        
        public virtual System.Nullable<int> CXORIGEM {
            get {
                return OpenAccessEnhancedGetcXORIGEM(this);
            }
            set {
                OpenAccessEnhancedSetcXORIGEM(this, value);
            }
        }
        
        public virtual System.Nullable<int> CXDESTINO {
            get {
                return OpenAccessEnhancedGetcXDESTINO(this);
            }
            set {
                OpenAccessEnhancedSetcXDESTINO(this, value);
            }
        }
        
        /// <summary>
        /// May be null. When the instance is attached and slot 0 is not loaded, the state manager
        /// supplies the value on read.
        /// </summary>
        public virtual CONTA_CORRENTE CONTA_CORRENTE {
            get {
                return OpenAccessEnhancedGetcONTA_CORRENTE(this);
            }
            set {
                OpenAccessEnhancedSetcONTA_CORRENTE(this, value);
            }
        }
        
        /// <summary>
        /// Starts as an empty List, so a detached instance can add MOVIMENTO items before it is
        /// persisted. Once the instance is attached, the state manager may swap the list through
        /// OpenAccessEnhancedReplaceField slot 6.
        /// </summary>
        private System.Collections.Generic.IList<MOVIMENTO> mOVIMENTOs = new System.Collections.Generic.List<MOVIMENTO>();

        /// <summary>
        /// Read-only property, so callers change the collection's contents rather than the
        /// reference. Only OpenAccessEnhancedSetmOVIMENTOs, which the property does not expose,
        /// replaces the list itself.
        /// </summary>
        public virtual System.Collections.Generic.IList<MOVIMENTO> MOVIMENTOs {
            get {
                return OpenAccessEnhancedGetmOVIMENTOs(this);
            }
        }
        
        /// <summary>
        /// A detached instance (no state manager) reports false here and in the other status
        /// queries below instead of throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the state manager as given. With no state manager the answer is
        /// false whatever the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty has an effect only after a state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached; OpenAccessEnhancedGetObjectId below
        /// does the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Local slot 0. If a state manager is attached and reports the slot as not loaded, the
        /// value comes from GetObjectField, which also receives the current field value. Otherwise
        /// the backing field is returned as is. With 0 inherited fields, idx is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static QuavaVo.CONTA_CORRENTE OpenAccessEnhancedGetcONTA_CORRENTE(TRANSFERENCIA_DINHEIRO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                int idx = 0 + inheritedCount;
                if ((!s.IsLoaded(owner, idx))) {
                    return ((QuavaVo.CONTA_CORRENTE)(s.GetObjectField(owner, idx, owner.cONTA_CORRENTE)));
                }
            }
            return owner.cONTA_CORRENTE;
        }
        
        /// <summary>
        /// When attached, the state manager receives both the old and the new reference and the
        /// method returns without writing the field. The field is assigned directly only when
        /// detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTA_CORRENTE(TRANSFERENCIA_DINHEIRO owner, QuavaVo.CONTA_CORRENTE value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                s.SetObjectField(owner, 0 + inheritedCount, owner.cONTA_CORRENTE, value);
                return;
            }
            owner.cONTA_CORRENTE = value;
        }
        
        /// <summary>
        /// Pattern for the nullable scalar getters (slots 1–4 and 7–10). They go to the state
        /// manager only if the flags are positive, a state manager exists and the slot is not
        /// loaded; in every other case they return the backing field. Here idx = 1 + 0 = 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcXDESTINO(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 1 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.Int32>(owner, idx, owner.cXDESTINO);
                    }
                }
            }
            return owner.cXDESTINO;
        }
        
        /// <summary>
        /// Pattern for the nullable scalar setters. With non-zero flags and a state manager,
        /// SetNullableField receives the slot, old value and new value, and the method returns
        /// without touching the field. Otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcXDESTINO(TRANSFERENCIA_DINHEIRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 1 + inheritedCount, owner.cXDESTINO, value);
                    return;
                }
            }
            owner.cXDESTINO = value;
        }
        
        /// <summary>
        /// Slot 2, read through GetNullableField&lt;Int32&gt; with the same checks as the CXDESTINO
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcXORIGEM(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 2 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.Int32>(owner, idx, owner.cXORIGEM);
                    }
                }
            }
            return owner.cXORIGEM;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcXORIGEM(TRANSFERENCIA_DINHEIRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 2 + inheritedCount, owner.cXORIGEM, value);
                    return;
                }
            }
            owner.cXORIGEM = value;
        }
        
        /// <summary>
        /// Slot 3, read as a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAHORA(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 3 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.DateTime>(owner, idx, owner.dATAHORA);
                    }
                }
            }
            return owner.dATAHORA;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAHORA(TRANSFERENCIA_DINHEIRO owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 3 + inheritedCount, owner.dATAHORA, value);
                    return;
                }
            }
            owner.dATAHORA = value;
        }
        
        /// <summary>
        /// Slot 4, a nullable DateTime. The number must match fis[4] and case 4 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAHORAFECHA(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 4 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.DateTime>(owner, idx, owner.dATAHORAFECHA);
                    }
                }
            }
            return owner.dATAHORAFECHA;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAHORAFECHA(TRANSFERENCIA_DINHEIRO owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 4 + inheritedCount, owner.dATAHORAFECHA, value);
                    return;
                }
            }
            owner.dATAHORAFECHA = value;
        }
        
        /// <summary>
        /// Reads iD with no flag or load check, so the key always comes from memory. It is filled
        /// by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by ReplaceField slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(TRANSFERENCIA_DINHEIRO owner) {
            return owner.iD;
        }
        
        /// <summary>
        /// Slot 5, written with the non-nullable SetField. There is no flag check; only the
        /// presence of a state manager decides the path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(TRANSFERENCIA_DINHEIRO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                s.SetField(owner, 5 + inheritedCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        /// <summary>
        /// Slot 6. Like the reference getter, it skips the flag check. An unloaded collection is
        /// fetched with GetObjectField and cast to IList&lt;MOVIMENTO&gt;, so the returned object
        /// must implement that interface or the cast throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<QuavaVo.MOVIMENTO> OpenAccessEnhancedGetmOVIMENTOs(TRANSFERENCIA_DINHEIRO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                int idx = 6 + inheritedCount;
                if ((!s.IsLoaded(owner, idx))) {
                    return ((System.Collections.Generic.IList<QuavaVo.MOVIMENTO>)(s.GetObjectField(owner, idx, owner.mOVIMENTOs)));
                }
            }
            return owner.mOVIMENTOs;
        }
        
        /// <summary>
        /// Replaces the whole list. The public property has only a getter, so this setter is not
        /// reachable through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmOVIMENTOs(TRANSFERENCIA_DINHEIRO owner, System.Collections.Generic.IList<QuavaVo.MOVIMENTO> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
            if ((s != null)) {
                int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                s.SetObjectField(owner, 6 + inheritedCount, owner.mOVIMENTOs, value);
                return;
            }
            owner.mOVIMENTOs = value;
        }
        
        /// <summary>
        /// Slot 7, nullable char.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetsTATUS(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 7 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.Char>(owner, idx, owner.sTATUS);
                    }
                }
            }
            return owner.sTATUS;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsTATUS(TRANSFERENCIA_DINHEIRO owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 7 + inheritedCount, owner.sTATUS, value);
                    return;
                }
            }
            owner.sTATUS = value;
        }
        
        /// <summary>
        /// Slot 8, nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuSUARIOABERTURA(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 8 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.Int32>(owner, idx, owner.uSUARIOABERTURA);
                    }
                }
            }
            return owner.uSUARIOABERTURA;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIOABERTURA(TRANSFERENCIA_DINHEIRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 8 + inheritedCount, owner.uSUARIOABERTURA, value);
                    return;
                }
            }
            owner.uSUARIOABERTURA = value;
        }
        
        /// <summary>
        /// Slot 9. Slots 8 and 9 are both nullable int and differ only in number, so changing one
        /// number here without also changing the switches and fis would swap the two values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuSUARIOFECHAMENTO(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 9 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.Int32>(owner, idx, owner.uSUARIOFECHAMENTO);
                    }
                }
            }
            return owner.uSUARIOFECHAMENTO;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIOFECHAMENTO(TRANSFERENCIA_DINHEIRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 9 + inheritedCount, owner.uSUARIOFECHAMENTO, value);
                    return;
                }
            }
            owner.uSUARIOFECHAMENTO = value;
        }
        
        /// <summary>
        /// Slot 10, the last one. Slots 0 through 10 give the managed field count of 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetvALOR(TRANSFERENCIA_DINHEIRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    int idx = 10 + inheritedCount;
                    if ((!s.IsLoaded(owner, idx))) {
                        return s.GetNullableField<System.Decimal>(owner, idx, owner.vALOR);
                    }
                }
            }
            return owner.vALOR;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALOR(TRANSFERENCIA_DINHEIRO owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager s = owner.OpenAccessEnhancedStateManager;
                if ((s != null)) {
                    int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
                    s.SetNullableField(owner, 10 + inheritedCount, owner.vALOR, value);
                    return;
                }
            }
            owner.vALOR = value;
        }
        
        /// <summary>
        /// If a state manager is already attached, the current one decides the replacement through
        /// ReplacingStateManager, and the field takes whatever that call returns. Only a detached
        /// instance takes the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// The state manager calls this to push a value into one field. The runtime field number is
        /// turned back into a local slot by subtracting the inherited count; for example, 10 - 0 =
        /// 10 writes vALOR. Any result outside 0 to 10 throws MemberAccessException. A state
        /// manager must be attached, since each case calls it and a null one throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.cONTA_CORRENTE = ((QuavaVo.CONTA_CORRENTE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.cXDESTINO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 2:
                    this.cXORIGEM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 3:
                    this.dATAHORA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this.dATAHORAFECHA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    // The key slot uses the non-nullable ReplacingField<Int32>, matching iD's
                    // plain int type, while the other value slots use the nullable variant.
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 6:
                    this.mOVIMENTOs = ((System.Collections.Generic.IList<QuavaVo.MOVIMENTO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    this.sTATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
                    break;
                case 8:
                    this.uSUARIOABERTURA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 9:
                    this.uSUARIOFECHAMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 10:
                    this.vALOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField. It hands the current value of one slot to the
        /// state manager, using the same slot numbering, the same range check and the same need for
        /// an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTA_CORRENTE);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.cXDESTINO);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.cXORIGEM);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATAHORA);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATAHORAFECHA);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.iD);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mOVIMENTOs);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, this.sTATUS);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.uSUARIOABERTURA);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.uSUARIOFECHAMENTO);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.vALOR);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards to PreSerialize on the state manager; a detached instance skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Reloads OpenAccessEnhancedFlags from the state manager, and the flags decide whether the
        /// scalar accessors consult it. A detached instance keeps its current flags, which are 0
        /// for a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, and a null array throws NullReferenceException. If an invalid number
        /// appears midway, the exception leaves the earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values. An invalid number throws after the earlier fields have
        /// already been provided.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as the CreateInstance delegate. It returns a new detached
        /// instance with no state manager and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new QuavaVo.TRANSFERENCIA_DINHEIRO();
        }
        
        /// <summary>
        /// Runs once for the type before first use. It sets the slot count and builds the 11-entry
        /// field table, in which fis[i] must name the backing field for local slot i used by the
        /// accessors and switches. The lookups use NonPublic | Instance, so renaming a backing
        /// field without updating its string makes GetField return null for that entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static TRANSFERENCIA_DINHEIRO() {
            OpenAccessEnhancedSlotCount = 11;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fis = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
            fis[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("cONTA_CORRENTE", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "CONTA_CORRENTE");
            fis[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("cXDESTINO", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "CXDESTINO");
            fis[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("cXORIGEM", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "CXORIGEM");
            fis[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("dATAHORA", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "DATAHORA");
            fis[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("dATAHORAFECHA", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "DATAHORAFECHA");
            // Only this entry sets the first flag, for the key field iD. The nullable scalars set
            // the second flag, and the two reference-typed slots set neither.
            fis[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("iD", (BindingFlags.NonPublic | BindingFlags.Instance)), true, false, false, "ID");
            fis[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("mOVIMENTOs", (BindingFlags.NonPublic | BindingFlags.Instance)), false, false, false, "MOVIMENTOs");
            fis[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("sTATUS", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "STATUS");
            fis[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("uSUARIOABERTURA", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "USUARIOABERTURA");
            fis[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("uSUARIOFECHAMENTO", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "USUARIOFECHAMENTO");
            fis[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO).GetField("vALOR", (BindingFlags.NonPublic | BindingFlags.Instance)), false, true, false, "VALOR");
            // The type is registered with IntIdentity as its key type and a null base key type,
            // matching the single int key copied in and out of iD below.
            System.Type baseKeyType = null;
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO), keyType, fis, baseKeyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Adds the inherited offset to this class's 11 slots, so with 0 inherited fields the
        /// result is 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (11 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws; the message states this method is not used with a single-field id such as
        /// the IntIdentity this class uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity, so any other IObjectId implementation throws
        /// InvalidCastException and a null id throws NullReferenceException at getKey. The key is
        /// written to iD directly, bypassing the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oIdentity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = oIdentity.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the current iD value. For a new object whose iD is still 0, the
        /// identity carries key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO), this.iD);
        }
        
        /// <summary>
        /// Builds the identity from idString through IntIdentity; this method does not parse the
        /// format itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.TRANSFERENCIA_DINHEIRO), idString);
        }
        
        /// <summary>
        /// The order matters. The state manager must be attached before ReplaceFlags, which returns
        /// early when none is set, and the key is copied last straight into iD. For example, given
        /// an IntIdentity with key 42, the new instance has iD 42 and all other fields at their
        /// defaults until the state manager fills them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            QuavaVo.TRANSFERENCIA_DINHEIRO result = new QuavaVo.TRANSFERENCIA_DINHEIRO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without the key step, so iD stays 0 until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            QuavaVo.TRANSFERENCIA_DINHEIRO result = new QuavaVo.TRANSFERENCIA_DINHEIRO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
