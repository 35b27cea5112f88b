/*
 * Defines a persistent record with nine private fields that map to stored columns. Each public
 * property goes through a static get/set accessor, and that accessor calls the attached
 * StateManager when one is present and the flags call for it. A slot number ties each accessor to
 * its case in ReplaceField and ProvideField and to its entry in the static constructor's
 * fieldInfos array. Slots 0 to 8 follow the alphabetical order of the field names (aPELIDO=0 …
 * tIPO=8), not their declaration order. The static constructor registers the type with
 * PersistentClassesRegistry, using StringIdentity keyed on tABELA. NewInstance attaches the state
 * manager first, then reads the flags, then copies the key in.
 */
using System;

namespace QuavaVo {
	public class FXARQ055 : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		#region Private Fields

		#region Persistent field definitions 
		/// <summary>
		/// Declaration order here is not slot order: tIPO is slot 8, tABELA is slot 7, and the
		/// remaining fields take slots 0–6 alphabetically, so any new field needs a matching slot
		/// everywhere.
		/// </summary>
		private string tIPO ; 
		private string tABELA ; 
		/// <summary>
		/// A null here means no value at all, which is distinct from every char, including '\0'.
		/// </summary>
		private System.Nullable<char> sORTEAVEL ; 
		private System.Nullable<char> sELECIONAVEL ; 
		private System.Nullable<char> oBRIGATORIO ; 
		private string cAMPO ; 
		private System.Nullable<char> bUSCAVEL ; 
		private System.Nullable<char> aUTOBUSCA ; 
		private string aPELIDO ; 
		/// <summary>
		/// Nothing in this class assigns this field, so it keeps the default 0. Every slot number
		/// in the accessors and switches is offset by it, so field numbers equal slots 0–8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#endregion .Persistent field definitions 
		
