/*
 * Holds one persistent record type with twelve private fields: an int key and eleven nullable or
 * string values, each exposed through a virtual property that forwards to a static get or set
 * helper. When a Telerik OpenAccess state manager is attached and the flags allow it, those
 * helpers send reads of unloaded fields and all writes through the manager; otherwise they use the
 * fields directly. The manager moves values by slot number 0 to 11, pushing them in with
 * ReplaceField and pulling them out with ProvideField. A static constructor registers the slots,
 * the IntIdentity key type and a factory, and NewInstance attaches a manager, then flags, then the
 * key.
 */
namespace QuavaVo
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// Implements the PersistenceCapable contract by hand, so every persistent field must appear
    /// consistently in the accessors, both slot switches, the registry array in the static
    /// constructor and the managed field count.
    /// </summary>
    public class COTACAO_RESPOSTum : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0 and every slot index below
        /// equals its local number, for example PRECO is slot 6 + 0 = 6; the static constructor
        /// passes a null supertype, consistent with no inherited slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set by OpenAccessEnhancedReplaceStateManager; when it is null the object acts on its own
        /// fields and every status query returns false or null. It is excluded from serialization,
        /// so a serialized copy starts with no manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Obtained from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is greater than 0, setters whenever it is nonzero, so with a
        /// negative value reads hit the fields while writes still go through the manager. Also not
        /// serialized, so copies start at 0.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Matches the twelve entries registered in the static constructor and the twelve cases
        /// handled by the replace and provide switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 12;
        
        /// <summary>
        /// The fields are declared in reverse order, but slot numbers follow the alphabetical order
        /// of the field names, from iD at slot 0 to this field at slot 11; the slot, not the
        /// declaration position, is what the manager uses.
        /// </summary>
        private System.Nullable<int> uNIDDISP;
        
        private System.Nullable<decimal> uNDCOMPRAR;
        
        private System.Nullable<int> sITTRIB;
        
        private System.Nullable<decimal> qTDEDISP;
        
        private System.Nullable<decimal> qTDECOMPRAR;
        
        private System.Nullable<decimal> pRECO;
        
        private System.Nullable<char> oPTASIMPLES;
        
        private string mARCA;
        
        private System.Nullable<decimal> iPI;
        
        private System.Nullable<int> iDITEMCOTACAO;
        
        private System.Nullable<int> iDFORNCOTACAO;
        
        /// <summary>
        /// Key field at slot 0, the only non-nullable one; it is copied to and from IntIdentity
        /// object ids and read directly by its getter.
        /// </summary>
        private int iD;

        /// <summary>
        /// Leaves every field at its default and the manager null, so a new instance is transient
        /// until a manager is attached; OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads build on this constructor.
        /// </summary>
        public COTACAO_RESPOSTum()
        {
        }
        
        /// <summary>
        /// Each property forwards to a static helper rather than to its field, so loading and
        /// change tracking apply to every caller; overriding one without calling the base would
        /// bypass the manager.
        /// </summary>
        public virtual System.Nullable<int> UNIDDISP
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetuNIDDISP(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetuNIDDISP(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> UNDCOMPRAR
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetuNDCOMPRAR(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetuNDCOMPRAR(this, value);
            }
        }
        
        public virtual System.Nullable<int> SITTRIB
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetsITTRIB(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetsITTRIB(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> QTDEDISP
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetqTDEDISP(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetqTDEDISP(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> QTDECOMPRAR
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetqTDECOMPRAR(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetqTDECOMPRAR(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> PRECO
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetpRECO(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetpRECO(this, value);
            }
        }
        
        public virtual System.Nullable<char> OPTASIMPLES
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetoPTASIMPLES(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetoPTASIMPLES(this, value);
            }
        }
        
        public virtual string MARCA
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetmARCA(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetmARCA(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> IPI
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetiPI(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetiPI(this, value);
            }
        }
        
        public virtual System.Nullable<int> IDITEMCOTACAO
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetiDITEMCOTACAO(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetiDITEMCOTACAO(this, value);
            }
        }
        
        public virtual System.Nullable<int> IDFORNCOTACAO
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetiDFORNCOTACAO(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetiDFORNCOTACAO(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, reading ID never consults the manager, because its getter
        /// returns the field as it stands.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return COTACAO_RESPOSTum.OpenAccessEnhancedGetiD(this);
            }
            set
            {
                COTACAO_RESPOSTum.OpenAccessEnhancedSetiD(this, value);
            }
        }

        /// <summary>
        /// Returns false for an object with no manager attached, otherwise asks the manager about
        /// this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed straight to the manager; without a manager the answer is false
        /// whatever name is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing when no manager is attached, so marking a detached object dirty
        /// has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, which lets callers tell a managed object from a transient
        /// one without catching an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Likewise null when detached; with a manager, the id comes from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads the key field directly with no loaded check, so a managed object's key is assumed
        /// to be present from creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(COTACAO_RESPOSTum owner)
        {
            return owner.iD;
        }
        
        /// <summary>
        /// Differs from the other setters by skipping the flags test: any attached manager receives
        /// slot 0 with the old and new key and the field is left for the manager to change; only a
        /// detached object gets the value stored here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(COTACAO_RESPOSTum owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        /// <summary>
        /// Getter pattern shared by all eleven non-key fields. For example, with flags 1, a manager
        /// attached and slot 1 not loaded, the manager is asked for the value, with the current
        /// field passed along; in all other cases the field itself is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDFORNCOTACAO(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 1 plus the inherited count of 0; the same number appears in the setter
                    // and in case 1 of both switches, and they must change together.
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is served from the field without a manager call, so only the
                    // first read of an unloaded value pays for the lookup.
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.iDFORNCOTACAO);
                    }
                }
            }
            // Reached when detached, when flags are 0 or negative, or when the slot is already
            // loaded.
            return owner.iDFORNCOTACAO;
        }
        
        /// <summary>
        /// Setter pattern shared by the other non-key fields: the manager gets the slot, the old
        /// value and the new value, and the method returns without assigning the field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDFORNCOTACAO(COTACAO_RESPOSTum owner, System.Nullable<int> value)
        {
            // Flags of 0 mean the manager does not want write notifications, so the value is
            // stored directly even if a manager is attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.iDFORNCOTACAO, value);
                    return;
                }
            }
            // Reached when detached or with flags 0; the change is then invisible to any change
            // tracking.
            owner.iDFORNCOTACAO = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDITEMCOTACAO(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.iDITEMCOTACAO);
                    }
                }
            }
            return owner.iDITEMCOTACAO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDITEMCOTACAO(COTACAO_RESPOSTum owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iDITEMCOTACAO, value);
                    return;
                }
            }
            owner.iDITEMCOTACAO = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetiPI(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<decimal>(owner, index, owner.iPI);
                    }
                }
            }
            return owner.iPI;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiPI(COTACAO_RESPOSTum owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iPI, value);
                    return;
                }
            }
            owner.iPI = value;
        }
        
        /// <summary>
        /// String fields use the manager's string-specific calls instead of the generic nullable
        /// ones, but follow the same loaded check and flags rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmARCA(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetStringField(owner, index, owner.mARCA);
                    }
                }
            }
            return owner.mARCA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARCA(COTACAO_RESPOSTum owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mARCA, value);
                    return;
                }
            }
            owner.mARCA = value;
        }
        
        /// <summary>
        /// Nullable char slot; a null value and a set character are both passed through unchanged
        /// to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetoPTASIMPLES(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<char>(owner, index, owner.oPTASIMPLES);
                    }
                }
            }
            return owner.oPTASIMPLES;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoPTASIMPLES(COTACAO_RESPOSTum owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.oPTASIMPLES, value);
                    return;
                }
            }
            owner.oPTASIMPLES = value;
        }
        
        /// <summary>
        /// PRECO lives in slot 6, so on an unloaded read the manager is asked for slot 6 and
        /// whatever it returns is handed to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetpRECO(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<decimal>(owner, index, owner.pRECO);
                    }
                }
            }
            return owner.pRECO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRECO(COTACAO_RESPOSTum owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.pRECO, value);
                    return;
                }
            }
            owner.pRECO = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetqTDECOMPRAR(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<decimal>(owner, index, owner.qTDECOMPRAR);
                    }
                }
            }
            return owner.qTDECOMPRAR;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqTDECOMPRAR(COTACAO_RESPOSTum owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qTDECOMPRAR, value);
                    return;
                }
            }
            owner.qTDECOMPRAR = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetqTDEDISP(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<decimal>(owner, index, owner.qTDEDISP);
                    }
                }
            }
            return owner.qTDEDISP;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqTDEDISP(COTACAO_RESPOSTum owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.qTDEDISP, value);
                    return;
                }
            }
            owner.qTDEDISP = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetsITTRIB(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.sITTRIB);
                    }
                }
            }
            return owner.sITTRIB;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsITTRIB(COTACAO_RESPOSTum owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.sITTRIB, value);
                    return;
                }
            }
            owner.sITTRIB = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetuNDCOMPRAR(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<decimal>(owner, index, owner.uNDCOMPRAR);
                    }
                }
            }
            return owner.uNDCOMPRAR;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuNDCOMPRAR(COTACAO_RESPOSTum owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.uNDCOMPRAR, value);
                    return;
                }
            }
            owner.uNDCOMPRAR = value;
        }
        
        /// <summary>
        /// Highest slot, 11; adding a field after it would need slot 12, a larger registry array, a
        /// new case in both switches and a higher managed field count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuNIDDISP(COTACAO_RESPOSTum owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.uNIDDISP);
                    }
                }
            }
            return owner.uNIDDISP;
        }
        
        /// <summary>
        /// Same write path as the other nullable setters, using slot 11 for both the manager call
        /// and the switch cases.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuNIDDISP(COTACAO_RESPOSTum owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.uNIDDISP, value);
                    return;
                }
            }
            owner.uNIDDISP = value;
        }

        /// <summary>
        /// Called with a new manager to attach, swap or detach this object's manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When one is already attached, the current manager is asked through
            // ReplacingStateManager and its return value becomes the new manager, so the old
            // manager decides the outcome of the swap.
            if ((OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // A detached object simply takes the given manager, which may itself be null.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the manager write a value into a field: the slot number picks the field and the
        /// value comes from the matching ReplacingField call on the manager, so a manager must
        /// already be attached or a NullReferenceException follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, 0 here, turns an absolute slot into a local case;
            // slot 4, for instance, reaches the mARCA case.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.iDFORNCOTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this.iDITEMCOTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.iPI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 4:
                    this.mARCA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.oPTASIMPLES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 6:
                    this.pRECO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 7:
                    this.qTDECOMPRAR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 8:
                    this.qTDEDISP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 9:
                    this.sITTRIB = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    this.uNDCOMPRAR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 11:
                    this.uNIDDISP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any number outside 0 to 11, such as 12 or -1, ends up here and throws a
                // MemberAccessException instead of changing any field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the current value of the slot's field to the manager, for
        /// example slot 6 passes pRECO, and needs an attached manager in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDFORNCOTACAO);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDITEMCOTACAO);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.iPI);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mARCA);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.oPTASIMPLES);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.pRECO);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.qTDECOMPRAR);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.qTDEDISP);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sITTRIB);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.uNDCOMPRAR);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uNIDDISP);
                    return;
                // An unknown slot throws as in ReplaceField, with no value provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives the manager a chance to act before this object is serialized; a detached object is
        /// left as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Must run after a manager is attached, since the flags come from it; when detached the
        /// existing flags are kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Processes the slots in array order and one by one, so duplicates are replaced twice, an
        /// empty array does nothing, and an invalid slot throws after the earlier ones have already
        /// been written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop over ProvideField, with the same handling of empty, duplicate and invalid slot
        /// numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry so instances can be created without reflection over the
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new COTACAO_RESPOSTum();
        }
        
        /// <summary>
        /// Runs once before first use of the type and registers it with the persistence registry,
        /// so the manager knows the slots before it creates or loads any instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static COTACAO_RESPOSTum()
        {
            // Array position is the slot number, and each entry binds a private field by name,
            // found by reflection, to its mapped name; renaming a field without updating its
            // string leaves GetField returning null for that slot.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // Slot 0 is the only entry registered with the pattern true, false, false; all other
            // slots use false, true, false.
            typeInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("iD", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "ID");
            typeInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("iDFORNCOTACAO", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IDFORNCOTACAO");
            typeInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("iDITEMCOTACAO", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IDITEMCOTACAO");
            typeInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("iPI", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IPI");
            typeInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("mARCA", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MARCA");
            typeInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("oPTASIMPLES", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "OPTASIMPLES");
            typeInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("pRECO", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "PRECO");
            typeInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("qTDECOMPRAR", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "QTDECOMPRAR");
            typeInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("qTDEDISP", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "QTDEDISP");
            typeInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("sITTRIB", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SITTRIB");
            typeInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("uNDCOMPRAR", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "UNDCOMPRAR");
            typeInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_RESPOSTum).GetField("uNIDDISP", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "UNIDDISP");
            // No supertype, consistent with the inherited field count staying 0.
            System.Type superType = null;
            // Object ids for this type are single int keys, which is why the key copy methods
            // below cast to IntIdentity.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its id type, the twelve slot entries, the supertype and the
            // factory in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(COTACAO_RESPOSTum), identityType, typeInfo, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(COTACAO_RESPOSTum.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 12 own slots plus 0 inherited gives 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (12 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// A single int key has no separate key fields to copy into an id, so this always throws
        /// MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Loads the key from an id into the field directly, bypassing the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of any type other than IntIdentity fails this cast with an
            // InvalidCastException, and a null id passes the cast but throws a
            // NullReferenceException on getKey.
            Telerik.OpenAccess.RT.OID.IntIdentity oidLocal = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = oidLocal.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current key value; for a new object whose key is still 0, the id
        /// holds 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(COTACAO_RESPOSTum), this.iD);
        }
        
        /// <summary>
        /// Turning the string into a key is left to the IntIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(COTACAO_RESPOSTum), idString);
        }
        
        /// <summary>
        /// Used by the manager to materialize a stored object: a fresh instance is wired up in a
        /// fixed order and returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            COTACAO_RESPOSTum instance = new COTACAO_RESPOSTum();
            // The manager comes first, because the flags step reads from it and does nothing while
            // none is attached.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Fetches the flags that decide whether later reads and writes go through the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            // Key last, written straight to the field so setting it triggers no change tracking.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above without an id, so the key stays 0 until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            COTACAO_RESPOSTum instance = new COTACAO_RESPOSTum();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
