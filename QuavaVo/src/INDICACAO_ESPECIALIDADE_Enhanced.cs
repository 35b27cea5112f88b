/*
 * Connects INDICACAO_ESPECIALIDADE to a Telerik OpenAccess state manager. The static constructor
 * registers five private fields under fixed slot numbers, and the static get/set helpers,
 * ReplaceField and ProvideField must all use that same numbering. While no state manager is
 * attached, every helper reads or writes the plain fields and every status query answers false or
 * null. Once a manager is attached, reads of unloaded slots and all writes are handed to it. New
 * instances come from OpenAccessEnhancedNewInstance, which attaches the manager, copies its flags
 * and, when given an id, the key, in that order.
 */
namespace QuavaVo
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT.FieldNotifier;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.RT.Extent;
    
    public partial class INDICACAO_ESPECIALIDADE
    {
        /// <summary>
        /// Nothing in this class assigns it, so it keeps the default 0. The slot numbers used below
        /// are therefore exactly 0 to 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null means the object is not attached, and every helper then falls back to the plain
        /// field. NonSerialized means a serialized copy comes back detached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. It stays 0 until then, and 0 makes the
        /// nullable id helpers bypass the manager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 5 in the static constructor, which matches the five registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// This query and the four that follow return false when no manager is attached, so a
        /// freshly constructed object reports itself as not persistent, not new and not dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Without a manager this silently does nothing. A change made while detached is not marked
        /// dirty by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Like OpenAccessEnhancedGetObjectId below, it returns null while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
		    if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        
        /// <summary>
        /// Slot 0. When the slot is not yet loaded, the manager is asked for the value and receives
        /// the current field as a fallback. In every other case the field is returned as is. The
        /// flags are not checked for reference fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static global::QuavaVo.ESPECIALIDADE OpenAccessEnhancedGeteSPECIALIDADE(INDICACAO_ESPECIALIDADE owner)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;

			if (manager != null)
			{
				int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, slot))
                {
					return (ESPECIALIDADE)manager.GetObjectField(owner, slot, owner.eSPECIALIDADE);
                }
			}
			return owner.eSPECIALIDADE;
		}
		
        /// <summary>
        /// When attached, old and new values are passed to SetObjectField instead of being written
        /// here. The field is assigned directly only while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteSPECIALIDADE(INDICACAO_ESPECIALIDADE owner, global::QuavaVo.ESPECIALIDADE value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;

			if (manager != null) {
				manager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.eSPECIALIDADE, value);
			}
			else {
				owner.eSPECIALIDADE = value;
			}
		}
        
        
        /// <summary>
        /// Reads the field without consulting the manager or the load state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(INDICACAO_ESPECIALIDADE owner)
		{
			return owner.iD;
		}
		
        /// <summary>
        /// Slot 1. A write goes through the manager when one is attached, even though the getter
        /// above never asks it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(INDICACAO_ESPECIALIDADE owner, int value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;

			if (manager != null) {
				manager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
			}
			else {
				owner.iD = value;
			}
		}
        
        /// <summary>
        /// Slot 2. The manager is consulted only when the flags are greater than 0 and the slot is
        /// unloaded. With flags 0 the field is returned even if a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDESPECIALIDADE(INDICACAO_ESPECIALIDADE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager manager = owner.OpenAccessEnhancedStateManager;

				if (manager != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetNullableField<int>(owner, slot, owner.iDESPECIALIDADE);
					}
				}
			}
			return owner.iDESPECIALIDADE;
		}
		
        /// <summary>
        /// The test here is flags != 0, whereas the getter tests &gt; 0. Flags of -1 therefore
        /// route writes through the manager while reads still return the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDESPECIALIDADE(INDICACAO_ESPECIALIDADE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager manager = owner.OpenAccessEnhancedStateManager;

				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iDESPECIALIDADE, value);
				}
				else {
					owner.iDESPECIALIDADE = value;
				}
            }
            else {
				owner.iDESPECIALIDADE = value;
			}
		}
        
        /// <summary>
        /// Same pattern as the IDESPECIALIDADE getter, but for slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDINDICACAO(INDICACAO_ESPECIALIDADE owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager manager = owner.OpenAccessEnhancedStateManager;

				if (manager != null)
				{
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, slot))
					{
						return manager.GetNullableField<int>(owner, slot, owner.iDINDICACAO);
					}
				}
			}
			return owner.iDINDICACAO;
		}
		
        /// <summary>
        /// Slot 3. Same routing as the IDESPECIALIDADE setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDINDICACAO(INDICACAO_ESPECIALIDADE owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager manager = owner.OpenAccessEnhancedStateManager;

				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iDINDICACAO, value);
				}
				else {
					owner.iDINDICACAO = value;
				}
            }
            else {
				owner.iDINDICACAO = value;
			}
		}
        
        
        /// <summary>
        /// Slot 4. Same lazy-load pattern as the ESPECIALIDADE getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static global::QuavaVo.INDICACAO OpenAccessEnhancedGetiNDICACAO(INDICACAO_ESPECIALIDADE owner)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;

			if (manager != null)
			{
				int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, slot))
                {
					return (INDICACAO)manager.GetObjectField(owner, slot, owner.iNDICACAO);
                }
			}
			return owner.iNDICACAO;
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNDICACAO(INDICACAO_ESPECIALIDADE owner, global::QuavaVo.INDICACAO value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;

			if (manager != null) {
				manager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO, value);
			}
			else {
				owner.iNDICACAO = value;
			}
		}
        
        /// <summary>
        /// An attached manager decides what replaces it through ReplacingStateManager and may
        /// refuse or return a different one. Only a detached object adopts the argument directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }		
        }
		
        /// <summary>
        /// Writes the value supplied by the manager straight into the private field, bypassing the
        /// property helpers. Slot 0 is eSPECIALIDADE, 1 iD, 2 iDESPECIALIDADE, 3 iDINDICACAO and 4
        /// iNDICACAO. This call needs an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					this.eSPECIALIDADE = (ESPECIALIDADE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this.iDESPECIALIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 3:
					this.iDINDICACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this.iNDICACAO = (INDICACAO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
                default:
                    // Any number outside 0 to 4, after the inherited count is subtracted, ends up
                    // here.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
		}
		
        /// <summary>
        /// The reverse of ReplaceField. It hands the raw field value for the given slot to the
        /// manager, using the same slot numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eSPECIALIDADE);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDESPECIALIDADE);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDINDICACAO);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iNDICACAO);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
		}
		
        /// <summary>
        /// Gives the manager a chance to act before serialization. Does nothing while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags. It must follow attaching a
        /// manager, otherwise it returns early and the flags stay 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((OpenAccessEnhancedStateManager == null))
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
        /// <summary>
        /// Applies slots in array order. An empty array does nothing. An invalid number throws
        /// after the earlier slots have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}		    
		}
		
        /// <summary>
        /// Same order and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}		    
		}
		
        /// <summary>
        /// Passed to the registry as a delegate, so the registry can construct instances without a
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new INDICACAO_ESPECIALIDADE();
		}
		
        /// <summary>
        /// Registers the type once per AppDomain. The array index of each entry must equal the slot
        /// number used by the helpers and the switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static INDICACAO_ESPECIALIDADE()
        {
			OpenAccessEnhancedSlotCount = 5;
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[5];
			// Fields are found by their private names through reflection. Renaming a field without
			// updating this string makes GetField return null.
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (INDICACAO_ESPECIALIDADE).GetField("eSPECIALIDADE", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "ESPECIALIDADE");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (INDICACAO_ESPECIALIDADE).GetField("iD", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "ID");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (INDICACAO_ESPECIALIDADE).GetField("iDESPECIALIDADE", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IDESPECIALIDADE");
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (INDICACAO_ESPECIALIDADE).GetField("iDINDICACAO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IDINDICACAO");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof (INDICACAO_ESPECIALIDADE).GetField("iNDICACAO", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "INDICACAO");
			Type keyType = null;
			// The key is a single-field IntIdentity, built from iD in
			// OpenAccessEnhancedNewObjectIdInstance.
			Type keyClassType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			
			PersistentClassesRegistry.RegisterType(typeof(INDICACAO_ESPECIALIDADE), keyClassType, fields, keyType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
		
        /// <summary>
        /// Returns 5 while the inherited count is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return 5 + OpenAccessEnhancedInheritedFieldCount;
        }
		
        /// <summary>
        /// Throws on every call. With a single-field identity the key is read from iD instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
		
        /// <summary>
        /// Accepts only an IntIdentity, so any other IObjectId causes an InvalidCastException. iD
        /// is set directly, without going through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            IntIdentity key = (IntIdentity)id;
            this.iD = key.getKey();
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(INDICACAO_ESPECIALIDADE), this.iD);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(INDICACAO_ESPECIALIDADE), idString);
        }
        
        /// <summary>
        /// Order matters here. The manager must be attached before the flags are copied from it,
        /// and the key goes into iD last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			INDICACAO_ESPECIALIDADE instance = new INDICACAO_ESPECIALIDADE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
        /// <summary>
        /// Same as the overload above, except that no key is copied, so iD stays 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			INDICACAO_ESPECIALIDADE instance = new INDICACAO_ESPECIALIDADE();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
    }
}
