/*
 * Holds one record with nine mapped slots: seven scalar values, of which ID is the integer
 * identity, and two child lists. Each public virtual property forwards to a static accessor. That
 * accessor either touches the private field directly or goes through the Telerik OpenAccess state
 * manager attached to the instance, using a fixed slot number per field. The state manager
 * attaches itself through ReplaceStateManager and ReplaceFlags, then pushes values in with
 * ReplaceField(s) and pulls them out with ProvideField(s) by the same slot numbers. The static
 * constructor registers the fields, the IntIdentity identity type and a factory with
 * PersistentClassesRegistry.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
namespace QuavaVo {
/// <summary>
/// Until a state manager is attached, every accessor falls back to the plain private field, so a
/// freshly constructed instance behaves like an ordinary object. Slot numbers follow the
/// alphabetical order of the private field names, from cCUSTO as 0 to tIPO as 8. The same number
/// must be used in the getter, the setter, ReplaceField, ProvideField and the registry array in the
/// static constructor.
/// </summary>
public class CONTAS_CENTRO_CUSTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	private System.Nullable<short> tIPO;
	private System.Nullable<int> iDGRUPO;
	private int iD;
	private string cODIGO;
	private System.Nullable<int> cODCONTABIL;
	private System.Nullable<int> cODANTIGO;
	private string cCUSTO;
	/// <summary>
	/// Both child lists start as empty List instances, so a detached object returns an empty list
	/// rather than null. Once managed, the getter may hand back whatever list the state manager
	/// supplies instead.
	/// </summary>
	private System.Collections.Generic.IList<CONTA_PAG_REC> cONTAPAGRECs = new System.Collections.Generic.List<CONTA_PAG_REC>();
	private System.Collections.Generic.IList<MOVIMENTO> mOVIMENTOs = new System.Collections.Generic.List<MOVIMENTO>();
	
	/// <summary>
	/// Does nothing itself; the state manager, the factory delegate and both NewInstance overloads
	/// all create instances through this constructor.
	/// </summary>
	public CONTAS_CENTRO_CUSTO () {
	}
	
	/// <summary>
	/// All scalar properties follow this shape. The getter and setter delegate to the static
	/// accessor that shares the field's name, so state-manager tracking applies equally to code
	/// that calls the static methods directly.
	/// </summary>
	public virtual System.Nullable<short> TIPO {
		
		get {
			return OpenAccessEnhancedGettIPO(this);
		}
		
		
		set {
			OpenAccessEnhancedSettIPO(this, value);
		}
	}
	
	public virtual System.Nullable<int> IDGRUPO {
		
		get {
			return OpenAccessEnhancedGetiDGRUPO(this);
		}
		
		
		set {
			OpenAccessEnhancedSetiDGRUPO(this, value);
		}
	}
	
	/// <summary>
	/// Unlike the other scalars, the getter for ID reads the field directly and never consults the
	/// state manager.
	/// </summary>
	public virtual int ID {
		
		get {
			return OpenAccessEnhancedGetiD(this);
		}
		
		
		set {
			OpenAccessEnhancedSetiD(this, value);
		}
	}
	
	public virtual string CODIGO {
		
		get {
			return OpenAccessEnhancedGetcODIGO(this);
		}
		
		
		set {
			OpenAccessEnhancedSetcODIGO(this, value);
		}
	}
	
	public virtual System.Nullable<int> CODCONTABIL {
		
		get {
			return OpenAccessEnhancedGetcODCONTABIL(this);
		}
		
		
		set {
			OpenAccessEnhancedSetcODCONTABIL(this, value);
		}
	}
	
	public virtual System.Nullable<int> COD_ANTIGO {
		
		get {
			return OpenAccessEnhancedGetcODANTIGO(this);
		}
		
		
		set {
			OpenAccessEnhancedSetcODANTIGO(this, value);
		}
	}
	
	public virtual string CCUSTO {
		
		get {
			return OpenAccessEnhancedGetcCUSTO(this);
		}
		
		
		set {
			OpenAccessEnhancedSetcCUSTO(this, value);
		}
	}
	
	/// <summary>
	/// Has no setter, so callers change membership by mutating the returned list.
	/// OpenAccessEnhancedSetcONTAPAGRECs is the only way to replace the list object itself.
	/// </summary>
	public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs {
		
		get {
			return OpenAccessEnhancedGetcONTAPAGRECs(this);
		}
		
	}
	
	public virtual System.Collections.Generic.IList<MOVIMENTO> MOVIMENTOs {
		
		get {
			return OpenAccessEnhancedGetmOVIMENTOs(this);
		}
		
	}
	
	/// <summary>
	/// Added to every slot number. Because it is 0, slot numbers equal the switch cases below; a
	/// mapped base class would shift them all.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
	/// <summary>
	/// The object is managed only while this is non-null. It is excluded from serialization, so a
	/// deserialized copy starts detached and every accessor reads its raw fields.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
	/// <summary>
	/// Set only by OpenAccessEnhancedReplaceFlags. Getters route through the state manager only
	/// when this is greater than 0, while setters route whenever it is non-zero, so a negative
	/// value sends writes but not reads through the manager.
	/// </summary>
	[System.NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;
	/// <summary>
	/// Matches the nine entries registered in the static constructor and the nine switch cases.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount = 9;
	
	/// <summary>
	/// This status query and the four below it return false when detached rather than throwing, so
	/// they are safe to call on a new, unmanaged instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// The fieldName argument is passed on unchanged; it is the manager that interprets it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted() {
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// Silently does nothing while detached, so marking a field dirty before the object is attached
	/// is lost.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName) {
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null when detached, as does the object-id lookup below; callers must check for null
	/// before using the result.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
	}
	
	/// <summary>
	/// Read path for slot 0. Lazy loading happens here: if the manager reports the slot as not
	/// loaded, it supplies the value and receives the current field as a fallback. Otherwise the
	/// private field is returned as it stands.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetcCUSTO(CONTAS_CENTRO_CUSTO owner) {
		// With flags at 0 or below, the manager is skipped entirely, even when attached.
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.cCUSTO);
			}
		}
		return owner.cCUSTO;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcCUSTO(CONTAS_CENTRO_CUSTO owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cCUSTO, value);
				return;
			}
		}
		owner.cCUSTO = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGetcODANTIGO(CONTAS_CENTRO_CUSTO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.cODANTIGO);
			}
		}
		return owner.cODANTIGO;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcODANTIGO(CONTAS_CENTRO_CUSTO owner, System.Nullable<int> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cODANTIGO, value);
				return;
			}
		}
		owner.cODANTIGO = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGetcODCONTABIL(CONTAS_CENTRO_CUSTO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.cODCONTABIL);
			}
		}
		return owner.cODCONTABIL;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcODCONTABIL(CONTAS_CENTRO_CUSTO owner, System.Nullable<int> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cODCONTABIL, value);
				return;
			}
		}
		owner.cODCONTABIL = value;
	}
	
	/// <summary>
	/// Read path for slot 3. The string field is fetched via GetStringField, as for slot 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string OpenAccessEnhancedGetcODIGO(CONTAS_CENTRO_CUSTO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetStringField(owner, fieldNumber, owner.cODIGO);
			}
		}
		return owner.cODIGO;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcODIGO(CONTAS_CENTRO_CUSTO owner, string value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cODIGO, value);
				return;
			}
		}
		owner.cODIGO = value;
	}
	
	/// <summary>
	/// Unlike the scalar getters, the collection getters ignore the flags and consult the manager
	/// whenever one is attached. The manager's object result is cast back to the list type, so it
	/// must hand back a list of CONTA_PAG_REC.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTAPAGRECs(CONTAS_CENTRO_CUSTO owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber)) return ((System.Collections.Generic.IList<CONTA_PAG_REC>)stateManager.GetObjectField(owner, fieldNumber, owner.cONTAPAGRECs));
		}
		return owner.cONTAPAGRECs;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetcONTAPAGRECs(CONTAS_CENTRO_CUSTO owner, System.Collections.Generic.IList<CONTA_PAG_REC> value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cONTAPAGRECs, value);
			return;
		}
		owner.cONTAPAGRECs = value;
	}
	
	/// <summary>
	/// Returns the raw key field in every state, so it reflects exactly what
	/// CopyKeyFieldsFromObjectId or ReplaceField last wrote.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetiD(CONTAS_CENTRO_CUSTO owner) {
		return owner.iD;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetiD(CONTAS_CENTRO_CUSTO owner, int value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
			return;
		}
		owner.iD = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<int> OpenAccessEnhancedGetiDGRUPO(CONTAS_CENTRO_CUSTO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<int>(owner, fieldNumber, owner.iDGRUPO);
			}
		}
		return owner.iDGRUPO;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetiDGRUPO(CONTAS_CENTRO_CUSTO owner, System.Nullable<int> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iDGRUPO, value);
				return;
			}
		}
		owner.iDGRUPO = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Collections.Generic.IList<MOVIMENTO> OpenAccessEnhancedGetmOVIMENTOs(CONTAS_CENTRO_CUSTO owner) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldNumber)) return ((System.Collections.Generic.IList<MOVIMENTO>)stateManager.GetObjectField(owner, fieldNumber, owner.mOVIMENTOs));
		}
		return owner.mOVIMENTOs;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSetmOVIMENTOs(CONTAS_CENTRO_CUSTO owner, System.Collections.Generic.IList<MOVIMENTO> value) {
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
		if (stateManager != null) {
			stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.mOVIMENTOs, value);
			return;
		}
		owner.mOVIMENTOs = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static System.Nullable<short> OpenAccessEnhancedGettIPO(CONTAS_CENTRO_CUSTO owner) {
		if (owner.OpenAccessEnhancedFlags > 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) return stateManager.GetNullableField<short>(owner, fieldNumber, owner.tIPO);
			}
		}
		return owner.tIPO;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void OpenAccessEnhancedSettIPO(CONTAS_CENTRO_CUSTO owner, System.Nullable<short> value) {
		if (owner.OpenAccessEnhancedFlags != 0) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager =  owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetNullableField<short>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
				return;
			}
		}
		owner.tIPO = value;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		if (OpenAccessEnhancedStateManager != null)
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			OpenAccessEnhancedStateManager = stateManager;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:  cCUSTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
			case 1:  cODANTIGO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
			case 2:  cODCONTABIL = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
			case 3:  cODIGO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
			case 4:  cONTAPAGRECs = (System.Collections.Generic.IList<CONTA_PAG_REC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
			// The key is refreshed through this path as well, besides CopyKeyFieldsFromObjectId.
			case 5:  iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
			case 6:  iDGRUPO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
			case 7:  mOVIMENTOs = (System.Collections.Generic.IList<MOVIMENTO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
			case 8:  tIPO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber); return;
			// Any slot outside 0 to 8 throws MemberAccessException; adding a mapped field requires
			// a new case here and in ProvideField.
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cCUSTO); return;
			case 1:  OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cODANTIGO); return;
			case 2:  OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cODCONTABIL); return;
			case 3:  OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cODIGO); return;
			case 4:  OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONTAPAGRECs); return;
			case 5:  OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, iD); return;
			case 6:  OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDGRUPO); return;
			case 7:  OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, mOVIMENTOs); return;
			case 8:  OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, tIPO); return;
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize() {
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags() {
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
		return new QuavaVo.CONTAS_CENTRO_CUSTO();
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static CONTAS_CENTRO_CUSTO() {
		// The array index of each entry must equal that field's slot number used throughout the
		// accessors.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [] fieldInfo  = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [9];
		fieldInfo[0]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("cCUSTO",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CCUSTO");
		fieldInfo[1]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("cODANTIGO",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COD_ANTIGO");
		fieldInfo[2]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("cODCONTABIL",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODCONTABIL");
		fieldInfo[3]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("cODIGO",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODIGO");
		fieldInfo[4]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("cONTAPAGRECs",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs");
		// This is the only entry with the first flag set to true, and iD is the field the
		// IntIdentity object ids are built from. The two list entries, at 4 and 7, are the only
		// ones with the second flag false.
		fieldInfo[5]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("iD",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
		fieldInfo[6]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("iDGRUPO",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDGRUPO");
		fieldInfo[7]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("mOVIMENTOs",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "MOVIMENTOs");
		fieldInfo[8]=new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CONTAS_CENTRO_CUSTO).GetField("tIPO",	System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPO");
		// No separate key class is registered; identity is the single int wrapped by IntIdentity.
		System.Type keyType = null;
		System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.CONTAS_CENTRO_CUSTO), idType, fieldInfo, keyType, (Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)OpenAccessEnhancedCreateInstance);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount() {
		return 9 + OpenAccessEnhancedInheritedFieldCount;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
		Telerik.OpenAccess.RT.OID.IntIdentity idObj = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
		iD = idObj.getKey();
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.CONTAS_CENTRO_CUSTO), iD);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.CONTAS_CENTRO_CUSTO), idString);
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
		QuavaVo.CONTAS_CENTRO_CUSTO result = new QuavaVo.CONTAS_CENTRO_CUSTO();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
		QuavaVo.CONTAS_CENTRO_CUSTO result = new QuavaVo.CONTAS_CENTRO_CUSTO();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}
}
}
