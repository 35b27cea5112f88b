/*
 * Persistent entity class for Telerik OpenAccess that holds seven values: an int key, a nullable
 * int, three strings and two nullable shorts. Each public property goes through a static accessor
 * that either reads or writes the private backing field directly or hands the call to the attached
 * StateManager. The static constructor registers the class, its seven field slots and an
 * IntIdentity key type with the persistent class registry. The slot numbers used there must match
 * the ones in the accessors and in the ReplaceField/ProvideField switches. The runtime attaches a
 * StateManager, copies its flags, and then moves values in and out of the instance by slot number.
 */
namespace QuavaVo {
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Geo;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;

    public class EMAILPADRAO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every slot number below
        /// equals its local offset; e.g. slot 3 is 3 + 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		
		/// <summary>
		/// Null while the object is detached; every helper below checks for null first and then
		/// falls back to plain field access or a false/null result.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags; while it is 0 the
		/// getters and setters skip the state manager entirely.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 7 in the static constructor and used only to size the registry field array there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// The backing fields are looked up by their exact private names through reflection in the
        /// static constructor, so renaming one breaks registration.
        /// </summary>
        private int iD;

        private Nullable<int> iDGRUPO;

        private string cODIGO;

        private string nOME;

        private string eMAIL;

        private Nullable<short> eMITIR_ATENDIMENTO;

        private Nullable<short> eMITIR_FINAL;


        /// <summary>
        /// Unlike the other properties, the getter never consults the state manager, while the
        /// setter does whenever one is attached, regardless of flags.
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

        public virtual Nullable<int> IDGRUPO
        {
            get
            {
				return OpenAccessEnhancedGetiDGRUPO(this);
            }
            set
            {
				OpenAccessEnhancedSetiDGRUPO(this, value);
            }
        }

        public virtual string CODIGO
        {
            get
            {
				return OpenAccessEnhancedGetcODIGO(this);
            }
            set
            {
				OpenAccessEnhancedSetcODIGO(this, value);
            }
        }

        public virtual string NOME
        {
            get
            {
				return OpenAccessEnhancedGetnOME(this);
            }
            set
            {
				OpenAccessEnhancedSetnOME(this, value);
            }
        }

        public virtual string EMAIL
        {
            get
            {
				return OpenAccessEnhancedGeteMAIL(this);
            }
            set
            {
				OpenAccessEnhancedSeteMAIL(this, value);
            }
        }

        public virtual Nullable<short> EMITIR_ATENDIMENTO
        {
            get
            {
				return OpenAccessEnhancedGeteMITIR_ATENDIMENTO(this);
            }
            set
            {
				OpenAccessEnhancedSeteMITIR_ATENDIMENTO(this, value);
            }
        }

        public virtual Nullable<short> EMITIR_FINAL
        {
            get
            {
				return OpenAccessEnhancedGeteMITIR_FINAL(this);
            }
            set
            {
				OpenAccessEnhancedSeteMITIR_FINAL(this, value);
            }
        }
        
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
		/// overloads to build empty instances.
		/// </summary>
		public EMAILPADRAO()
        {
        }
		
