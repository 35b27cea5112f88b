/*
 * Defines a database-mapped entity for the Telerik OpenAccess runtime. It has twelve persisted
 * slots: nullable ints VENC1–VENC6, CCUSTO and ATIVO, a nullable decimal JUROS, an int key ID, a
 * string DESCR and a list of CONTA_PAG_REC. Each public property forwards to a static Get/Set pair
 * that either uses the private backing field directly or goes through the attached StateManager,
 * which addresses the field by a slot number. Slots are numbered 0–11 in alphabetical order of the
 * backing field names. The static constructor registers those slots, the IntIdentity key type and
 * a factory with PersistentClassesRegistry. The state manager later pushes values in with
 * OpenAccessEnhancedReplaceField and pulls them out with OpenAccessEnhancedProvideField, using the
 * same slot numbers, so an instance with no manager or with zero flags behaves as a plain object.
 */
using System;
using System.Collections.Generic;

namespace QuavaVo {
    public partial class PRAZO_PAGAMENTO {
        /// <summary>
        /// The state manager reads and writes these private backing fields directly by slot number,
        /// through OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. Renaming one
        /// also requires changing the matching GetField name string in the static constructor, or
        /// reflection returns null for that entry.
        /// </summary>
        private System.Nullable<int> vENC6;
        private System.Nullable<int> vENC5;
        private System.Nullable<int> vENC4;
        private System.Nullable<int> vENC3;
        private System.Nullable<int> vENC2;
        private System.Nullable<int> vENC1;
        /// <summary>
        /// Slot 5, and the only decimal field, so its accessors use the Nullable&lt;decimal&gt;
        /// overloads of the state manager calls.
        /// </summary>
        private System.Nullable<decimal> jUROS;
        /// <summary>
        /// Slot 4 and the only non-nullable field. Its value is the key copied from an IntIdentity
        /// object id and used to build new ones.
        /// </summary>
        private int iD;
        /// <summary>
        /// Slot 3, handled by the string-specific state manager calls rather than the nullable
        /// ones.
        /// </summary>
        private string dESCR;
        private System.Nullable<int> cCUSTO;
        private System.Nullable<int> aTIVO;

