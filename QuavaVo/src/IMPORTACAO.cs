/*
 * Maps one record, an int key and eleven nullable short values, onto the Telerik OpenAccess
 * runtime. Every property read and write goes through a static accessor pair, which defers to an
 * attached StateManager when one is present and the flags allow it. Each value owns a fixed slot
 * number, 0 to 11 plus the inherited field count. That number must match across the accessors, the
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField switches, and the registry
 * array built in the static constructor. The manager pushes values in through ReplaceField, pulls
 * them out through ProvideField, and gets new instances from the NewInstance methods, which attach
 * it before reading flags and copying the key. Without a manager the properties read and write
 * their backing fields directly.
 */
namespace QuavaVo
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    /// <summary>
    /// Implements PersistenceCapable, so the OpenAccess runtime drives the public
    /// OpenAccessEnhanced members below, while application code uses only the plain properties.
    /// </summary>
    public class IMPORTACAO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key value held in slot 3. It is the only non-nullable field and the only one handled as
        /// int. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an IntIdentity, and
        /// OpenAccessEnhancedNewObjectIdInstance builds one from it.
        /// </summary>
        private int iD;
        /// <summary>
        /// Declaration order does not set slot numbers. Slots follow the alphabetical order of the
        /// property names, so tIPO is slot 8 and cATEGORIA is slot 1.
        /// </summary>
        private System.Nullable<short> tIPO;
        private System.Nullable<short> cATEGORIA;
        private System.Nullable<short> dATAVENDA;
        private System.Nullable<short> tIPOPAGTO;
        private System.Nullable<short> bANDEIRA;
        private System.Nullable<short> iDSTONE;
        private System.Nullable<short> pARCELA;
        private System.Nullable<short> vALORBRUTO;
        private System.Nullable<short> vALORLIQUIDO;
        private System.Nullable<short> sTATUS;
        private System.Nullable<short> nCARTAO;
        
        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so it keeps
        /// the int default of 0, and local slots 0 to 11 are also the absolute field numbers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager assigns it. NonSerialized keeps it out
        /// of serialized copies, so a deserialized instance starts with no manager, and its
        /// properties fall back to the plain fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Getters consult the manager only when this is positive; setters do so when it is
        /// nonzero. Only OpenAccessEnhancedReplaceFlags sets it, from the manager. Being
        /// NonSerialized, it is 0 after deserialization, so direct field access resumes.
        /// </summary>
        [NonSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 12 in the static constructor, equal to the number of slots 0 to 11.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Leaves every nullable value null, iD at 0 and no state manager, so a fresh instance
        /// reads and writes its fields directly. OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads build instances through it.
        /// </summary>
        public IMPORTACAO()
        {
        }
        
        /// <summary>
        /// Every public property is virtual and delegates to the static accessor pair of its field.
        /// Any change to how a value is loaded or tracked belongs in those accessors, not here.
        /// </summary>
        public virtual System.Nullable<short> BANDEIRA
        {
            get
            {
                return OpenAccessEnhancedGetbANDEIRA(this);
            }
            set
            {
                OpenAccessEnhancedSetbANDEIRA(this, value);
            }
        }
        
        public virtual System.Nullable<short> CATEGORIA
        {
            get
            {
                return OpenAccessEnhancedGetcATEGORIA(this);
            }
            set
            {
                OpenAccessEnhancedSetcATEGORIA(this, value);
            }
        }
        
        public virtual System.Nullable<short> DATAVENDA
        {
            get
            {
                return OpenAccessEnhancedGetdATAVENDA(this);
            }
            set
            {
                OpenAccessEnhancedSetdATAVENDA(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the nullable properties, reading ID never consults the state manager. Writing it
        /// does so whenever a manager is attached, whatever the flags.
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
        
        public virtual System.Nullable<short> IDSTONE
        {
            get
            {
                return OpenAccessEnhancedGetiDSTONE(this);
            }
            set
            {
                OpenAccessEnhancedSetiDSTONE(this, value);
            }
        }
        
        public virtual System.Nullable<short> NCARTAO
        {
            get
            {
                return OpenAccessEnhancedGetnCARTAO(this);
            }
            set
            {
                OpenAccessEnhancedSetnCARTAO(this, value);
            }
        }
        
        public virtual System.Nullable<short> PARCELA
        {
            get
            {
                return OpenAccessEnhancedGetpARCELA(this);
            }
            set
            {
                OpenAccessEnhancedSetpARCELA(this, value);
            }
        }
        
        public virtual System.Nullable<short> STATUS
        {
            get
            {
                return OpenAccessEnhancedGetsTATUS(this);
            }
            set
            {
                OpenAccessEnhancedSetsTATUS(this, value);
            }
        }
        
        public virtual System.Nullable<short> TIPO
        {
            get
            {
                return OpenAccessEnhancedGettIPO(this);
            }
            set
            {
                OpenAccessEnhancedSettIPO(this, value);
            }
        }
        
        public virtual System.Nullable<short> TIPOPAGTO
        {
            get
            {
                return OpenAccessEnhancedGettIPOPAGTO(this);
            }
            set
            {
                OpenAccessEnhancedSettIPOPAGTO(this, value);
            }
        }
        
        /// <summary>
        /// Typed as short?, so a value must fit in -32768 to 32767, and null is a state distinct
        /// from 0.
        /// </summary>
        public virtual System.Nullable<short> VALORBRUTO
        {
            get
            {
                return OpenAccessEnhancedGetvALORBRUTO(this);
            }
            set
            {
                OpenAccessEnhancedSetvALORBRUTO(this, value);
            }
        }
        
        public virtual System.Nullable<short> VALORLIQUIDO
        {
            get
            {
                return OpenAccessEnhancedGetvALORLIQUIDO(this);
            }
            set
            {
                OpenAccessEnhancedSetvALORLIQUIDO(this, value);
            }
        }
        
        /// <summary>
        /// Returns the field directly unless three conditions hold: flags are positive, a manager
        /// is attached, and the manager reports slot 0 as not loaded; then the manager's
        /// GetNullableField result is returned. For example, flags 1, a manager present and
        /// IsLoaded false give the manager's value, while flags 0 or -1 give owner.bANDEIRA. A null
        /// owner throws NullReferenceException on the first flag read.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetbANDEIRA(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 0 plus the inherited offset. This number must equal case 0 in both
                    // switch methods and fieldFlags[0].
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.bANDEIRA);
                    }
                }
            }
            return owner.bANDEIRA;
        }
        
        /// <summary>
        /// Any nonzero flags value, including a negative one that the getter ignores, sends the
        /// write to the manager with the old and new values, and the method returns without
        /// touching the field. With flags 0 or no manager, the field is assigned directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbANDEIRA(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old value is read here, before any change, so the manager receives both
                    // sides of the update.
                    stateManager.SetNullableField<short>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bANDEIRA, value);
                    return;
                }
            }
            // This is the path for a fresh instance, which has flags 0 and no manager.
            owner.bANDEIRA = value;
        }
        
        /// <summary>
        /// Same pattern as bANDEIRA, at slot 1. With no inherited fields the index is 1 + 0 = 1,
        /// which selects case 1 in OpenAccessEnhancedReplaceField when the manager later fills the
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcATEGORIA(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.cATEGORIA);
                    }
                }
            }
            return owner.cATEGORIA;
        }
        
        /// <summary>
        /// Writes through the manager at slot 1 when flags are nonzero and a manager exists;
        /// otherwise assigns cATEGORIA in place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcATEGORIA(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cATEGORIA, value);
                    return;
                }
            }
            owner.cATEGORIA = value;
        }
        
        /// <summary>
        /// Slot 2, with the same loaded check. A value already marked loaded is returned from
        /// dATAVENDA without calling the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetdATAVENDA(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.dATAVENDA);
                    }
                }
            }
            return owner.dATAVENDA;
        }
        
        /// <summary>
        /// Slot 2 must stay aligned with fieldFlags[2], which registers the field by the literal
        /// name dATAVENDA. Renaming the field without updating that string makes GetField return
        /// null there.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAVENDA(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dATAVENDA, value);
                    return;
                }
            }
            owner.dATAVENDA = value;
        }
        
        /// <summary>
        /// Returns the key straight from the field with no flag or loaded check, so ID is readable
        /// even before the manager has filled the other slots.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(IMPORTACAO owner)
        {
            return owner.iD;
        }
        
        /// <summary>
        /// Checks only for a manager, not the flags, so an attached manager sees every key change
        /// at slot 3 even when flags are 0. Without a manager the key is written directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(IMPORTACAO owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        /// <summary>
        /// Slot 4. If a slot is added or removed, every literal index, both switches and the
        /// fieldFlags array have to be renumbered together.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetiDSTONE(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.iDSTONE);
                    }
                }
            }
            return owner.iDSTONE;
        }
        
        /// <summary>
        /// On the manager path the field assignment is skipped, so after this call iDSTONE itself
        /// changes only if the manager writes it back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDSTONE(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iDSTONE, value);
                    return;
                }
            }
            owner.iDSTONE = value;
        }
        
        /// <summary>
        /// Slot 5. The flags test is &gt; 0 here but != 0 in the setter, so a negative flags value
        /// reads nCARTAO directly yet still sends writes to the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetnCARTAO(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.nCARTAO);
                    }
                }
            }
            return owner.nCARTAO;
        }
        
        /// <summary>
        /// Slot 5 write, matching case 5 of both switch methods.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnCARTAO(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nCARTAO, value);
                    return;
                }
            }
            owner.nCARTAO = value;
        }
        
        /// <summary>
        /// Slot 6. GetNullableField is reached only when IsLoaded returns false, so reading a
        /// loaded slot costs one IsLoaded call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetpARCELA(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.pARCELA);
                    }
                }
            }
            return owner.pARCELA;
        }
        
        /// <summary>
        /// Slot 6 write. A null value is passed to the manager as is, since the nullable form
        /// treats null as a valid state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpARCELA(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.pARCELA, value);
                    return;
                }
            }
            owner.pARCELA = value;
        }
        
        /// <summary>
        /// Slot 7, read through the manager only while it reports the slot unloaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetsTATUS(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.sTATUS);
                    }
                }
            }
            return owner.sTATUS;
        }
        
        /// <summary>
        /// Slot 7 write. Its index expression must match the one in the getter above, or reads and
        /// writes would address different slots.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsTATUS(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.sTATUS, value);
                    return;
                }
            }
            owner.sTATUS = value;
        }
        
        /// <summary>
        /// Slot 8. tIPO sorts after sTATUS by property name, which is why it is 8 even though tIPO
        /// is the first field declared.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGettIPO(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.tIPO);
                    }
                }
            }
            return owner.tIPO;
        }
        
        /// <summary>
        /// Slot 8 write, kept distinct from tIPOPAGTO at slot 9 even though one name starts the
        /// other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
                    return;
                }
            }
            owner.tIPO = value;
        }
        
        /// <summary>
        /// Slot 9, read with the same three-step check as every nullable getter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGettIPOPAGTO(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.tIPOPAGTO);
                    }
                }
            }
            return owner.tIPOPAGTO;
        }
        
        /// <summary>
        /// Slot 9 write. When no manager is attached the value lands in tIPOPAGTO whatever the
        /// flags say.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPOPAGTO(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOPAGTO, value);
                    return;
                }
            }
            owner.tIPOPAGTO = value;
        }
        
        /// <summary>
        /// Slot 10. A loaded null is returned as null, not converted to 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetvALORBRUTO(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.vALORBRUTO);
                    }
                }
            }
            return owner.vALORBRUTO;
        }
        
        /// <summary>
        /// Slot 10 write, mirroring case 10 of OpenAccessEnhancedProvideField, which later hands
        /// this value to the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALORBRUTO(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.vALORBRUTO, value);
                    return;
                }
            }
            owner.vALORBRUTO = value;
        }
        
        /// <summary>
        /// Slot 11, the highest. OpenAccessEnhancedGetManagedFieldCount reports 12, so the valid
        /// slots are 0 to 11.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetvALORLIQUIDO(IMPORTACAO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetNullableField<short>(owner, index, owner.vALORLIQUIDO);
                    }
                }
            }
            return owner.vALORLIQUIDO;
        }
        
        /// <summary>
        /// Slot 11 write, the last slot the switch methods handle before their default case.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALORLIQUIDO(IMPORTACAO owner, System.Nullable<short> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<short>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.vALORLIQUIDO, value);
                    return;
                }
            }
            owner.vALORLIQUIDO = value;
        }
        
        /// <summary>
        /// If a manager is already attached, its ReplacingStateManager call decides the replacement
        /// and its return value is stored, so the argument is not installed directly. With no
        /// manager, the argument is assigned as given, possibly null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Takes an absolute field number; subtracting the inherited offset gives the local slot.
        /// For example, fieldNumber 4 with offset 0 selects case 4 and stores the manager's value
        /// into iDSTONE. It needs an attached manager, since it dereferences
        /// OpenAccessEnhancedStateManager without a null check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.bANDEIRA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 1:
                    this.cATEGORIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 2:
                    this.dATAVENDA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 3:
                    // The key slot uses ReplacingField<int> rather than the nullable form,
                    // matching its int type.
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.iDSTONE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 5:
                    this.nCARTAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 6:
                    this.pARCELA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 7:
                    this.sTATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 8:
                    this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 9:
                    this.tIPOPAGTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 10:
                    this.vALORBRUTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 11:
                    this.vALORLIQUIDO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                // Reached for a negative result or one of 12 or more after the offset is removed;
                // it throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)" +
                            "");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of the
        /// selected field to the manager, with the same slot mapping and the same exception for
        /// unknown slots. The field itself is not changed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.bANDEIRA);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.cATEGORIA);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.dATAVENDA);
                    break;
                case 3:
                    // iD goes out through ProvidedField<int>; the other eleven fields use the
                    // nullable form.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.iDSTONE);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.nCARTAO);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.pARCELA);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.sTATUS);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.tIPO);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.tIPOPAGTO);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.vALORBRUTO);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.vALORLIQUIDO);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)" +
                            "");
            }
        }
        
        /// <summary>
        /// Lets an attached manager act on the instance before serialization; with no manager it
        /// does nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Flags come from the manager, so this must run after a manager is attached. Called before
        /// that, it returns and leaves the flags as they are, 0 for a new instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The manager's ReplacingFlags result becomes the value every accessor tests.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Processes the numbers in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid number throws after the earlier entries have
        /// already been replaced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop for providing values: entries before a bad number have already been handed to
        /// the manager when the exception is raised.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Without a manager the instance counts as not persistent; otherwise the manager answers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Reports false for an unmanaged instance; only an attached manager can report true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed instance has no manager, so it answers false here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number. With no manager every name, including one
        /// that matches no field, gives false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// No field of this class records deletion; the answer comes from the manager, and is false
        /// when there is none.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently skipped with no manager, so marking a field dirty affects only managed
        /// instances.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when unmanaged, so callers must check the result before using it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when unmanaged, whereas OpenAccessEnhancedNewObjectIdInstance can build an
        /// IntIdentity from iD without a manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Registered as the CreateInstance delegate in the static constructor; it returns a bare
        /// instance with no manager and flags 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new IMPORTACAO();
        }
        
        /// <summary>
        /// Twelve local slots plus the inherited offset, so 12 while the offset is 0. Valid field
        /// numbers lie below this value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 12 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Throws MemberAccessException for any id, including null, so key values flow only from an
        /// id into iD, never the other way through this method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity and copies its key into iD directly, bypassing
        /// OpenAccessEnhancedSetiD and the manager. Another id type throws InvalidCastException,
        /// and a null id throws NullReferenceException at getKey.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oidMember = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = oidMember.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the class type and the current iD; for example, iD 42 gives an
        /// IntIdentity for IMPORTACAO with key 42. It reads the field directly, not through the
        /// manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IMPORTACAO), this.iD);
        }
        
        /// <summary>
        /// Passes the string to the IntIdentity constructor to form the key; iD is neither read nor
        /// changed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IMPORTACAO), idString);
        }
        
        /// <summary>
        /// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
        /// returns early without one, and the key is copied last. The returned instance has its
        /// flags and iD set, while the other slots stay null until the manager replaces them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            IMPORTACAO instance = new IMPORTACAO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above without the key step, so iD stays 0 until it is set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            IMPORTACAO instance = new IMPORTACAO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Runs once before the type is first used and registers the class with
        /// PersistentClassesRegistry: one RegistryFieldInfo per slot in slot order, the IntIdentity
        /// id type and the factory delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static IMPORTACAO()
        {
            OpenAccessEnhancedSlotCount = 12;
            // Array index equals slot number, so fieldFlags[k] must describe the same field as
            // case k in both switch methods.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldFlags = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // Fields are found by reflection with NonPublic and Instance, matching their private
            // declaration; the last argument is the property name.
            fieldFlags[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("bANDEIRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANDEIRA");
            fieldFlags[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("cATEGORIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CATEGORIA");
            fieldFlags[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("dATAVENDA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATAVENDA");
            // The key entry passes true, false, false, where every other entry passes false, true,
            // false.
            fieldFlags[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fieldFlags[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("iDSTONE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDSTONE");
            fieldFlags[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("nCARTAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NCARTAO");
            fieldFlags[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("pARCELA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PARCELA");
            fieldFlags[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("sTATUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATUS");
            fieldFlags[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("tIPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPO");
            fieldFlags[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("tIPOPAGTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPOPAGTO");
            fieldFlags[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("vALORBRUTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALORBRUTO");
            fieldFlags[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMPORTACAO).GetField("vALORLIQUIDO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALORLIQUIDO");
            // Left null, while oidType names IntIdentity, the identity type also used by the
            // key-copy and new-id methods.
            System.Type idType = null;
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration passes OpenAccessEnhancedCreateInstance as a delegate, giving the
            // registry a factory that yields bare, unmanaged instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(IMPORTACAO), oidType, fieldFlags, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(IMPORTACAO.OpenAccessEnhancedCreateInstance));
        }
    }
}