		/// <summary>
		/// Like the state queries that follow, reports false for a detached object instead of
		/// throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// The field name is passed through to the state manager unchanged; a detached object
		/// reports no field as dirty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a detached object, so changes made before attachment are not marked
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null rather than throwing when no state manager is attached;
		/// OpenAccessEnhancedGetObjectId below does the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Lazy-load pattern shared by all nullable and string getters: only when flags are
		/// positive, a manager exists and the slot is not yet loaded is the manager asked for the
		/// value, with the current field passed along; every other case returns the backing field
		/// as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcODIGO(EMAILPADRAO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 0 is cODIGO; the same number appears in the setter, both switches and
					// mdf[0].
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.cODIGO);
					}
				}
			}
			
			return owner.cODIGO;
		}
		
		/// <summary>
		/// Write pattern shared by the setters: with non-zero flags and an attached manager, the
		/// old and new values go to the manager and the method returns early. The backing field is
		/// left untouched on that path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcODIGO(EMAILPADRAO owner, string value)
		{
			// Checks != 0 where the getter checks > 0, so a negative flag value routes writes
			// through the manager but lets reads use the backing field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cODIGO, value);
					return;
				}
			}
			
			// Reached when detached or with flags 0, so the value is stored directly with no
			// change tracking.
			owner.cODIGO = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteMAIL(EMAILPADRAO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.eMAIL);
					}
				}
			}
			
			return owner.eMAIL;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteMAIL(EMAILPADRAO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eMAIL, value);
					return;
				}
			}
			
			owner.eMAIL = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<short> OpenAccessEnhancedGeteMITIR_ATENDIMENTO(EMAILPADRAO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 2 is eMITIR_ATENDIMENTO, matching case 2 in both switches and mdf[2].
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.eMITIR_ATENDIMENTO);
					}
				}
			}
			
			return owner.eMITIR_ATENDIMENTO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteMITIR_ATENDIMENTO(EMAILPADRAO owner, Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eMITIR_ATENDIMENTO, value);
					return;
				}
			}
			
			owner.eMITIR_ATENDIMENTO = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<short> OpenAccessEnhancedGeteMITIR_FINAL(EMAILPADRAO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<short>(owner, fieldNo, owner.eMITIR_FINAL);
					}
				}
			}
			
			return owner.eMITIR_FINAL;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteMITIR_FINAL(EMAILPADRAO owner, Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<short>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.eMITIR_FINAL, value);
					return;
				}
			}
			
			owner.eMITIR_FINAL = value;
		}
		
		/// <summary>
		/// The key is returned straight from the field with no load check, so ID is available even
		/// when no other slot has been loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(EMAILPADRAO owner)
		{    
				return owner.iD;
		}
		
		/// <summary>
		/// Routes through the state manager whenever one is attached, without looking at the flags
		/// as the other setters do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(EMAILPADRAO owner, int value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 4 is iD, the field registered with a different first boolean in mdf[4].
				stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			
			owner.iD = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetiDGRUPO(EMAILPADRAO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField<int>(owner, fieldNo, owner.iDGRUPO);
					}
				}
			}
			
			return owner.iDGRUPO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDGRUPO(EMAILPADRAO owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iDGRUPO, value);
					return;
				}
			}
			
			owner.iDGRUPO = value;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOME(EMAILPADRAO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetStringField(owner, fieldNo, owner.nOME);
					}
				}
			}
			
			return owner.nOME;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOME(EMAILPADRAO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
					return;
				}
			}
			
			owner.nOME = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current one decides the replacement through
		/// ReplacingStateManager; only a detached object takes the given manager directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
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
		/// Called by the state manager to push a value into one slot; the offset after subtracting
		/// the inherited count selects the field, e.g. fieldNumber 6 gives case 6 and sets nOME.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Assumes a state manager is attached; a detached object would throw
			// NullReferenceException in any valid case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.cODIGO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.eMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.eMITIR_ATENDIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case 3:
					this.eMITIR_FINAL = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				case 4:
					this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					this.iDGRUPO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.nOME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 6 lands here, because only seven fields are managed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot to the
		/// state manager, using the same slot numbering.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODIGO);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAIL);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.eMITIR_ATENDIMENTO);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.eMITIR_FINAL);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDGRUPO);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOME);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// No-op on a detached object; otherwise lets the state manager prepare the instance before
		/// serialization, since the manager and flags fields are NonSerialized.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Without a manager the flags stay as they are, so this must run after a manager is
		/// attached to have any effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in order; an empty array changes
		/// nothing and a null array throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			foreach (int f in fieldNumbers)
			{
				OpenAccessEnhancedReplaceField(f);
			}
		}

		/// <summary>
		/// Calls OpenAccessEnhancedProvideField for each number in order, with the same empty and
		/// null behaviour as the replace variant.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	    {
			foreach (int f in fieldNumbers)
			{
				OpenAccessEnhancedProvideField(f);
			}
	    }
		
		/// <summary>
		/// Factory handed to the registry in the static constructor so the runtime can build
		/// instances without reflection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new EMAILPADRAO();
        }

		/// <summary>
		/// Builds one registry entry per slot, in the same order as the accessor slot numbers, and
		/// registers the type once when the class is first used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        static EMAILPADRAO()
        {
			OpenAccessEnhancedSlotCount = 7;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] mdf = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// GetField returns null if the name does not match a private instance field, so each
			// string here must match its field name exactly.
			mdf[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILPADRAO).GetField("cODIGO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODIGO");
			mdf[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILPADRAO).GetField("eMAIL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMAIL");
			mdf[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILPADRAO).GetField("eMITIR_ATENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMITIR_ATENDIMENTO");
			mdf[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILPADRAO).GetField("eMITIR_FINAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMITIR_FINAL");
			// iD is the only entry with true as the first boolean and false as the second; it is
			// the field that OpenAccessEnhancedCopyKeyFieldsFromObjectId fills from the identity.
			mdf[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILPADRAO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			mdf[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILPADRAO).GetField("iDGRUPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDGRUPO");
			mdf[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILPADRAO).GetField("nOME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOME");
			Type scope = null;
			// A single int identity, consistent with iD being the only key field.
			Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EMAILPADRAO), oidType, mdf, scope, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Seven own slots plus the inherited count, so 7 + 0 = 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 7 + OpenAccessEnhancedInheritedFieldCount;
        }
		
		/// <summary>
		/// Always throws, so callers must use OpenAccessEnhancedNewObjectIdInstance to build an
		/// identity from this object instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any identity that is not an IntIdentity. The
		/// key is written straight to the field, bypassing the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
			this.iD = oid.getKey();
		}
		
		/// <summary>
		/// Wraps the current iD value, e.g. iD 42 gives an IntIdentity for this type with key 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EMAILPADRAO), this.iD);
		}
		
		/// <summary>
		/// Parses the identity from its string form, and any parse failure comes from IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EMAILPADRAO), idString);
		}

		/// <summary>
		/// Order matters: the manager must be attached before flags are copied, because
		/// OpenAccessEnhancedReplaceFlags returns early without one. The key is copied last,
		/// directly into iD.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			EMAILPADRAO result = new EMAILPADRAO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves iD at its default 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			EMAILPADRAO result = new EMAILPADRAO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
    }
}
