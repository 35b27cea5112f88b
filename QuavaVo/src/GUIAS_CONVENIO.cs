/*
 * Maps a persistent record with seven fields onto a Telerik OpenAccess object: a non-nullable int
 * ID used as the key, three nullable ints, and three strings. The public virtual properties in the
 * first partial declaration forward to static get/set helpers in the second. Those helpers consult
 * the attached StateManager by slot number and the flags field, and otherwise read or write the
 * private backing fields directly. In the other direction, the state manager pushes values in
 * through ReplaceField and reads them back through ProvideField, using the same slot numbers. The
 * static constructor registers the seven fields in that slot order with PersistentClassesRegistry,
 * with an IntIdentity over iD as the object id.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace QuavaVo {
    public partial class GUIAS_CONVENIO {
    
     
        /// <summary>
        /// Slot numbers follow the alphabetical order of the backing-field names (aTENDIMENTO 0,
        /// aUTORIZACAO 1, cONVENIO 2, iD 3, mATRICULA 4, sERVICO 5, tITULAR 6), not the order of
        /// declaration here; tITULAR is slot 6 and is looked up by this exact name in the static
        /// constructor.
        /// </summary>
        private System.String tITULAR;



         
		/// <summary>
		/// Reading and writing go through the static helpers, so an attached state manager can
		/// supply an unloaded value and see every change; assigning tITULAR directly inside the
		/// class skips both.
		/// </summary>
		public virtual System.String TITULAR {
            get {
                return OpenAccessEnhancedGettITULAR(this);
            }
            
            set {
                OpenAccessEnhancedSettITULAR(this, value);
            }
        }


         
        /// <summary>
        /// Slot 5 in the registry and in the ReplaceField/ProvideField switches.
        /// </summary>
        private System.Nullable<System.Int32> sERVICO;



         
		public virtual System.Nullable<System.Int32> SERVICO {
            get {
                return OpenAccessEnhancedGetsERVICO(this);
            }
            
            set {
                OpenAccessEnhancedSetsERVICO(this, value);
            }
        }


         
        /// <summary>
        /// Slot 4; holds a string, so it uses the string variants of the state manager calls.
        /// </summary>
        private System.String mATRICULA;



         
		public virtual System.String MATRICULA {
            get {
                return OpenAccessEnhancedGetmATRICULA(this);
            }
            
            set {
                OpenAccessEnhancedSetmATRICULA(this, value);
            }
        }


         
        /// <summary>
        /// Slot 2; a nullable int handled through the NullableField calls.
        /// </summary>
        private System.Nullable<System.Int32> cONVENIO;



         
		public virtual System.Nullable<System.Int32> CONVENIO {
            get {
                return OpenAccessEnhancedGetcONVENIO(this);
            }
            
            set {
                OpenAccessEnhancedSetcONVENIO(this, value);
            }
        }


         
        /// <summary>
        /// Slot 1.
        /// </summary>
        private System.String aUTORIZACAO;



         
		public virtual System.String AUTORIZACAO {
            get {
                return OpenAccessEnhancedGetaUTORIZACAO(this);
            }
            
            set {
                OpenAccessEnhancedSetaUTORIZACAO(this, value);
            }
        }


         
        /// <summary>
        /// Slot 0, the first entry of the fields array built in the static constructor.
        /// </summary>
        private System.Nullable<System.Int32> aTENDIMENTO;



         
		public virtual System.Nullable<System.Int32> ATENDIMENTO {
            get {
                return OpenAccessEnhancedGetaTENDIMENTO(this);
            }
            
            set {
                OpenAccessEnhancedSetaTENDIMENTO(this, value);
            }
        }


         
        /// <summary>
        /// Key field and slot 3: the only non-nullable one, wrapped in an IntIdentity by
        /// OpenAccessEnhancedNewObjectIdInstance and overwritten from one by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private System.Int32 iD;



         
		/// <summary>
		/// Unlike the other properties, its getter returns iD without checking flags or whether the
		/// slot is loaded.
		/// </summary>
		public virtual System.Int32 ID {
            get {
                return OpenAccessEnhancedGetiD(this);
            }
            
            set {
                OpenAccessEnhancedSetiD(this, value);
            }
        }

    
    }
}
namespace QuavaVo {
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
        
    
public partial class GUIAS_CONVENIO : PersistenceCapable {
	
	/// <summary>
	/// Null while the object is detached; each helper below checks it before use, except
	/// ReplaceField and ProvideField. NonSerialized, so a serialized copy arrives with no state
	/// manager and its accessors fall back to the backing fields.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The getters consult the
	/// state manager only when this is positive and the setters whenever it is non-zero; at its
	/// default of 0, both use the backing fields.
	/// </summary>
	[NonSerialized]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// Assigned 7 in the static constructor, matching the seven registered fields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;

	/// <summary>
	/// Never assigned here, so it keeps the default 0 and local slots run from 0 to 6; every slot
	/// calculation below adds it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// This and the other state queries below answer false when no state manager is attached,
	/// instead of throwing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		if (OpenAccessEnhancedStateManager == null) {
			return false;
		}
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if (OpenAccessEnhancedStateManager == null) {
			return false;
		}
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if (OpenAccessEnhancedStateManager == null) {
			return false;
		}
		return OpenAccessEnhancedStateManager.IsNew(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null) {
			return false;
		}
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		if (OpenAccessEnhancedStateManager == null) {
			return false;
		}
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null) {
			return;
		}
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if (OpenAccessEnhancedStateManager==null) {
			return null;
		}
		else {
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public IObjectId OpenAccessEnhancedGetObjectId() {
		if (OpenAccessEnhancedStateManager==null) {
			return null;
		}
		else {
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.Int32> OpenAccessEnhancedGetaTENDIMENTO(GUIAS_CONVENIO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				int slotNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNo)) {
					return stateManager.GetNullableField<int>(owner, slotNo, owner.aTENDIMENTO);
				}
			}
		}
		return owner.aTENDIMENTO;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaTENDIMENTO(GUIAS_CONVENIO owner, System.Nullable<System.Int32> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTO, value);
				return;
			}
		}
		owner.aTENDIMENTO = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.String OpenAccessEnhancedGetaUTORIZACAO(GUIAS_CONVENIO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				int slotNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNo)) {
					return stateManager.GetStringField(owner, slotNo, owner.aUTORIZACAO);
				}
			}
		}
		return owner.aUTORIZACAO;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaUTORIZACAO(GUIAS_CONVENIO owner, System.String value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aUTORIZACAO, value);
				return;
			}
		}
		owner.aUTORIZACAO = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.Int32> OpenAccessEnhancedGetcONVENIO(GUIAS_CONVENIO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				int slotNo = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNo)) {
					return stateManager.GetNullableField<int>(owner, slotNo, owner.cONVENIO);
				}
			}
		}
		return owner.cONVENIO;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIO(GUIAS_CONVENIO owner, System.Nullable<System.Int32> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIO, value);
				return;
			}
		}
		owner.cONVENIO = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Int32 OpenAccessEnhancedGetiD(GUIAS_CONVENIO owner) {
		return owner.iD;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(GUIAS_CONVENIO owner, System.Int32 value) {
		StateManager stateManager = owner.OpenAccessEnhancedStateManager;
		if (stateManager!=null) {
			stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
			return;
		}
		owner.iD = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.String OpenAccessEnhancedGetmATRICULA(GUIAS_CONVENIO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				int slotNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNo)) {
					return stateManager.GetStringField(owner, slotNo, owner.mATRICULA);
				}
			}
		}
		return owner.mATRICULA;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmATRICULA(GUIAS_CONVENIO owner, System.String value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mATRICULA, value);
				return;
			}
		}
		owner.mATRICULA = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.Nullable<System.Int32> OpenAccessEnhancedGetsERVICO(GUIAS_CONVENIO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				int slotNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNo)) {
					return stateManager.GetNullableField<int>(owner, slotNo, owner.sERVICO);
				}
			}
		}
		return owner.sERVICO;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsERVICO(GUIAS_CONVENIO owner, System.Nullable<System.Int32> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.sERVICO, value);
				return;
			}
		}
		owner.sERVICO = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static System.String OpenAccessEnhancedGettITULAR(GUIAS_CONVENIO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				int slotNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, slotNo)) {
					return stateManager.GetStringField(owner, slotNo, owner.tITULAR);
				}
			}
		}
		return owner.tITULAR;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettITULAR(GUIAS_CONVENIO owner, System.String value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager!=null) {
				stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tITULAR, value);
				return;
			}
		}
		owner.tITULAR = value;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
		if (this.OpenAccessEnhancedStateManager!=null) {
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		}
		else {
			this.OpenAccessEnhancedStateManager = stateManager;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: 
				this.aTENDIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;	
			case 1: 
				this.aUTORIZACAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;	
			case 2: 
				this.cONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;	
			case 3: 
				this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;	
			case 4: 
				this.mATRICULA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;	
			case 5: 
				this.sERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;	
			case 6: 
				this.tITULAR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;	
			default: 
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0: 
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDIMENTO);
				break;	
			case 1: 
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aUTORIZACAO);
				break;	
			case 2: 
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cONVENIO);
				break;	
			case 3: 
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
				break;	
			case 4: 
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mATRICULA);
				break;	
			case 5: 
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sERVICO);
				break;	
			case 6: 
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tITULAR);
				break;	
			default: 
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
		if (OpenAccessEnhancedStateManager == null) {
			return;
		}
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
		if (OpenAccessEnhancedStateManager == null) {
			return;
		}
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++) {
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new GUIAS_CONVENIO();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	static GUIAS_CONVENIO() {
		OpenAccessEnhancedSlotCount = 7;
		// Array indices are the slot numbers. Each field is found by name among private instance
		// fields, so renaming a backing field makes GetField return null for that entry.
		PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[7];
		fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_CONVENIO).GetField("aTENDIMENTO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ATENDIMENTO");
		fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_CONVENIO).GetField("aUTORIZACAO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "AUTORIZACAO");
		fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_CONVENIO).GetField("cONVENIO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CONVENIO");
		// The key field is the only entry whose first two flags are true, false instead of false,
		// true.
		fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_CONVENIO).GetField("iD", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "ID");
		fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_CONVENIO).GetField("mATRICULA", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "MATRICULA");
		fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_CONVENIO).GetField("sERVICO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SERVICO");
		fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_CONVENIO).GetField("tITULAR", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TITULAR");
		// Registered with no persistent base type.
		Type baseType = null;
		// Identity type for this class, matching the IntIdentity built in
		// OpenAccessEnhancedNewObjectIdInstance.
		Type type = typeof (IntIdentity);
		PersistentClassesRegistry.RegisterType(typeof(GUIAS_CONVENIO), type, fields, baseType, OpenAccessEnhancedCreateInstance);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount() {
		// 7 plus an inherited count of 0 gives 7; it must equal OpenAccessEnhancedSlotCount, the
		// fields array length and the switch cases.
		return 7 + OpenAccessEnhancedInheritedFieldCount;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
		// Always throws: with a single int key, the id is created from iD by
		// OpenAccessEnhancedNewObjectIdInstance rather than filled in.
		throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
		// Throws InvalidCastException for any other IObjectId type and NullReferenceException for
		// null; iD is then written directly, bypassing the state manager.
		IntIdentity oid = (IntIdentity)id;
		this.iD = oid.getKey();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		// Wraps the current key: iD 42 gives IntIdentity(GUIAS_CONVENIO, 42), and an object whose
		// iD was never set gives key 0.
		return new IntIdentity(typeof(GUIAS_CONVENIO), this.iD);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		// Parsing and validating idString are left to IntIdentity.
		return new IntIdentity(typeof(GUIAS_CONVENIO),idString);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
		// The state manager must be attached before ReplaceFlags, which returns early without one;
		// the key is copied last, straight into iD.
		GUIAS_CONVENIO result = new GUIAS_CONVENIO();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
		// Same as the overload above but without an id, so iD stays 0 until a value is replaced
		// in.
		GUIAS_CONVENIO result = new GUIAS_CONVENIO();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
}
}
