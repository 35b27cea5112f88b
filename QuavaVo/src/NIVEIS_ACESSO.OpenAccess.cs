/*
 * Persistent class NIVEIS_ACESSO holds nine nullable int values, an int key and one PROGRAMA
 * reference, and plugs into Telerik OpenAccess so an attached StateManager can track, load and
 * change its fields. The static constructor registers ten field slots, numbered 0 to 9 by their
 * position in the fieldInfo array, and every helper accessor, ReplaceField case and ProvideField
 * case addresses the same slots by those numbers. Public properties forward to static get/set
 * helpers; these go through the state manager when one is attached and the flags allow it, and
 * otherwise read or write the private field directly. The runtime creates instances through
 * NewInstance, which attaches the manager, then takes the flags from it, then copies the key out
 * of an IntIdentity; NewObjectIdInstance turns the key back into an IntIdentity.
 */
#pragma warning disable 1591

namespace QuavaVo
{
	
	
	/// <summary>
	/// Implements PersistenceCapable, so the OpenAccess runtime works with instances only through
	/// the OpenAccessEnhanced members below. No constructor is declared, so the implicit
	/// parameterless one is what OpenAccessEnhancedCreateInstance and both NewInstance overloads
	/// call.
	/// </summary>
	public class NIVEIS_ACESSO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Private fields
		
		/// <summary>
		/// Never assigned anywhere in the class, so it keeps the default 0. Every slot computation
		/// adds it, which makes each slot number equal its local index; for example, eXCLUI is 3 +
		/// 0 = 3. Being static readonly, it could only change in the static constructor or an
		/// initializer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Holds the state manager attached to this instance, or null while the object is
		/// unmanaged. The accessors and status methods check it for null before use, but
		/// ReplaceField and ProvideField dereference it directly. It is NonSerialized, so a
		/// deserialized copy starts with null and falls back to plain field access.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Receives its value from the state manager through OpenAccessEnhancedReplaceFlags.
		/// Nullable-int getters consult the manager only when this value is positive, and their
		/// setters do so whenever it is non-zero. At 0 (the default, and also the value after
		/// deserialization, since the field is NonSerialized) reads and writes go straight to the
		/// private fields.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 10 in the static constructor, the same count as the fieldInfo array and the
		/// literal in OpenAccessEnhancedGetManagedFieldCount. If a persistent field is added, all
		/// three must change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		
		/// <summary>
		/// Backing value for USUARIO, registered as slot 9. On a managed object, a read can be
		/// served by the state manager instead of this value while the slot is not loaded.
		/// </summary>
		private global::System.Nullable<int> uSUARIO;
		
		private global::System.Nullable<int> pROGRAMA;
		
		private global::System.Nullable<int> iNCLUI;
		
		private global::System.Nullable<int> iMPRIME;
		
		/// <summary>
		/// Key value, slot 4. It is wrapped in an IntIdentity by NewObjectIdInstance and filled
		/// from one by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		private int iD;
		
		private global::System.Nullable<int> eXCLUI;
		
		private global::System.Nullable<int> eSPECIAIS;
		
		private global::System.Nullable<int> aLTERA;
		
		private global::System.Nullable<int> aCESSA;
		
		/// <summary>
		/// Object reference in slot 8, handled with the state manager's object-field calls rather
		/// than the nullable-int ones. It stands apart from the nullable int pROGRAMA in slot 7,
		/// and nothing in this class keeps the two consistent.
		/// </summary>
		private global::QuavaVo.PROGRAMA pROGRAMA1;
		#endregion
		