        /// <summary>
        /// The property only forwards to the static accessor pair for slot 11, so all lazy loading
        /// and change routing happens in OpenAccessEnhancedGetvENC6 and OpenAccessEnhancedSetvENC6.
        /// </summary>
        public virtual System.Nullable<int> VENC6 {
            get { 
                return OpenAccessEnhancedGetvENC6(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetvENC6(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 10 accessors.
        /// </summary>
        public virtual System.Nullable<int> VENC5 {
            get { 
                return OpenAccessEnhancedGetvENC5(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetvENC5(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 9 accessors.
        /// </summary>
        public virtual System.Nullable<int> VENC4 {
            get { 
                return OpenAccessEnhancedGetvENC4(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetvENC4(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 8 accessors.
        /// </summary>
        public virtual System.Nullable<int> VENC3 {
            get { 
                return OpenAccessEnhancedGetvENC3(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetvENC3(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 7 accessors.
        /// </summary>
        public virtual System.Nullable<int> VENC2 {
            get { 
                return OpenAccessEnhancedGetvENC2(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetvENC2(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 6 accessors.
        /// </summary>
        public virtual System.Nullable<int> VENC1 {
            get { 
                return OpenAccessEnhancedGetvENC1(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetvENC1(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 5 accessors, which carry a nullable decimal rather than a nullable
        /// int.
        /// </summary>
        public virtual System.Nullable<decimal> JUROS {
            get { 
                return OpenAccessEnhancedGetjUROS(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetjUROS(this, value);}
        }
        
        /// <summary>
        /// Reading ID never consults the state manager, while assigning it goes through the manager
        /// whenever one is attached, whatever the flags.
        /// </summary>
        public virtual int ID {
            get { 
                return OpenAccessEnhancedGetiD(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetiD(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 3 string accessors; null is passed through unchanged in both
        /// directions.
        /// </summary>
        public virtual string DESCR {
            get { 
                return OpenAccessEnhancedGetdESCR(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetdESCR(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 1 accessors.
        /// </summary>
        public virtual System.Nullable<int> CCUSTO {
            get { 
                return OpenAccessEnhancedGetcCUSTO(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetcCUSTO(this, value);}
        }
        
        /// <summary>
        /// Forwards to the slot 0 accessors.
        /// </summary>
        public virtual System.Nullable<int> ATIVO {
            get { 
                return OpenAccessEnhancedGetaTIVO(this);
                
            }
            set { PRAZO_PAGAMENTO.OpenAccessEnhancedSetaTIVO(this, value);}
        }
        
        /// <summary>
        /// Has no setter, so callers can only change the list's contents. Its getter asks the
        /// manager for slot 2 whenever a manager is attached and the slot is not loaded, without
        /// looking at the flags.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs {
            get { 
                return OpenAccessEnhancedGetcONTAPAGRECs(this);
                
            }
        }
        
        /// <summary>
        /// Starts as an empty List, so a new detached instance exposes an empty collection rather
        /// than null. Once managed, the state manager may swap this reference through slot 2 of
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        private System.Collections.Generic.IList<QuavaVo.CONTA_PAG_REC> cONTAPAGRECs = new System.Collections.Generic.List<QuavaVo.CONTA_PAG_REC>();
        }
}
namespace QuavaVo {
    using System;
    using System.Data;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Query.Fluent;
    using Telerik.OpenAccess.Synchronization;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common.Caching;
    using Telerik.OpenAccess.Data.Metrics;
    using Telerik.OpenAccess.Data.Common.Caching.Metrics;
    using Telerik.OpenAccess.Data.Metrics.Detailed;
    using Telerik.OpenAccess.Data.Common.Caching.Metrics.Detailed;
    

    
    public partial class PRAZO_PAGAMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Stays null until OpenAccessEnhancedReplaceStateManager attaches a manager. While it is
        /// null, every status query returns false or null and every accessor uses the raw field. It
        /// is excluded from serialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult
        /// the manager only when this is greater than zero, and scalar setters only when it is
        /// nonzero, so at 0 plain field access applies even with a manager attached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        #region Methods for persistence management
        /// <summary>
        /// Tells whether the instance is persistent or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // A detached instance reports that it is not persistent instead of throwing.
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            // Passes itself so the manager can look up the state it keeps for this instance.
            return OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Tells whether the instance is transactional or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            // Without a manager the instance counts as not transactional.
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Tells whether the instance is new in database or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            // Without a manager the instance counts as not new.
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Tells if a field is dirty or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // Without a manager every field name, including an unknown one, reports not dirty.
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            // The field name goes to the manager unchanged; this class does not check it against
            // its own slot names.
            return OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        
        /// <summary>
        /// Tells whether the instance is deleted or not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // Without a manager the instance counts as not deleted.
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Forces the instance to be dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // On a detached instance the call is silently ignored, so nothing records the field as
            // changed.
            if (OpenAccessEnhancedStateManager == null) {
                return ;
            }
            OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        
        /// <summary>
        /// Returns the associated persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Callers must handle null, which is returned whenever no manager is attached.
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Returns the object id of the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // Returns null for a detached instance, even though
            // OpenAccessEnhancedNewObjectIdInstance can still build an id from iD.
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        #endregion
        #region Field persister code
        /// <summary>
        /// Neither its declaration nor the static constructor assigns it, so as a static readonly
        /// int it stays 0. Every absolute slot number below therefore equals its local number; for
        /// example, vENC3 uses 8 + 0 = 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 12 in the static constructor, matching the twelve registered entries and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reads slot 0 lazily. The manager supplies the value, with the current field passed
        /// along, only when the flags are positive, a manager is attached and the slot is not yet
        /// loaded. The nullable and string getters below follow the same pattern, differing only in
        /// slot and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTIVO(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    // Absolute slot = local slot + inherited count, which is 0 + 0 = 0 here.
                    int absoluteFieldNumber = 0 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.aTIVO);
                    }
                }
            }
            // Reached when the instance is detached, the flags are zero or negative, or the slot
            // is already loaded.
            return owner.aTIVO;
        }
        
        /// <summary>
        /// Writes slot 0. With nonzero flags and an attached manager, the old and new values go to
        /// SetNullableField; otherwise the value is stored in the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTIVO(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 0 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.aTIVO, value);
                    // Returning here leaves aTIVO unchanged. Within this class, the managed path
                    // updates the field only when the manager writes it back through
                    // OpenAccessEnhancedReplaceField.
                    return;
                }
            }
            owner.aTIVO = value;
        }
        
        /// <summary>
        /// Lazy read of slot 1, under the same flag, manager and loaded checks as slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcCUSTO(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 1 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.cCUSTO);
                    }
                }
            }
            return owner.cCUSTO;
        }
        
        /// <summary>
        /// Writes slot 1 (1 + 0). With nonzero flags and a manager, the field itself is left for
        /// the manager to set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcCUSTO(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 1 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.cCUSTO, value);
                    return;
                }
            }
            owner.cCUSTO = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters, this skips the flags check. Whenever a manager is attached
        /// and slot 2 is unloaded, GetObjectField's result is cast to the list type, which throws
        /// InvalidCastException if the manager returns a different type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<QuavaVo.CONTA_PAG_REC> OpenAccessEnhancedGetcONTAPAGRECs(PRAZO_PAGAMENTO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
            if (persistenceManager != null) {
                int absoluteFieldNumber = 2 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                    return (System.Collections.Generic.IList<QuavaVo.CONTA_PAG_REC>)persistenceManager.GetObjectField(owner, absoluteFieldNumber, owner.cONTAPAGRECs);
                }
            }
            return owner.cONTAPAGRECs;
        }
        
        /// <summary>
        /// Apart from OpenAccessEnhancedReplaceField, this is the only writer of slot 2, and the
        /// CONTA_PAG_RECs property never calls it. Whenever a manager is attached it routes through
        /// SetObjectField, whatever the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTAPAGRECs(PRAZO_PAGAMENTO owner, System.Collections.Generic.IList<QuavaVo.CONTA_PAG_REC> value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
            if (persistenceManager != null) {
                persistenceManager.SetObjectField(owner, 2 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.cONTAPAGRECs, value);
                return;
            }
            owner.cONTAPAGRECs = value;
        }
        
        /// <summary>
        /// Lazy read of slot 3 through GetStringField, under the same checks as the nullable
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESCR(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 3 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetStringField(owner, absoluteFieldNumber, owner.dESCR);
                    }
                }
            }
            return owner.dESCR;
        }
        
        /// <summary>
        /// Writes slot 3 through SetStringField when the flags are nonzero and a manager is
        /// attached; a null value is passed through like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCR(PRAZO_PAGAMENTO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetStringField(owner, 3 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.dESCR, value);
                    return;
                }
            }
            owner.dESCR = value;
        }
        
        /// <summary>
        /// Returns iD with no manager call, so the key is never lazy-loaded. It holds whatever was
        /// last copied from an object id or written to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(PRAZO_PAGAMENTO owner) {
            return owner.iD;
        }
        
        /// <summary>
        /// Writes key slot 4 through SetField whenever a manager is attached, regardless of flags,
        /// and then leaves iD itself untouched. Only a detached instance stores the key directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(PRAZO_PAGAMENTO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;;
            if (persistenceManager != null) {
                persistenceManager.SetField(owner, 4 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        /// <summary>
        /// Lazy read of slot 5 (5 + 0) for the decimal value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetjUROS(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 5 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.jUROS);
                    }
                }
            }
            return owner.jUROS;
        }
        
        /// <summary>
        /// Writes slot 5 through SetNullableField when the flags are nonzero and a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjUROS(PRAZO_PAGAMENTO owner, System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 5 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.jUROS, value);
                    return;
                }
            }
            owner.jUROS = value;
        }
        
        /// <summary>
        /// Lazy read of slot 6 for vENC1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetvENC1(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 6 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.vENC1);
                    }
                }
            }
            return owner.vENC1;
        }
        
