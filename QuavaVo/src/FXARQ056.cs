/*
 * Maps six string columns of table FXARQ056 onto one persistent object whose identity is the
 * TABELA1 value, held as a StringIdentity. Each public property passes through a static getter and
 * setter. When an OpenAccess state manager is attached and the flags allow it, those accessors let
 * the manager load a missing value or record a change; otherwise they read or write the private
 * field directly. The manager moves values in and out through the slot-numbered ReplaceField and
 * ProvideField switches. The static constructor registers the same slot order, so slot numbers
 * must agree in every place that uses them.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using QuavaVo;

namespace QuavaVo {
	/// <summary>
	/// Persistent class FXARQ056 mapped to table FXARQ056
	/// </summary>
	public class FXARQ056 : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Backing fields. Slot numbers run alphabetically by column: cAMPOS1 is 0, cAMPOS2 is 1,
		/// oPERADORES is 2, tABELA1 is 3, tABELA2 is 4 and tIPO is 5. Each slot is offset by
		/// OpenAccessEnhancedInheritedFieldCount.
		/// </summary>
		private string tIPO;
		private string tABELA2;
		private string tABELA1;
		private string oPERADORES;
		private string cAMPOS2;
		private string cAMPOS1;
		
		/// <summary>
		/// Every property is virtual and goes through its static accessor, so reads and writes made
		/// through properties are seen by the state manager while one is attached.
		/// </summary>
		public virtual string TIPO {
			get { return OpenAccessEnhancedGettIPO(this); }
			set { OpenAccessEnhancedSettIPO(this,value); }
		}
		
		public virtual string TABELA2 {
			get { return OpenAccessEnhancedGettABELA2(this); }
			set { OpenAccessEnhancedSettABELA2(this,value); }
		}
		
		/// <summary>
		/// TABELA1 is the key. Its value feeds NewObjectIdInstance() and is restored from an id by
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		public virtual string TABELA1 {
			get { return OpenAccessEnhancedGettABELA1(this); }
			set { OpenAccessEnhancedSettABELA1(this,value); }
		}
		
		public virtual string OPERADORES {
			get { return OpenAccessEnhancedGetoPERADORES(this); }
			set { OpenAccessEnhancedSetoPERADORES(this,value); }
		}
		
		public virtual string CAMPOS2 {
			get { return OpenAccessEnhancedGetcAMPOS2(this); }
			set { OpenAccessEnhancedSetcAMPOS2(this,value); }
		}
		
		public virtual string CAMPOS1 {
			get { return OpenAccessEnhancedGetcAMPOS1(this); }
			set { OpenAccessEnhancedSetcAMPOS1(this,value); }
		}
		
		#region OpenAccess runtime code. It is recommended not to modify this.
		/// <summary>
		/// Zero, because the base is only the PersistenceCapable interface. It is added to every
		/// slot number, so slots here start at 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount  = 0;
		
		/// <summary>
		/// Null while the object is detached. NonSerialized means a deserialized copy comes back
		/// detached, and its properties then use the plain fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when this
		/// is greater than zero, while setters do so whenever it is nonzero. With a value of -1,
		/// for example, reads return the field directly but writes still go through the manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Number of slots declared here. It sizes the registration array in the static constructor
		/// and feeds OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 6;
		
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and by both
		/// NewInstance overloads. A new object starts detached, with all fields null.
		/// </summary>
		public FXARQ056()
		{
		}
		
		/// <summary>
		/// This method and the state queries after it answer false when no state manager is
		/// attached, and otherwise defer to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null)
					return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null)
					return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
					return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null)
					return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Flags the named field as changed. It does nothing while the object is detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null)
					return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// This method and OpenAccessEnhancedGetObjectId return null for a detached object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null)
					return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null)
					return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Returns the stored field unless a manager is attached, the flags are positive and slot 0
		/// is not yet loaded. In that case the manager supplies the value, and it gets the current
		/// field value as a fallback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcAMPOS1(QuavaVo.FXARQ056 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_10 = owner.OpenAccessEnhancedStateManager;
				if (sm_10 != null) {
					int idx_10 = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The IsLoaded check means that once a slot is loaded, later reads skip the
					// manager and use the field directly.
					if (!sm_10.IsLoaded(owner, idx_10)) {
						return sm_10.GetStringField(owner, idx_10, owner.cAMPOS1);
					}
				}
			}
			return owner.cAMPOS1;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager is attached, the manager receives both the old
		/// and the new value. The method then returns without assigning the field itself, so the
		/// manager decides when the field changes, normally through OpenAccessEnhancedReplaceField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcAMPOS1(QuavaVo.FXARQ056 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_11 = owner.OpenAccessEnhancedStateManager;
				if (sm_11  != null) {
					sm_11.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cAMPOS1, value);
					return;
				}
			}
			owner.cAMPOS1 = value;
		}
		
		/// <summary>
		/// Same pattern as the CAMPOS1 getter, for slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcAMPOS2(QuavaVo.FXARQ056 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_12 = owner.OpenAccessEnhancedStateManager;
				if (sm_12 != null) {
					int idx_12 = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_12.IsLoaded(owner, idx_12)) {
						return sm_12.GetStringField(owner, idx_12, owner.cAMPOS2);
					}
				}
			}
			return owner.cAMPOS2;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcAMPOS2(QuavaVo.FXARQ056 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_13 = owner.OpenAccessEnhancedStateManager;
				if (sm_13  != null) {
					sm_13.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cAMPOS2, value);
					return;
				}
			}
			owner.cAMPOS2 = value;
		}
		
		/// <summary>
		/// Same pattern for slot 2, OPERADORES.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoPERADORES(QuavaVo.FXARQ056 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_14 = owner.OpenAccessEnhancedStateManager;
				if (sm_14 != null) {
					int idx_14 = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_14.IsLoaded(owner, idx_14)) {
						return sm_14.GetStringField(owner, idx_14, owner.oPERADORES);
					}
				}
			}
			return owner.oPERADORES;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoPERADORES(QuavaVo.FXARQ056 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_15 = owner.OpenAccessEnhancedStateManager;
				if (sm_15  != null) {
					sm_15.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.oPERADORES, value);
					return;
				}
			}
			owner.oPERADORES = value;
		}
		
		/// <summary>
		/// The key getter never consults the manager and always returns the field as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettABELA1(QuavaVo.FXARQ056 owner) {
			return owner.tABELA1;
		}
		
		/// <summary>
		/// Unlike the other setters, this one ignores the flags. Whenever a manager is attached,
		/// the change goes to slot 3 through the manager and the field is not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettABELA1(QuavaVo.FXARQ056 owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm_17 = owner.OpenAccessEnhancedStateManager;
			if (sm_17 != null) {
				sm_17.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.tABELA1, value);
				return;
			}
			owner.tABELA1 = value;
		}
		
		/// <summary>
		/// Same lazy-load pattern for slot 4, TABELA2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettABELA2(QuavaVo.FXARQ056 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_16 = owner.OpenAccessEnhancedStateManager;
				if (sm_16 != null) {
					int idx_16 = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_16.IsLoaded(owner, idx_16)) {
						return sm_16.GetStringField(owner, idx_16, owner.tABELA2);
					}
				}
			}
			return owner.tABELA2;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettABELA2(QuavaVo.FXARQ056 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_17 = owner.OpenAccessEnhancedStateManager;
				if (sm_17  != null) {
					sm_17.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.tABELA2, value);
					return;
				}
			}
			owner.tABELA2 = value;
		}
		
		/// <summary>
		/// Same lazy-load pattern for slot 5, TIPO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettIPO(QuavaVo.FXARQ056 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_18 = owner.OpenAccessEnhancedStateManager;
				if (sm_18 != null) {
					int idx_18 = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm_18.IsLoaded(owner, idx_18)) {
						return sm_18.GetStringField(owner, idx_18, owner.tIPO);
					}
				}
			}
			return owner.tIPO;
		}
		
		/// <summary>
		/// Same delegated-write pattern for slot 5.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPO(QuavaVo.FXARQ056 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm_19 = owner.OpenAccessEnhancedStateManager;
				if (sm_19  != null) {
					sm_19.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
					return;
				}
			}
			owner.tIPO = value;
		}
		
		/// <summary>
		/// If a manager is already attached, that manager is asked through ReplacingStateManager
		/// what the new one should be. Only a detached object takes the argument as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// The manager calls this to write a value into a slot. It dereferences the manager without
		/// a null check, so a manager must already be attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the absolute field number into a local slot.
			// With a count of 0, field 4 selects tABELA2.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					cAMPOS1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					cAMPOS2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					oPERADORES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					tABELA1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					tABELA2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					tIPO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 through 5 throws MemberAccessException rather than being
				// ignored.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands the manager the current value of the requested
		/// slot. It also needs an attached manager and throws on an unknown slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cAMPOS1);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cAMPOS2);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, oPERADORES);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tABELA1);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tABELA2);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tIPO);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before serialization. It does nothing for a detached
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null)
					return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Flags are taken from the manager. If no manager is attached they keep their current
		/// value, which is 0 on a fresh instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null)
					return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, and a null
		/// array throws NullReferenceException when its Length is read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Runs once per type, before first use, and registers the class with the OpenAccess
		/// registry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static FXARQ056() {
			// One entry per slot, and the array index must equal the slot number used by the
			// accessors and switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __field_infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			__field_infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ056).GetField("cAMPOS1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CAMPOS1");
			__field_infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ056).GetField("cAMPOS2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CAMPOS2");
			__field_infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ056).GetField("oPERADORES", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OPERADORES");
			// Only the key field tABELA1 is registered with the boolean pattern true, false,
			// false. Every other field uses false, true, false.
			__field_infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ056).GetField("tABELA1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "TABELA1");
			__field_infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ056).GetField("tABELA2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TABELA2");
			__field_infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ056).GetField("tIPO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TIPO");
				// The type is registered with StringIdentity as its id type, together with a
				// factory that builds empty instances.
				Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FXARQ056), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), 
				__field_infos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Gives 6, which is 6 declared slots plus 0 inherited slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws, because identity here is a single string field held by StringIdentity
		/// rather than a key object filled field by field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any id that is not a StringIdentity.
			Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Assigns the field directly and bypasses the setter, so restoring the key is never
			// reported to the manager as a change.
			tABELA1 = sid.getKey();
		}
		
		/// <summary>
		/// Builds the id from whatever tABELA1 holds at the moment of the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(QuavaVo.FXARQ056), tABELA1);
		}
		
		/// <summary>
		/// Builds an id from a caller-supplied string instead of the object's own key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(QuavaVo.FXARQ056), idString);
		}
		
		/// <summary>
		/// Creates an attached instance that already carries the given id's key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			FXARQ056 result = new FXARQ056();
			// The manager is attached first, because ReplaceFlags does nothing without one and
			// would leave the flags at 0.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into the field.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves the key null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			FXARQ056 result = new FXARQ056();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		/// <summary>
		/// Delegate passed to the registry. It returns a detached instance with no flags set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new FXARQ056();
		}


		#endregion
	}
}