		#region Enhancement infrastructure variables
		/// <summary>
		/// While no state manager is attached, every Is* query returns false, MakeDirty does
		/// nothing and the two getters that return objects return null. NonSerialized keeps the
		/// reference from travelling with a serialized copy.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Only ReplaceFlags assigns this, copying the value from the state manager. Getters
		/// consult the state manager only when it is above 0, setters whenever it is not 0, so a
		/// negative value takes the state-manager path only on writes.
		/// </summary>
		[NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The static constructor sets this to 9, which is the length of the fieldInfos array and
		/// the number of switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion .Enhancement infrastructure variables
		#endregion .Private Fields
		
		#region Public Properties
		/// <summary>
		/// Every property is virtual and only forwards to its static accessor, so reads and writes
		/// through the public API take the same checks as the state manager's own access.
		/// </summary>
		public virtual string TIPO {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGettIPO(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSettIPO(this, value);
			}//set
		}// TIPO

		/// <summary>
		/// Unlike the other properties, the getter behind TABELA never consults the state manager,
		/// because this field is the identity key.
		/// </summary>
		public virtual string TABELA {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGettABELA(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSettABELA(this, value);
			}//set
		}// TABELA

		public virtual System.Nullable<char> SORTEAVEL {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGetsORTEAVEL(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSetsORTEAVEL(this, value);
			}//set
		}// SORTEAVEL

		public virtual System.Nullable<char> SELECIONAVEL {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGetsELECIONAVEL(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSetsELECIONAVEL(this, value);
			}//set
		}// SELECIONAVEL

		public virtual System.Nullable<char> OBRIGATORIO {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGetoBRIGATORIO(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSetoBRIGATORIO(this, value);
			}//set
		}// OBRIGATORIO

		public virtual string CAMPO {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGetcAMPO(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSetcAMPO(this, value);
			}//set
		}// CAMPO

		public virtual System.Nullable<char> BUSCAVEL {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGetbUSCAVEL(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSetbUSCAVEL(this, value);
			}//set
		}// BUSCAVEL

		public virtual System.Nullable<char> AUTOBUSCA {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGetaUTOBUSCA(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSetaUTOBUSCA(this, value);
			}//set
		}// AUTOBUSCA

		public virtual string APELIDO {
			get {
				return
					QuavaVo.FXARQ055.OpenAccessEnhancedGetaPELIDO(this);
			}//get
			set {
				QuavaVo.FXARQ055.OpenAccessEnhancedSetaPELIDO(this, value);
			}//set
		}// APELIDO
		#endregion .Public Properties
		
		#region Constructor(s)
		/// <summary>
		/// A new instance has no state manager and flags of 0, so until it is attached every
		/// property reads and writes its plain field.
		/// </summary>
		public FXARQ055() {}
		#endregion .Constructor(s)
		
		#region Enhancement infrastructure methods

		/// <summary>
		/// Each of these state queries has the same shape: detached means false, and otherwise the
		/// state manager decides for this instance.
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
		/// The field name is passed to the state manager unchanged; no check ties it to one of the
		/// nine fields here.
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
		/// Calling this on a detached object does nothing, so no change is recorded for it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached object instead of throwing.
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
		/// Getter pattern shared by slots 0–6 and 8: the local field is returned unless flags &gt;
		/// 0, a state manager is attached and the slot is not yet loaded. In that case the state
		/// manager supplies the value and receives the current local value as well.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetaPELIDO(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					// With the inherited count at 0 this gives number = 0, the same index as
					// fieldInfos[0] and case 0 in ReplaceField and ProvideField.
					int number = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means the local field already holds the value, so reading it
					// directly avoids a call into the state manager.
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetStringField(owner, number, owner.aPELIDO);
					}//id
				}//sm
			}
			return owner.aPELIDO;
		}

		/// <summary>
		/// Setter pattern: when flags are not 0 and a state manager is attached, the old and new
		/// values go to the state manager and the method returns without writing the field itself.
		/// In every other case the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaPELIDO(FXARQ055 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					// The old value owner.aPELIDO is passed together with the new one, so the
					// state manager sees both sides of the change.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aPELIDO, value);
					return;
				}//sm
			}
			// Reached when flags are 0 or no state manager is attached, for example on a freshly
			// constructed object.
			owner.aPELIDO = value;
		}

		/// <summary>
		/// Same pattern as aPELIDO, at slot 1, using the nullable-char calls of the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetaUTOBUSCA(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					int number = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetNullableField<char>(owner, number, owner.aUTOBUSCA);
					}//id
				}//sm
			}
			return owner.aUTOBUSCA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaUTOBUSCA(FXARQ055 owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					sm.SetNullableField<char>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aUTOBUSCA, value);
					return;
				}//sm
			}
			owner.aUTOBUSCA = value;
		}

		/// <summary>
		/// Slot 2, following the same load check and fallback as the other nullable-char getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetbUSCAVEL(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					int number = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetNullableField<char>(owner, number, owner.bUSCAVEL);
					}//id
				}//sm
			}
			return owner.bUSCAVEL;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbUSCAVEL(FXARQ055 owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					sm.SetNullableField<char>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bUSCAVEL, value);
					return;
				}//sm
			}
			owner.bUSCAVEL = value;
		}

		/// <summary>
		/// Slot 3, the same string pattern as aPELIDO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcAMPO(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					int number = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetStringField(owner, number, owner.cAMPO);
					}//id
				}//sm
			}
			return owner.cAMPO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcAMPO(FXARQ055 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cAMPO, value);
					return;
				}//sm
			}
			owner.cAMPO = value;
		}

		/// <summary>
		/// Slot 4, nullable-char pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetoBRIGATORIO(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					int number = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetNullableField<char>(owner, number, owner.oBRIGATORIO);
					}//id
				}//sm
			}
			return owner.oBRIGATORIO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBRIGATORIO(FXARQ055 owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					sm.SetNullableField<char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.oBRIGATORIO, value);
					return;
				}//sm
			}
			owner.oBRIGATORIO = value;
		}

		/// <summary>
		/// Slot 5, nullable-char pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetsELECIONAVEL(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					int number = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetNullableField<char>(owner, number, owner.sELECIONAVEL);
					}//id
				}//sm
			}
			return owner.sELECIONAVEL;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsELECIONAVEL(FXARQ055 owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					sm.SetNullableField<char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.sELECIONAVEL, value);
					return;
				}//sm
			}
			owner.sELECIONAVEL = value;
		}

		/// <summary>
		/// Slot 6, the last of the nullable-char slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetsORTEAVEL(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					int number = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetNullableField<char>(owner, number, owner.sORTEAVEL);
					}//id
				}//sm
			}
			return owner.sORTEAVEL;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsORTEAVEL(FXARQ055 owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					sm.SetNullableField<char>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.sORTEAVEL, value);
					return;
				}//sm
			}
			owner.sORTEAVEL = value;
		}

		/// <summary>
		/// Slot 7 is the key field: this getter returns the local value with no flag, state-manager
		/// or load check, whatever state the object is in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettABELA(FXARQ055 owner) {
			return owner.tABELA;
		}

		/// <summary>
		/// This setter skips the flags test, so whenever a state manager is attached the write goes
		/// to SetStringField at slot 7, even when flags are 0. Only a detached object assigns
		/// tABELA directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettABELA(FXARQ055 owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
			if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
				sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.tABELA, value);
				return;
			}//sm
			owner.tABELA = value;
		}

		/// <summary>
		/// Slot 8, the highest slot, handled with the string pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettIPO(FXARQ055 owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					int number = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, number)) {
						return sm.GetStringField(owner, number, owner.tIPO);
					}//id
				}//sm
			}
			return owner.tIPO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPO(FXARQ055 owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm;
				if (null != (sm = owner.OpenAccessEnhancedStateManager)) {
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
					return;
				}//sm
			}
			owner.tIPO = value;
		}

		/// <summary>
		/// When a state manager is already attached, it produces the replacement, so the value
		/// stored may differ from the argument. When none is attached, the argument is stored as
		/// given. NewInstance calls this before ReplaceFlags, because ReplaceFlags does nothing
		/// without a state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				OpenAccessEnhancedStateManager = stateManager;
			}//else
		}

		/// <summary>
		/// Pulls one value from the state manager into the private field, assigning the field
		/// directly rather than through the setter, so this path does not call Set*Field back.
		/// Example: fieldNumber 3 gives 3 − 0 = 3, which fills cAMPO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// A state manager must be attached before this is called, because the cases use it
			// with no null check.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				aPELIDO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 1:
				aUTOBUSCA = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				return;
			case 2:
				bUSCAVEL = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				return;
			case 3:
				cAMPO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 4:
				oBRIGATORIO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				return;
			case 5:
				sELECIONAVEL = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				return;
			case 6:
				sORTEAVEL = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				return;
			case 7:
				tABELA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 8:
				tIPO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
				// Any number outside 0–8 after subtracting the inherited count, for example 9 or
				// −1, ends up here.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: hands the current value of the private field for the given
		/// slot to the state manager. It reads the field directly, so no load check happens first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Same slot mapping as ReplaceField, and likewise a state manager must be attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			case 0:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aPELIDO);
				return;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, aUTOBUSCA);
				return;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, bUSCAVEL);
				return;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cAMPO);
				return;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, oBRIGATORIO);
				return;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, sELECIONAVEL);
				return;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, sORTEAVEL);
				return;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tABELA);
				return;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tIPO);
				return;
				// Numbers outside 0–8 throw instead of being ignored.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when detached, so a serialized detached object carries only its field
		/// values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// This is the only place the flags change, and their value decides which branch every
		/// getter and setter takes afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields in array order. An empty array does nothing, and a null array throws
		/// NullReferenceException. An invalid number throws partway through, after the earlier
		/// entries have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same ordering and failure behaviour as ReplaceFields, with values going out to the state
		/// manager instead of coming in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Passed to RegisterType as a factory, so the registry can create blank instances without
		/// reflection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new QuavaVo.FXARQ055();
		}

		/// <summary>
		/// Builds one RegistryFieldInfo per slot, with the array index equal to the slot number
		/// used above. GetField with Instance | NonPublic looks fields up by their exact private
		/// name, so renaming a field without updating its string makes GetField return null for
		/// that entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static FXARQ055() {
			// 9 matches the array length below, the 9 in GetManagedFieldCount and the nine switch
			// cases.
			OpenAccessEnhancedSlotCount = 9;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// mappedName gives the stored column name for each entry. Here it is the field name
			// with its first letter capitalized, matching the public property name.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("aPELIDO", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"APELIDO");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("aUTOBUSCA", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"AUTOBUSCA");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("bUSCAVEL", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"BUSCAVEL");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("cAMPO", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"CAMPO");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("oBRIGATORIO", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"OBRIGATORIO");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("sELECIONAVEL", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"SELECIONAVEL");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("sORTEAVEL", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"SORTEAVEL");
			// tABELA is the only entry marked isKey = true, and it is the only one with
			// isPersistent = false. It is also the field the StringIdentity key is read from and
			// written to.
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("tABELA", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ true,
				/*isPersistent =*/ false,
				/*isManaged =*/ false,
				/*mappedName =*/ @"TABELA");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(QuavaVo.FXARQ055).GetField("tIPO", 
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
				/*isKey =*/ false,
				/*isPersistent =*/ true,
				/*isManaged =*/ false,
				/*mappedName =*/ @"TIPO");
			// class0 is passed as null in the last Type position of RegisterType. class1 sets
			// StringIdentity as the identity type, which matches the casts and constructors below.
			System.Type class0 = null;
			System.Type class1 = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration happens once, when the type is first initialized, so the field table is
			// in place before any instance is used through the registry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.FXARQ055), class1, fieldInfos, class0, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Gives 9 + 0 = 9; a subclass would count its own slots from this number upward.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. For this class the key travels only from the object
		/// id into tABELA, through CopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The id must be a StringIdentity, or the cast throws InvalidCastException.
			Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity) id;
			// Writes the key field directly, bypassing OpenAccessEnhancedSettABELA, so the state
			// manager is not told about this assignment.
			this.tABELA = oid.getKey();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds the id from the current tABELA value, so a new object with no key yet
			// produces an identity holding null.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(QuavaVo.FXARQ055), this.tABELA);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Uses only the given string and never reads this instance; tABELA is left unchanged.
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(QuavaVo.FXARQ055), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// The order matters: the state manager must be attached before ReplaceFlags, or that
			// call does nothing and flags stay 0. The key is copied last, straight into the field.
			QuavaVo.FXARQ055 instance = new QuavaVo.FXARQ055();
			
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same sequence as the overload above, but with no id: tABELA stays null until the
			// state manager fills it through ReplaceField.
			QuavaVo.FXARQ055 instance = new QuavaVo.FXARQ055();
			
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			
			return instance;
		}
		#endregion .Enhancement infrastructure methods
	}//class
}//namespace
