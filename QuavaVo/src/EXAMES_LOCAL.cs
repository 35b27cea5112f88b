/*
 * Maps one persisted record onto an object: an integer key, iD, and eight other private fields,
 * each exposed through a virtual property that calls a static Get/Set accessor. While no
 * StateManager is attached, or the flags are zero, the accessors read and write the backing fields
 * directly. Once the OpenAccess runtime attaches a manager through
 * OpenAccessEnhancedReplaceStateManager and sets the flags through OpenAccessEnhancedReplaceFlags,
 * reads of unloaded slots and most writes go through the manager instead. The runtime also moves
 * values in and out by slot number through ReplaceField and ProvideField, whose slot order must
 * match the fieldInfos array registered in the static constructor. The object's identity is an
 * IntIdentity built from iD.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;

namespace QuavaVo
{
    // Type contains persisted members
    public  class EXAMES_LOCAL: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // Following field(s) are the PersistenceCapable primary key(s).
        private int iD;

        // Other persisted fields.
        private int eXAME;
        /// <summary>
        /// dETALHE is the only reference-typed persisted field, so its slot uses the string calls
        /// (GetStringField, SetStringField, ReplacingStringField, ProvidedStringField) rather than
        /// the generic value-type ones.
        /// </summary>
        private string dETALHE;
        private int lOCAL;
        /// <summary>
        /// aTIVO is a nullable char, so its slot goes through the
        /// GetNullableField/SetNullableField&lt;char&gt; variants; a null here is a legitimate
        /// stored value, not a sign that the slot is unloaded.
        /// </summary>
        private char? aTIVO;
        /// <summary>
        /// Slot numbers follow the alphabetical order of the field names, not their declaration
        /// order. So dATA is slot 1 and dATASAI slot 2, and iD sits at slot 5 among the other
        /// fields.
        /// </summary>
        private DateTime? dATASAI;
        private DateTime? dATA;
        private int? uSUARIO;
        private int? pAGINA;

        // Start of section that contains persistence-capable code generated for this class
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// This is the per-instance link to the runtime, and it is null for an object built with
        /// new and not yet attached. While it is null, the accessors use the backing fields, the
        /// Is* queries return false and MakeDirty does nothing. NonSerialized keeps the manager out
        /// of binary serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// OpenAccessEnhancedReplaceFlags copies this value from the manager. Getters consult the
        /// manager only when it is greater than zero, and setters whenever it is non-zero. At the
        /// default of 0, both read and write the backing fields directly, even if a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The static constructor sets this to 9, one per persisted field.
        /// OpenAccessEnhancedInheritedFieldCount is never assigned here, so it keeps its default of
        /// 0 and every slot number below equals its local index; for example, dETALHE is 3 + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Every persisted property only forwards to its static accessor, passing this as the
        /// owner, so lazy loading and change tracking apply the same way whether a value is reached
        /// through the property or through the static method.
        /// </summary>
        public virtual int? USUARIO
        {
            get { return OpenAccessEnhancedGetuSUARIO(this); }
            set { OpenAccessEnhancedSetuSUARIO(this, value); }
        }

        public virtual int? PAGINA
        {
            get { return OpenAccessEnhancedGetpAGINA(this); }
            set { OpenAccessEnhancedSetpAGINA(this, value); }
        }

        public virtual int LOCAL
        {
            get { return OpenAccessEnhancedGetlOCAL(this); }
            set { OpenAccessEnhancedSetlOCAL(this, value); }
        }

        /// <summary>
        /// The ID getter reads iD directly and never consults the manager. Its setter differs from
        /// the others: it ignores OpenAccessEnhancedFlags and goes through the manager whenever one
        /// is attached.
        /// </summary>
        public virtual int ID
        {
            get { return OpenAccessEnhancedGetiD(this); }
            set { OpenAccessEnhancedSetiD(this, value); }
        }

        public virtual int EXAME
        {
            get { return OpenAccessEnhancedGeteXAME(this); }
            set { OpenAccessEnhancedSeteXAME(this, value); }
        }

        public virtual string DETALHE
        {
            get { return OpenAccessEnhancedGetdETALHE(this); }
            set { OpenAccessEnhancedSetdETALHE(this, value); }
        }

        public virtual DateTime? DATASAI
        {
            get { return OpenAccessEnhancedGetdATASAI(this); }
            set { OpenAccessEnhancedSetdATASAI(this, value); }
        }

        public virtual DateTime? DATA
        {
            get { return OpenAccessEnhancedGetdATA(this); }
            set { OpenAccessEnhancedSetdATA(this, value); }
        }

        public virtual char? ATIVO
        {
            get { return OpenAccessEnhancedGetaTIVO(this); }
            set { OpenAccessEnhancedSetaTIVO(this, value); }
        }
        
        /// <summary>
        /// The Is* queries below share one shape: they return false when no manager is attached, so
        /// a newly constructed object reports itself as not persistent, not transactional, not new,
        /// not dirty and not deleted; otherwise they return the manager's answer for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsPersistent()
        {
            return ((OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsPersistent((PersistenceCapable)this));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsTransactional() 
        {
            return ((OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsTransactional((PersistenceCapable)this));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsNew()
        {
            return ((OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsNew((PersistenceCapable)this));
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged; nothing here checks that it names one of
        /// the nine persisted fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsDirty(String fieldName)
        {
            return ((OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsDirty((PersistenceCapable)this, fieldName));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsDeleted()
        {
            return ((OpenAccessEnhancedStateManager != null) && OpenAccessEnhancedStateManager.IsDeleted((PersistenceCapable)this));
        }
        
        /// <summary>
        /// Without a manager, this call quietly does nothing, so marking a detached object dirty
        /// neither records anything nor raises an error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public void OpenAccessEnhancedMakeDirty(String fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.MakeDirty((PersistenceCapable)this, fieldName);
            return;
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must handle a null
        /// persistence manager for objects created with new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetPersistenceManager((PersistenceCapable)this);
        }

        /// <summary>
        /// Also null while detached; once attached, the id comes from the manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            return OpenAccessEnhancedStateManager == null ? null : OpenAccessEnhancedStateManager.GetObjectId((PersistenceCapable)this);
        }
        
        /// <summary>
        /// The manager is asked only when all three conditions hold: flags are positive, a manager
        /// is present, and slot 0 is not yet loaded. In that case the method returns
        /// GetNullableField's result, passing the current aTIVO along with it. In every other case,
        /// including an already loaded slot, it returns the backing field as it is. Each getter
        /// below repeats this shape, changing only the slot number and the typed call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public char? OpenAccessEnhancedGetaTIVO(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetNullableField<char>((PersistenceCapable)owner, slotIndex, owner.aTIVO);
                }
            }
            return owner.aTIVO;
        }

        /// <summary>
        /// When flags are non-zero and a manager is present, the write goes to SetNullableField
        /// with both the old aTIVO and the new value, and the method returns without assigning
        /// aTIVO itself, so the manager's handling decides what the field ends up holding.
        /// Otherwise the value is stored straight into the field, which is the path detached
        /// objects take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetaTIVO(EXAMES_LOCAL owner, char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetNullableField<char>((PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTIVO, value);
                    return;
                }
            }
            owner.aTIVO = value;
        }

        /// <summary>
        /// Same lazy-read pattern for slot 1, using the nullable DateTime variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public DateTime? OpenAccessEnhancedGetdATA(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetNullableField<DateTime>((PersistenceCapable)owner, slotIndex, owner.dATA);
                }
            }
            return owner.dATA;
        }

        /// <summary>
        /// Slot 1 setter; the old dATA is passed so the manager receives both values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetdATA(EXAMES_LOCAL owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetNullableField<DateTime>((PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dATA, value);
                    return;
                }
            }
            owner.dATA = value;
        }

        /// <summary>
        /// Slot 2, the second nullable DateTime. Swapping its slot number with dATA's here but not
        /// in the switches and fieldInfos would make reads and writes cross between the two fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public DateTime? OpenAccessEnhancedGetdATASAI(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetNullableField<DateTime>((PersistenceCapable)owner, slotIndex, owner.dATASAI);
                }
            }
            return owner.dATASAI;
        }

        /// <summary>
        /// Slot 2 setter, the same shape as the dATA setter with only the index changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetdATASAI(EXAMES_LOCAL owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetNullableField<DateTime>((PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dATASAI, value);
                    return;
                }
            }
            owner.dATASAI = value;
        }

        /// <summary>
        /// Slot 3 uses GetStringField instead of a generic call, because string is a reference type
        /// and does not fit the value-type Nullable variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public string OpenAccessEnhancedGetdETALHE(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetStringField((PersistenceCapable)owner, slotIndex, owner.dETALHE);
                }
            }
            return owner.dETALHE;
        }

        /// <summary>
        /// Slot 3 setter, through SetStringField; a null value is passed on like any other string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetdETALHE(EXAMES_LOCAL owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetStringField((PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dETALHE, value);
                    return;
                }
            }
            owner.dETALHE = value;
        }

        /// <summary>
        /// Slot 4 is a non-nullable int and uses GetField&lt;int&gt;. When the manager supplies the
        /// value, the current eXAME, which is 0 on a fresh instance, is passed along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public int OpenAccessEnhancedGeteXAME(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetField<int>((PersistenceCapable)owner, slotIndex, owner.eXAME);
                }
            }
            return owner.eXAME;
        }

        /// <summary>
        /// Slot 4 setter, through SetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSeteXAME(EXAMES_LOCAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetField<int>((PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.eXAME, value);
                    return;
                }
            }
            owner.eXAME = value;
        }

        /// <summary>
        /// Unlike the other getters, this one skips the flag, manager and IsLoaded checks entirely
        /// and returns iD as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public int OpenAccessEnhancedGetiD(EXAMES_LOCAL owner)
        {
            return owner.iD;
        }

        /// <summary>
        /// There is no flags test around this block, so any attached manager receives the write for
        /// slot 5, even while OpenAccessEnhancedFlags is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetiD(EXAMES_LOCAL owner, int value)
        {
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetField<int>((PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                    return;
                }
            }
            owner.iD = value;
        }

        /// <summary>
        /// Slot 6 getter, the same pattern as eXAME.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public int OpenAccessEnhancedGetlOCAL(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetField<int>((PersistenceCapable)owner, slotIndex, owner.lOCAL);
                }
            }
            return owner.lOCAL;
        }

        /// <summary>
        /// Slot 6 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetlOCAL(EXAMES_LOCAL owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetField<int>((PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lOCAL, value);
                    return;
                }
            }
            owner.lOCAL = value;
        }

        /// <summary>
        /// Slot 7, nullable int through GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public int? OpenAccessEnhancedGetpAGINA(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetNullableField<int>((PersistenceCapable)owner, slotIndex, owner.pAGINA);
                }
            }
            return owner.pAGINA;
        }

        /// <summary>
        /// Slot 7 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetpAGINA(EXAMES_LOCAL owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetNullableField<int>((PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.pAGINA, value);
                    return;
                }
            }
            owner.pAGINA = value;
        }

        /// <summary>
        /// Slot 8 is the highest slot, and 8 + 1 matches the count of 9 used for
        /// OpenAccessEnhancedSlotCount and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public int? OpenAccessEnhancedGetuSUARIO(EXAMES_LOCAL owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null) 
                {
                    int slotIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded((PersistenceCapable)owner, slotIndex)) 
                        return stateMgr.GetNullableField<int>((PersistenceCapable)owner, slotIndex, owner.uSUARIO);
                }
            }
            return owner.uSUARIO;
        }

        /// <summary>
        /// Slot 8 setter, the last of the nine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static public void OpenAccessEnhancedSetuSUARIO(EXAMES_LOCAL owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetNullableField<int>((PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.uSUARIO, value);
                    return;
                }
            }
            owner.uSUARIO = value;
        }

        /// <summary>
        /// When no manager is attached, the new one is stored directly. When one is already
        /// attached, the current manager is asked for a replacement, given the new one, and
        /// whatever it returns is kept, so the old manager decides the outcome of the swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((PersistenceCapable)this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The runtime calls this to load one slot into its backing field. fieldNumber is reduced
        /// by the inherited count, which is 0 here, and then chosen by the switch; for example,
        /// ReplaceField(3) assigns dETALHE from ReplacingStringField. This method writes the field
        /// directly, bypassing the Set accessors. It requires an attached manager, because
        /// OpenAccessEnhancedStateManager is used without a null check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.aTIVO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>((PersistenceCapable)this, fieldNumber);
                    break;
                case 1:
                    this.dATA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((PersistenceCapable)this, fieldNumber);
                    break;
                case 2:
                    this.dATASAI = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((PersistenceCapable)this, fieldNumber);
                    break;
                case 3:
                    this.dETALHE = OpenAccessEnhancedStateManager.ReplacingStringField((PersistenceCapable)this, fieldNumber);
                    break;
                case 4:
                    this.eXAME = OpenAccessEnhancedStateManager.ReplacingField<int>((PersistenceCapable)this, fieldNumber);
                    break;
                case 5:
                    this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>((PersistenceCapable)this, fieldNumber);
                    break;
                case 6:
                    this.lOCAL = OpenAccessEnhancedStateManager.ReplacingField<int>((PersistenceCapable)this, fieldNumber);
                    break;
                case 7:
                    this.pAGINA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((PersistenceCapable)this, fieldNumber);
                    break;
                case 8:
                    this.uSUARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((PersistenceCapable)this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 8, such as 9 or -1, ends here. The message always
                    // says slot=-1, whatever number was passed in.
                    throw new System.MemberAccessException(
                        "Internal error: struct slot access " +
                        "(replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The mirror of ReplaceField: it hands the current value of one slot to the manager
        /// through the matching Provided call. The case order must stay identical to ReplaceField's
        /// and to the fieldInfos indexes, or values would be reported under the wrong slot. An
        /// attached manager is again required.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>((PersistenceCapable)this, fieldNumber, this.aTIVO);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((PersistenceCapable)this, fieldNumber, this.dATA);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((PersistenceCapable)this, fieldNumber, this.dATASAI);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField((PersistenceCapable)this, fieldNumber, this.dETALHE);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<int>((PersistenceCapable)this, fieldNumber, this.eXAME);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<int>((PersistenceCapable)this, fieldNumber, this.iD);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField<int>((PersistenceCapable)this, fieldNumber, this.lOCAL);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>((PersistenceCapable)this, fieldNumber, this.pAGINA);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>((PersistenceCapable)this, fieldNumber, this.uSUARIO);
                    break;
                // Same fixed message as in ReplaceField, apart from the provideField tag.
                default:
                    throw new System.MemberAccessException(
                        "Internal error: struct slot access " +
                        "(provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Without a manager, nothing runs; otherwise the manager gets the chance to prepare this
        /// instance before it is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize((PersistenceCapable)this);
        }

        /// <summary>
        /// Flags change only while a manager is attached, so calling this on a detached object
        /// leaves them at their current value, normally 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((PersistenceCapable)this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in the order given. An empty array does nothing, and
        /// a null array throws NullReferenceException. If a bad number appears partway through, the
        /// fields before it have already been replaced when the exception is thrown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0;i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
 

        /// <summary>
        /// Provides each listed slot in array order, with the same empty, null and partial-failure
        /// behavior as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0;i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Handed to the registry as the CreateInstance delegate, so the runtime can build bare
        /// instances without reflection; the result has no manager and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        static private PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new EXAMES_LOCAL();
        }

        /// <summary>
        /// The static constructor runs once per type before first use and registers the class. Each
        /// fieldInfos index must equal the slot number that the accessors and switches use for the
        /// same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static EXAMES_LOCAL() 
        {
            OpenAccessEnhancedSlotCount = 9;
            // GetField looks the private fields up by name with Instance and NonPublic, so
            // renaming a backing field without updating its string here makes GetField return null
            // for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("aTIVO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ATIVO");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("dATA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DATA");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("dATASAI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DATASAI");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("dETALHE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DETALHE");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("eXAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EXAME");
            // The iD entry is the only one whose first two boolean arguments are true, false
            // instead of false, true, matching its role as the primary key noted at its
            // declaration.
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("lOCAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOCAL");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("pAGINA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PAGINA");
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EXAMES_LOCAL).GetField("uSUARIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "USUARIO");
            // A null base type registers this as a root persistent class, which fits the inherited
            // field count staying 0.
            Type baseType = null;
            // The key type IntIdentity must agree with the casts and constructors in the object-id
            // methods below.
            Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EXAMES_LOCAL), keyType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 9 plus the inherited count, so 9 for this class, the same number set as
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        static public int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 9 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, whatever id is passed, so copying key fields into an existing id object
        /// is not supported for this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The id must be an IntIdentity. Any other IObjectId type raises InvalidCastException at
        /// the cast, and a null id makes the cast yield null, so getKey then throws
        /// NullReferenceException. The key is written straight into iD, bypassing the setter and
        /// the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity k = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
            iD = k.getKey();
        }

        /// <summary>
        /// Builds an id from the current iD, so an instance whose key was never set yields an id
        /// with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EXAMES_LOCAL), iD);
        }

        /// <summary>
        /// Passes the string to IntIdentity along with this type; nothing here checks the string's
        /// format.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EXAMES_LOCAL), idString);
        }

        /// <summary>
        /// The order matters. The manager is attached first, because OpenAccessEnhancedReplaceFlags
        /// reads flags only when a manager is present; the key is copied last, directly into iD.
        /// The result is a new instance, and this object is left unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
           EXAMES_LOCAL result = new EXAMES_LOCAL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same setup as the overload above but without a key, so iD stays 0 until it is set
        /// through the ID property or a field replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            EXAMES_LOCAL result = new EXAMES_LOCAL();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
        return result;
        }
        // End of section that contains persistence-capable code generated for this class
    }
}
