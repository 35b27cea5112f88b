/*
 * Maps the seven columns of FILA_EMAIL onto a Telerik OpenAccess persistence-capable object whose
 * private fields are read and written through the runtime's state manager. The static constructor
 * registers the type with PersistentClassesRegistry, along with its fields by slot number, the
 * integer identity type and a factory. Each public property forwards to a static accessor pair.
 * When a state manager is attached and flags are set, getters ask it for unloaded fields and
 * setters report old and new values to it; otherwise the private backing field is used directly.
 * The runtime drives the remaining hooks: it attaches a manager and flags, pulls values with
 * ProvideField(s), pushes them with ReplaceField(s) and builds instances keyed by an IntIdentity,
 * all using slot order ANEXOS 0 through TEXTO 6.
 */
namespace QuavaVo
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.SPI;
    
    
	///<summary>
	/// Опенкесс, сгенерированый класс для таблицы FILA_EMAIL
	///</summary>
    public class FILA_EMAIL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields hold the values the runtime provides and replaces. The static constructor
        /// looks them up by these exact names through reflection, so renaming one means changing
        /// its registration string too.
        /// </summary>
        private string tEXTO;
        private System.Nullable<char> sTATUS;
        private int iD;
        private string dESTINO;
        private string cC;
        private string aSSUNTO;
        private string aNEXOS;
        
        /// <summary>
        /// Slot offset added to every field number. It is not assigned anywhere in the class, so it
        /// keeps its default of 0 and slot numbers equal the local indexes 0 to 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
                
        /// <summary>
        /// Marked NonSerialized, so a binary-serialized copy arrives with a null manager; the Is*
        /// methods then report false and the accessors fall back to the backing fields.
        /// </summary>
        [System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
                
        /// <summary>
        /// Also NonSerialized, so a copy starts at 0. Getters consult the manager only when this is
        /// above 0, and setters whenever it is non-zero.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 7 in the static constructor, one slot per backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Each property goes through the static accessor for its slot, so code inside the class
        /// that needs change tracking should use the property rather than the backing field.
        /// </summary>
        public virtual string TEXTO
        {
            get
            {
                return OpenAccessEnhancedGettEXTO(this);
            }
            set
            {
                OpenAccessEnhancedSettEXTO(this, value);
            }
        }

        /// <summary>
        /// Nullable char, so an unset status is null rather than a default character, and the
        /// accessors use the nullable variants of the state-manager calls.
        /// </summary>
        public virtual System.Nullable<char> STATUS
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

        /// <summary>
        /// Key field. Its accessors skip the flag checks used by the other properties; see the ID
        /// getter and setter below.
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

        public virtual string DESTINO
        {
            get
            {
                return OpenAccessEnhancedGetdESTINO(this);
            }
            set
            {
                OpenAccessEnhancedSetdESTINO(this, value);
            }
        }

        public virtual string CC
        {
            get
            {
                return OpenAccessEnhancedGetcC(this);
            }
            set
            {
                OpenAccessEnhancedSetcC(this, value);
            }
        }

        public virtual string ASSUNTO
        {
            get
            {
                return OpenAccessEnhancedGetaSSUNTO(this);
            }
            set
            {
                OpenAccessEnhancedSetaSSUNTO(this, value);
            }
        }

        public virtual string ANEXOS
        {
            get
            {
                return OpenAccessEnhancedGetaNEXOS(this);
            }
            set
            {
                OpenAccessEnhancedSetaNEXOS(this, value);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Without an attached state manager the object counts as transient, so this and the
            // other state queries below return false rather than throwing.
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsPersistent(this) : false;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsTransactional(this) : false;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsNew(this) : false;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // The field name is passed through unchanged to the manager. When no manager is
            // attached the answer is false for any name.
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsDirty(this, fieldName) : false;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.IsDeleted(this) : false;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking dirty is silently skipped on an object with no manager, so a change made
            // before the object is attached is not recorded through this call.
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for an unattached object, as the object-id query below does; callers
            // must handle null.
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.GetPersistenceManager(this) : null;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            return OpenAccessEnhancedStateManager != null ? OpenAccessEnhancedStateManager.GetObjectId(this) : null;
        }
        
        /// <summary>
        /// Getter pattern shared by all string and nullable slots: the manager is consulted only
        /// when flags are positive, a manager exists and the slot is not yet loaded. It receives
        /// the current field value and its return value is handed back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaNEXOS(FILA_EMAIL owner)
        {
            // A flag value of 0 or below skips the manager entirely and returns the backing field
            // as is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex;
                    // Slot 0 plus the offset; with the offset at 0 this is 0, matching
                    // fieldInfos[0] and case 0 in both switches.
                    fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.aNEXOS);
                    }
                }
            }
            // Reached when the slot is already loaded or no manager is involved; the backing field
            // is then the authoritative value.
            return owner.aNEXOS;
        }

        /// <summary>
        /// Setter pattern shared by the string and nullable slots: any non-zero flags plus a
        /// manager route the write through it with both old and new value. The method returns
        /// without touching the backing field, which the manager is then expected to set by
        /// replacing the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaNEXOS(FILA_EMAIL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old value is read before the write, letting the manager compare or
                    // record it.
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aNEXOS, value);
                    return;
                }
            }
            // Unattached or zero-flag objects are simply assigned, so a new object can be filled
            // in before it is handed to the runtime.
            owner.aNEXOS = value;
        }

        /// <summary>
        /// Same read pattern for ASSUNTO at slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaSSUNTO(FILA_EMAIL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex;
                    fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.aSSUNTO);
                    }
                }
            }
            return owner.aSSUNTO;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaSSUNTO(FILA_EMAIL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.aSSUNTO, value);
                    return;
                }
            }
            owner.aSSUNTO = value;
        }

        /// <summary>
        /// Same read pattern for CC at slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcC(FILA_EMAIL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex;
                    fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.cC);
                    }
                }
            }
            return owner.cC;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcC(FILA_EMAIL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.cC, value);
                    return;
                }
            }
            owner.cC = value;
        }

        /// <summary>
        /// Same read pattern for DESTINO at slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESTINO(FILA_EMAIL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex;
                    fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.dESTINO);
                    }
                }
            }
            return owner.dESTINO;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESTINO(FILA_EMAIL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.dESTINO, value);
                    return;
                }
            }
            owner.dESTINO = value;
        }

        /// <summary>
        /// The key is always read straight from the field, with no flag or load check, because its
        /// value comes from the object id when an instance is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(FILA_EMAIL owner)
        {
            return owner.iD;
        }

        /// <summary>
        /// Unlike the other setters, this ignores the flags: any attached manager receives the
        /// change to slot 4 through the generic SetField, and only an unattached object writes the
        /// field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(FILA_EMAIL owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
            sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
                return;
            }
            owner.iD = value;
        }

        /// <summary>
        /// Same read pattern for STATUS at slot 5, using the nullable field call so null passes
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetsTATUS(FILA_EMAIL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex;
                    fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField(owner, fieldIndex, owner.sTATUS);
                    }
                }
            }
            return owner.sTATUS;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsTATUS(FILA_EMAIL owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.sTATUS, value);
                    return;
                }
            }
            owner.sTATUS = value;
        }

        /// <summary>
        /// Same read pattern for TEXTO at slot 6, the last slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettEXTO(FILA_EMAIL owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex;
                    fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.tEXTO);
                    }
                }
            }
            return owner.tEXTO;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettEXTO(FILA_EMAIL owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
                sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.tEXTO, value);
                    return;
                }
            }
            owner.tEXTO = value;
        }
        
        /// <summary>
        /// Called by the runtime to attach or swap the manager. A new instance gets this before
        /// ReplaceFlags, because that method returns early while no manager is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // An existing manager decides what replaces it and may return itself or the
                // argument; the result is stored either way.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Manager-driven write of one slot. The manager is dereferenced without a null check, so
        /// this must only be called on an attached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracts the offset to get the local index; field number 5 with offset 0 selects
            // case 5 and loads sTATUS.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.aNEXOS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.aSSUNTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.cC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.dESTINO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.sTATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    return;
                case 6:
                    this.tEXTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside the 7 slots ends in this exception; a negative number or
                    // 7 and above with offset 0 both land here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Manager-driven read of one slot: the raw backing value is handed over, bypassing the
        /// property accessors and their load checks. This is also unguarded against a null manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aNEXOS);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aSSUNTO);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cC);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESTINO);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.sTATUS);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tEXTO);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }	
        
		/// <summary>
		/// Lets the manager prepare the object before serialization; an unattached object has
		/// nothing to prepare and returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

		/// <summary>
		/// Copies the flags from the manager, and these flags then decide whether the accessors
		/// above consult it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing and a null
        /// array throws. An invalid number throws after earlier slots have already been replaced,
        /// so those writes stay in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

		/// <summary>
		/// Same loop for ProvideField, with the same behaviour on empty, null or invalid input.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {            
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory registered with PersistentClassesRegistry, so the runtime can create instances
        /// without reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FILA_EMAIL();
        }      

        /// <summary>
        /// Runs once before first use of the type and registers its metadata. The array index,
        /// reflected field name and column name of each entry must agree with the slot numbers used
        /// throughout the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static FILA_EMAIL()
        {
            OpenAccessEnhancedSlotCount = 7;
            // Seven entries, one per slot, sized to match OpenAccessEnhancedSlotCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            // Type.GetField returns null if the name does not match a private instance field, so
            // the first argument depends on these literal names.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILA_EMAIL).GetField("aNEXOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ANEXOS");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILA_EMAIL).GetField("aSSUNTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ASSUNTO");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILA_EMAIL).GetField("cC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CC");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILA_EMAIL).GetField("dESTINO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESTINO");
            // The only entry with the flags true, false, false; iD is also the field copied to and
            // from the IntIdentity key.
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILA_EMAIL).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILA_EMAIL).GetField("sTATUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATUS");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILA_EMAIL).GetField("tEXTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TEXTO");
            // A null base class and the integer identity make this a root persistent type keyed by
            // a single int.
            System.Type baseClass = null;
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration hands over the type, identity type, field table, base class and factory
            // together.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FILA_EMAIL), identityType, fieldInfos, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

		/// <summary>
		/// Slots declared here plus inherited ones: 7 plus 0 gives 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (7 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// With a single int key there is no multi-field id to fill, so this always throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Explicit cast: any id that is not an IntIdentity throws InvalidCastException, and a null
        /// id throws when getKey is called. The key is cast to int and written straight into the
        /// field, with no state-manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity castedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = ((int)(castedId.getKey()));
        }
        
        /// <summary>
        /// Builds an id from the current key value, for example an object with ID 42 yields an
        /// IntIdentity for FILA_EMAIL with key 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FILA_EMAIL), this.iD);
        }
        
        /// <summary>
        /// Parses the key from text, passing the string unchanged to the IntIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FILA_EMAIL), idString);
        }
        
        /// <summary>
        /// Creates an instance for a known id. The order matters: the manager is attached first,
        /// the flags are then read from it, and the key is copied from the id last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            FILA_EMAIL new_instance;
            new_instance = new FILA_EMAIL();
            // Without this step ReplaceFlags would find no manager and leave the flags at 0.
            new_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            new_instance.OpenAccessEnhancedReplaceFlags();
            new_instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return new_instance;
        }
        
        /// <summary>
        /// Same as above without an id, so ID stays 0 until set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            FILA_EMAIL new_instance;
            new_instance = new FILA_EMAIL();
            new_instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            new_instance.OpenAccessEnhancedReplaceFlags();
            return new_instance;
        }
    }
}