        /// <summary>
        /// Writes slot 6; direct assignment happens only when detached or when the flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvENC1(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 6 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.vENC1, value);
                    return;
                }
            }
            owner.vENC1 = value;
        }
        
        /// <summary>
        /// Lazy read of slot 7 for vENC2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetvENC2(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 7 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.vENC2);
                    }
                }
            }
            return owner.vENC2;
        }
        
        /// <summary>
        /// Writes slot 7 (7 + 0) under the same routing rule as the other nullable setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvENC2(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 7 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.vENC2, value);
                    return;
                }
            }
            owner.vENC2 = value;
        }
        
        /// <summary>
        /// Lazy read of slot 8 for vENC3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetvENC3(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 8 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.vENC3);
                    }
                }
            }
            return owner.vENC3;
        }
        
        /// <summary>
        /// Writes slot 8; the old field value is passed along with the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvENC3(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 8 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.vENC3, value);
                    return;
                }
            }
            owner.vENC3 = value;
        }
        
        /// <summary>
        /// Lazy read of slot 9 for vENC4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetvENC4(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 9 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.vENC4);
                    }
                }
            }
            return owner.vENC4;
        }
        
        /// <summary>
        /// Writes slot 9 under the same routing rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvENC4(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 9 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.vENC4, value);
                    return;
                }
            }
            owner.vENC4 = value;
        }
        
        /// <summary>
        /// Lazy read of slot 10 for vENC5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetvENC5(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 10 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.vENC5);
                    }
                }
            }
            return owner.vENC5;
        }
        
        /// <summary>
        /// Writes slot 10 under the same routing rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvENC5(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 10 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.vENC5, value);
                    return;
                }
            }
            owner.vENC5 = value;
        }
        
        /// <summary>
        /// Lazy read of slot 11, the highest slot, for vENC6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetvENC6(PRAZO_PAGAMENTO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    int absoluteFieldNumber = 11 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount;
                    if (!persistenceManager.IsLoaded(owner, absoluteFieldNumber)) {
                        return persistenceManager.GetNullableField(owner, absoluteFieldNumber, owner.vENC6);
                    }
                }
            }
            return owner.vENC6;
        }
        
        /// <summary>
        /// Writes slot 11 under the same routing rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvENC6(PRAZO_PAGAMENTO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager persistenceManager = owner.OpenAccessEnhancedStateManager;
                if (persistenceManager != null) {
                    persistenceManager.SetNullableField(owner, 11 + PRAZO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.vENC6, value);
                    return;
                }
            }
            owner.vENC6 = value;
        }
        
        /// <summary>
        /// On first attachment the argument is stored as given. Once a manager is attached, the
        /// result of the current manager's ReplacingStateManager is stored instead of the argument.
        /// Passing null to a detached instance leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Push direction: subtracts the inherited count (0) to get the local slot, then assigns
        /// the manager's value for that slot to the matching backing field. For example,
        /// fieldNumber 5 sets jUROS through ReplacingNullableField&lt;decimal&gt;. The case numbers
        /// must match the registration order and the accessor slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Needs an attached manager: with a null manager any valid slot throws
            // NullReferenceException when the Replacing call is made.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    aTIVO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