		#region Public properties
		/// <summary>
		/// Each public property only forwards to a static helper further down, so reads and writes
		/// take the same state-manager path whether they come through the property or call the
		/// helper directly.
		/// </summary>
		public virtual global::System.Nullable<int> USUARIO
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetuSUARIO(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetuSUARIO(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> PROGRAMA
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetpROGRAMA(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetpROGRAMA(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> INCLUI
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetiNCLUI(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetiNCLUI(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> IMPRIME
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetiMPRIME(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetiMPRIME(this, value);
			}
		}
		
		/// <summary>
		/// Unlike the nullable properties, reading ID never consults the state manager; only the
		/// setter routes through it.
		/// </summary>
		public virtual int ID
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetiD(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> EXCLUI
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGeteXCLUI(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSeteXCLUI(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> ESPECIAIS
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGeteSPECIAIS(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSeteSPECIAIS(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> ALTERA
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetaLTERA(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetaLTERA(this, value);
			}
		}
		
		public virtual global::System.Nullable<int> ACESSA
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetaCESSA(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetaCESSA(this, value);
			}
		}
		
		/// <summary>
		/// The helpers behind this property skip the flags test and go to the state manager
		/// whenever one is attached.
		/// </summary>
		public virtual global::QuavaVo.PROGRAMA PROGRAMA1
		{
			get
			{
				return global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedGetpROGRAMA1(this);
			}
			set
			{
				global::QuavaVo.NIVEIS_ACESSO.OpenAccessEnhancedSetpROGRAMA1(this, value);
			}
		}
		#endregion
		
		#region Metadata registration
		/// <summary>
		/// Creation delegate passed to RegisterType. The instance it returns has no state manager
		/// and flags 0, so it behaves as a plain object until the runtime attaches a manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new NIVEIS_ACESSO();
		}

		/// <summary>
		/// Runs once, before the type is first used, and registers the class with
		/// PersistentClassesRegistry: the ten field entries, the IntIdentity key type and the
		/// creation delegate. The array positions are the slot numbers used everywhere else, and
		/// the entries follow the alphabetical order of the field names, from aCESSA at 0 to
		/// uSUARIO at 9. Moving an entry without renumbering every helper and switch case would
		/// make the runtime read and write the wrong fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static NIVEIS_ACESSO()
		{
			OpenAccessEnhancedSlotCount = 10;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			
			// Each entry looks up a private instance field by its exact name through reflection.
			// GetField returns null when no field matches, so renaming a field requires changing
			// this string as well. The trailing string is the matching public property name.
			fieldInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("aCESSA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ACESSA");
			fieldInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("aLTERA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALTERA");
			fieldInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("eSPECIAIS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ESPECIAIS");
			fieldInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("eXCLUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EXCLUI");
			// iD is the only entry with the first flag set and the second cleared, while the
			// pROGRAMA1 entry has all three flags cleared. The eight nullable int entries share
			// the same false, true, false pattern.
			fieldInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("iD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			fieldInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("iMPRIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IMPRIME");
			fieldInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("iNCLUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INCLUI");
			fieldInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("pROGRAMA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROGRAMA");
			fieldInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("pROGRAMA1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PROGRAMA1");
			fieldInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NIVEIS_ACESSO).GetField("uSUARIO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USUARIO");
			
			// No persistent base type is given, which matches InheritedFieldCount staying 0 and
			// the slots starting at 0.
			global::System.Type superclass = null;
			// The key type must agree with the IntIdentity cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and the IntIdentity constructors in both
			// NewObjectIdInstance overloads.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::QuavaVo.NIVEIS_ACESSO), idType, fieldInfo, superclass, OpenAccessEnhancedCreateInstance);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this is 10 + 0 = 10, one count per registered slot.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. The class copies its key only in the other direction, from an
			// IntIdentity into iD.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");	
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// An object id of any other type fails this cast with InvalidCastException. A null id
			// passes the cast and then throws NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes iD directly rather than through OpenAccessEnhancedSetiD, so the state manager
			// is not notified of this key assignment.
			this.iD = (int)oid.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The identity carries whatever iD holds right now, including the default 0 on an
			// instance whose key was never set.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::QuavaVo.NIVEIS_ACESSO), this.iD);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Converting idString into a key is left entirely to the IntIdentity constructor.
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::QuavaVo.NIVEIS_ACESSO), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The order of these steps matters. The manager must be attached first because
			// OpenAccessEnhancedReplaceFlags does nothing while the manager is null, and the key
			// is copied once the instance is set up.
			NIVEIS_ACESSO instance = new NIVEIS_ACESSO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without a key, so iD keeps its default 0 in the
			// returned instance.
			NIVEIS_ACESSO instance = new NIVEIS_ACESSO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Like the other status queries below, this returns false for an instance without a
			// state manager, so a fresh object reports itself as not persistent, not
			// transactional, not new, not dirty and not deleted.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			// fieldName is passed unchanged to the state manager, which decides how the name is
			// interpreted.
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On an unmanaged instance this returns silently, so marking a field dirty there has
			// no effect.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing when the instance is unmanaged, and
			// OpenAccessEnhancedGetObjectId below does the same.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// This is the pattern every nullable-int getter follows. With positive flags and an
		/// attached manager, a slot the manager reports as not loaded is fetched through
		/// GetNullableField, which also receives the current field value. In every other case the
		/// private field is returned as it is. For example, a fresh object has flags 0, so the
		/// manager is skipped and the getter returns null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetaCESSA(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 0 + 0 = 0, the position of aCESSA in the registration array.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.aCESSA);
					}
				}
			}
			return owner.aCESSA;
		}
		
		/// <summary>
		/// This is the pattern every nullable-int setter follows. The test is != 0 rather than the
		/// getters' &gt; 0, so a negative flags value still routes writes through the manager while
		/// the matching getter reads the field directly. When routed, the manager receives both the
		/// old value and the new one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaCESSA(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aCESSA, value);
					// Returning here skips the direct assignment below, so on a routed write this
					// method leaves aCESSA itself unchanged.
					return;
				}
			}
			owner.aCESSA = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetaLTERA(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 1 + 0 = 1, matching the aLTERA entry at fieldInfo[1] and case 1 in
					// ReplaceField and ProvideField.
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.aLTERA);
					}
				}
			}
			return owner.aLTERA;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaLTERA(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aLTERA, value);
					return;
				}
			}
			owner.aLTERA = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGeteSPECIAIS(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 2 + 0 = 2, matching the eSPECIAIS entry at fieldInfo[2].
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.eSPECIAIS);
					}
				}
			}
			return owner.eSPECIAIS;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteSPECIAIS(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eSPECIAIS, value);
					return;
				}
			}
			owner.eSPECIAIS = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGeteXCLUI(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 3 + 0 = 3, matching the eXCLUI entry at fieldInfo[3].
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.eXCLUI);
					}
				}
			}
			return owner.eXCLUI;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteXCLUI(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.eXCLUI, value);
					return;
				}
			}
			owner.eXCLUI = value;
		}
		
		/// <summary>
		/// Reads iD without any flags or load check, so the key is always served from the field
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(NIVEIS_ACESSO owner)
		{
			return owner.iD;
		}
		
		/// <summary>
		/// Routes the write through SetField&lt;int&gt; whenever a manager is attached, regardless
		/// of the flags; only an unmanaged instance gets iD assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(NIVEIS_ACESSO owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 4 uses the non-nullable SetField, just as ReplaceField and ProvideField use
				// the plain field calls for case 4.
				sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetiMPRIME(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 5 + 0 = 5, matching the iMPRIME entry at fieldInfo[5].
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.iMPRIME);
					}
				}
			}
			return owner.iMPRIME;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiMPRIME(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iMPRIME, value);
					return;
				}
			}
			owner.iMPRIME = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetiNCLUI(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 6 + 0 = 6, matching the iNCLUI entry at fieldInfo[6].
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.iNCLUI);
					}
				}
			}
			return owner.iNCLUI;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNCLUI(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iNCLUI, value);
					return;
				}
			}
			owner.iNCLUI = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetpROGRAMA(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 7 + 0 = 7. This is the nullable int pROGRAMA, not the PROGRAMA1
					// reference in slot 8.
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.pROGRAMA);
					}
				}
			}
			return owner.pROGRAMA;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpROGRAMA(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.pROGRAMA, value);
					return;
				}
			}
			owner.pROGRAMA = value;
		}
		
		/// <summary>
		/// Skips the flags test that the nullable getters make: any attached manager is asked
		/// through GetObjectField for slot 8 when that slot is not loaded. The result is cast to
		/// PROGRAMA, so an object of another type would raise InvalidCastException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::QuavaVo.PROGRAMA OpenAccessEnhancedGetpROGRAMA1(NIVEIS_ACESSO owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, index))
				{
					return (global::QuavaVo.PROGRAMA)sm.GetObjectField(owner, index, owner.pROGRAMA1);
				}
			}
			return owner.pROGRAMA1;
		}
		
		/// <summary>
		/// Like OpenAccessEnhancedSetiD, this ignores the flags. Any attached manager receives the
		/// old and new references through SetObjectField, and pROGRAMA1 is assigned directly only
		/// when the instance is unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpROGRAMA1(NIVEIS_ACESSO owner, global::QuavaVo.PROGRAMA value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.pROGRAMA1, value);
				return;
			}
			owner.pROGRAMA1 = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetuSUARIO(NIVEIS_ACESSO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 9 + 0 = 9, the last registered slot and the highest value ReplaceField
					// and ProvideField accept.
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.uSUARIO);
					}
				}
			}
			return owner.uSUARIO;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuSUARIO(NIVEIS_ACESSO owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.uSUARIO, value);
					return;
				}
			}
			owner.uSUARIO = value;
		}
		
		/// <summary>
		/// When a manager is already attached, the current manager chooses the replacement through
		/// ReplacingStateManager, and its return value is stored. Only an unmanaged instance takes
		/// the argument as given, so passing null to an unmanaged instance leaves it unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting InheritedFieldCount (0) maps the runtime's field number to a local case;
			// for example, field number 8 fills pROGRAMA1 through ReplacingObjectField plus a
			// cast. The manager is used without a null check, so a call on an unmanaged instance
			// throws NullReferenceException.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Assigns the private field directly, bypassing the setter helper, so loading
					// a value from the manager does not trigger another SetNullableField call.
					this.aCESSA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 1:
					this.aLTERA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2:
					this.eSPECIAIS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.eXCLUI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					// iD is the one slot loaded with the non-nullable ReplacingField, which
					// matches its plain int type.
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 5:
					this.iMPRIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					this.iNCLUI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					this.pROGRAMA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					this.pROGRAMA1 = (global::QuavaVo.PROGRAMA)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 9:
					this.uSUARIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				default:
					// Any number outside 0 to 9, including negative ones, ends here. The slot
					// value in the message is fixed text and does not show the fieldNumber that
					// was passed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField: each case hands the current private value
			// of its slot to the manager. The two switches must keep the same slot-to-field
			// mapping as the registration array.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aCESSA);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aLTERA);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eSPECIAIS);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eXCLUI);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iMPRIME);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iNCLUI);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pROGRAMA);
					return;
				case 8:
					// Passes the pROGRAMA1 reference as it stands, which may be null.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROGRAMA1);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uSUARIO);
					return;
				default:
					// Numbers outside 0 to 9 throw here, just as they do in
					// OpenAccessEnhancedReplaceField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// An unmanaged instance has nothing to prepare, so it returns without doing anything.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// Lets the manager act on the object before serialization. The manager and flags
			// fields themselves are NonSerialized and are not written out.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// Takes the flags value from the manager. With no manager attached the flags keep
			// their previous value, which is why NewInstance attaches the manager before calling
			// this.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Replaces the slots one at a time in array order. An empty array does nothing, a null
			// array throws, a repeated number reloads the same field, and an invalid number throws
			// after the earlier slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides the slots one at a time in array order, with the same behaviour on empty,
			// null, repeated or invalid input as OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		
	}
}
#pragma warning restore 1591