case 1:
                    cCUSTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
case 2:
                    // The manager's object result is cast to the list type, so a result of another
                    // type throws InvalidCastException here.
                    cONTAPAGRECs = (System.Collections.Generic.IList<QuavaVo.CONTA_PAG_REC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
case 3:
                    dESCR = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
case 4:
                    // The key slot uses the non-nullable ReplacingField<int>. Unlike
                    // OpenAccessEnhancedSetiD, this path does write iD.
                    iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
case 5:
                    jUROS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
case 6:
                    vENC1 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
case 7:
                    vENC2 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
case 8:
                    vENC3 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
case 9:
                    vENC4 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
case 10:
                    vENC5 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
case 11:
                    vENC6 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
// Any slot below 0 or above 11 ends here. The message text is fixed and does not report the number
// actually passed.
default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Pull direction: hands the raw backing field of the given slot to the manager. Reading
        /// the field rather than the property keeps the getters' lazy-load calls out of this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aTIVO);
                    return;
case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, cCUSTO);
                    return;
case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONTAPAGRECs);
                    return;
case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dESCR);
                    return;
case 4:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, iD);
                    return;
case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, jUROS);
                    return;
case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, vENC1);
                    return;
case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, vENC2);
                    return;
case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, vENC3);
                    return;
case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, vENC4);
                    return;
case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, vENC5);
                    return;
case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, vENC6);
                    return;
// The same 0–11 range rule as OpenAccessEnhancedReplaceField applies.
default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached; otherwise hands the instance to the manager's PreSerialize.
        /// The manager and flag fields themselves are marked NonSerialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) {
                return ;
            }
            OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// Without a manager this returns early and the flags keep their value, which is 0 on a new
        /// instance. It must therefore run after OpenAccessEnhancedReplaceStateManager, as both
        /// OpenAccessEnhancedNewInstance overloads do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) {
                return ;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        
        /// <summary>
        /// Replaces slots in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and a duplicate slot is replaced twice. An invalid entry throws
        /// after the earlier entries have already been applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int OpenAccessEnhancedCounter;
            for (OpenAccessEnhancedCounter = 0; (OpenAccessEnhancedCounter < fieldNumbers.Length); OpenAccessEnhancedCounter++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[OpenAccessEnhancedCounter]);
            }
        }
        
        /// <summary>
        /// Provides slots in array order, with the same empty, null, duplicate and invalid-entry
        /// behavior as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int OpenAccessEnhancedCounter;
            for (OpenAccessEnhancedCounter = 0; (OpenAccessEnhancedCounter < fieldNumbers.Length); OpenAccessEnhancedCounter++) {
                OpenAccessEnhancedProvideField(fieldNumbers[OpenAccessEnhancedCounter]);
            }
        }
        /// <summary>
        /// Factory handed to the registry as its CreateInstance delegate. Plain construction yields
        /// a detached instance with zero flags and an empty collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PRAZO_PAGAMENTO();
        }
        /// <summary>
        /// Runs once, before the type is first used, and builds the registration the runtime relies
        /// on for slot numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PRAZO_PAGAMENTO() {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields;
            // Array index equals slot number, and entries follow alphabetical order of the backing
            // field names. Adding or reordering a field therefore means renumbering every accessor
            // and both switch statements to match.
            persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // Each entry looks up the private instance field by name and pairs it with the
            // property name as the last argument. Among the three boolean arguments, iD is the
            // only entry whose first is true, and the collection is the only entry where all three
            // are false.
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("aTIVO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ATIVO");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("cCUSTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CCUSTO");
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("cONTAPAGRECs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs");
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("dESCR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCR");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("jUROS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JUROS");
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("vENC1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VENC1");
            persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("vENC2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VENC2");
            persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("vENC3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VENC3");
            persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("vENC4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VENC4");
            persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("vENC5", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VENC5");
            persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PRAZO_PAGAMENTO).GetField("vENC6", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VENC6");
            System.Type baseClass;
            // With no base class given, the type is registered on its own, consistent with the
            // inherited field count of 0.
            baseClass = null;
            System.Type identityType;
            // A single-int identity, matching OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
            // OpenAccessEnhancedNewObjectIdInstance overloads.
            identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Assigned before registration, so the count is already set when RegisterType runs.
            OpenAccessEnhancedSlotCount = 12;
            // Registers the type, its identity type, the twelve slots, the absent base class and
            // the factory in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PRAZO_PAGAMENTO), identityType, persistentFields, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Returns 12 + 0 = 12, the same count as the registration array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 12 + OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Throws MemberAccessException for every call, whatever id is passed; keys only flow from
        /// an object id into iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// A null id throws NullReferenceException at getKey, and an id of another IObjectId type
        /// throws InvalidCastException. For example, an id with key 7 sets iD to 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity _tempId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the field directly, bypassing OpenAccessEnhancedSetiD, so the manager is not
            // told about this assignment.
            this.iD = _tempId.getKey();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current iD; on a new detached instance iD is 0, giving an id
            // with key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PRAZO_PAGAMENTO), this.iD);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Passes the string unchanged to the IntIdentity constructor, which decides how it is
            // read.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PRAZO_PAGAMENTO), idString);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {

            // Order matters here: the manager is attached first, because
            // OpenAccessEnhancedReplaceFlags does nothing without one. The key is copied last,
            // straight into iD.
            PRAZO_PAGAMENTO enhancedInstance = new PRAZO_PAGAMENTO();
            enhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            enhancedInstance.OpenAccessEnhancedReplaceFlags();
            enhancedInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return enhancedInstance;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {

            // Same sequence without a key, so iD stays 0 until the manager supplies slot 4.
            PRAZO_PAGAMENTO enhancedInstance = new PRAZO_PAGAMENTO();
            enhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            enhancedInstance.OpenAccessEnhancedReplaceFlags();
            return enhancedInstance;
        }
        #endregion
    }
}
#pragma warning restore 1591
