#pragma warning disable 1591

namespace QuavaVo {
	
	
	/// <summary>
	/// Implements PersistenceCapable so the runtime can attach a StateManager and exchange field
	/// values by slot. Slots follow the alphabetical order of the backing field names, from
	/// cLASSIFICACAO at 0 to sTATUS at 10, not their declaration order. Any new field must get a
	/// consistent slot in the accessors, both switches and the registry array.
	/// </summary>
	public class AGENDAMENTO_VISITA : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Slot 10, a nullable char read and written through the GetNullableField&lt;char&gt; and
		/// SetNullableField&lt;char&gt; calls.
		/// </summary>
		private char? sTATUS;

		private string jUSTIFICACAO;

		private int? iDINDICACAO;

		private int? iDENDERECO;

		private int? iDAGENTE;

		/// <summary>
		/// Slot 5 and the only non-nullable scalar; it holds the integer key wrapped in IntIdentity
		/// object ids.
		/// </summary>
		private int iD;

		private int? dURACAO;

		private global::System.DateTime? dTEXECUTADO;

		private global::System.DateTime? dTAGENDADO;

		private string dESCRICAO;

		private string cLASSIFICACAO;

		/// <summary>
		/// Offset added to every local slot number and subtracted again in ReplaceField and
		/// ProvideField. The static constructor never assigns it, so it stays 0 and the slots run
		/// from 0 to 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager runs. Because it is NonSerialized, a
		/// deserialized copy carries no manager, and every accessor falls back to the plain fields.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Assigned only from the manager's ReplacingFlags. Getters consult the manager only when
		/// this is greater than zero, setters whenever it is nonzero, and at the default 0 both use
		/// the fields directly. NonSerialized, so it resets to 0 on deserialization.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 11 in the static constructor, matching the eleven entries registered there and
		/// the eleven switch cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Every property is virtual and has no logic of its own; all loading and change tracking
		/// lives in the static OpenAccessEnhancedGet/Set pair it calls.
		/// </summary>
		public virtual char? STATUS {
			get {
				return OpenAccessEnhancedGetsTATUS(this);
			}
			set {
				OpenAccessEnhancedSetsTATUS(this, value);
			}
		}
		
		public virtual string JUSTIFICACAO {
			get {
				return OpenAccessEnhancedGetjUSTIFICACAO(this);
			}
			set {
				OpenAccessEnhancedSetjUSTIFICACAO(this, value);
			}
		}
		
		public virtual int? IDINDICACAO {
			get {
				return OpenAccessEnhancedGetiDINDICACAO(this);
			}
			set {
				OpenAccessEnhancedSetiDINDICACAO(this, value);
			}
		}
		
		public virtual int? IDENDERECO {
			get {
				return OpenAccessEnhancedGetiDENDERECO(this);
			}
			set {
				OpenAccessEnhancedSetiDENDERECO(this, value);
			}
		}
		
		public virtual int? IDAGENTE {
			get {
				return OpenAccessEnhancedGetiDAGENTE(this);
			}
			set {
				OpenAccessEnhancedSetiDAGENTE(this, value);
			}
		}
		
		/// <summary>
		/// Unlike the other properties, its getter never consults the manager, and its setter
		/// reports to the manager regardless of the flags.
		/// </summary>
		public virtual int ID {
			get {
				return OpenAccessEnhancedGetiD(this);
			}
			set {
				OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		public virtual int? DURACAO {
			get {
				return OpenAccessEnhancedGetdURACAO(this);
			}
			set {
				OpenAccessEnhancedSetdURACAO(this, value);
			}
		}
		
		public virtual global::System.DateTime? DTEXECUTADO {
			get {
				return OpenAccessEnhancedGetdTEXECUTADO(this);
			}
			set {
				OpenAccessEnhancedSetdTEXECUTADO(this, value);
			}
		}
		
		public virtual global::System.DateTime? DTAGENDADO {
			get {
				return OpenAccessEnhancedGetdTAGENDADO(this);
			}
			set {
				OpenAccessEnhancedSetdTAGENDADO(this, value);
			}
		}
		
		public virtual string DESCRICAO {
			get {
				return OpenAccessEnhancedGetdESCRICAO(this);
			}
			set {
				OpenAccessEnhancedSetdESCRICAO(this, value);
			}
		}
		
		public virtual string CLASSIFICACAO {
			get {
				return OpenAccessEnhancedGetcLASSIFICACAO(this);
			}
			set {
				OpenAccessEnhancedSetcLASSIFICACAO(this, value);
			}
		}

		/// <summary>
		/// Leaves the manager null and the flags at 0, so a freshly constructed instance behaves as
		/// a plain object whose properties read and write their fields directly.
		/// </summary>
		public AGENDAMENTO_VISITA() {
		}

		/// <summary>
		/// The status queries below share one pattern: with no manager attached they answer false,
		/// or null for the object-returning ones, and otherwise they defer entirely to the manager
		/// with this instance as argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcLASSIFICACAO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// For CLASSIFICACAO the slot is 0 + 0 = 0, the same number ReplaceField and
					// ProvideField map back to cLASSIFICACAO.
					int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						// The current local value is handed to the manager along with the slot,
						// and the manager's return value is what the property yields.
						return stateManager.GetStringField(owner, slotNumber, owner.cLASSIFICACAO);
					}
				}
			}
			return owner.cLASSIFICACAO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcLASSIFICACAO(AGENDAMENTO_VISITA owner, string value) {
			// Getters test greater than zero but setters test nonzero, so with a negative flag
			// value reads come straight from the field while writes still go to the manager.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cLASSIFICACAO, value);
					return;
				}
			}
			owner.cLASSIFICACAO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdESCRICAO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// DESCRICAO sits at slot 1, next to CLASSIFICACAO alphabetically.
					int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetStringField(owner, slotNumber, owner.dESCRICAO);
					}
				}
			}
			return owner.dESCRICAO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESCRICAO(AGENDAMENTO_VISITA owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dESCRICAO, value);
					return;
				}
			}
			owner.dESCRICAO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGetdTAGENDADO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, slotNumber, owner.dTAGENDADO);
					}
				}
			}
			return owner.dTAGENDADO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTAGENDADO(AGENDAMENTO_VISITA owner, global::System.DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dTAGENDADO, value);
					return;
				}
			}
			owner.dTAGENDADO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessEnhancedGetdTEXECUTADO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, slotNumber, owner.dTEXECUTADO);
					}
				}
			}
			return owner.dTEXECUTADO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTEXECUTADO(AGENDAMENTO_VISITA owner, global::System.DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dTEXECUTADO, value);
					return;
				}
			}
			owner.dTEXECUTADO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetdURACAO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetNullableField<int>(owner, slotNumber, owner.dURACAO);
					}
				}
			}
			return owner.dURACAO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdURACAO(AGENDAMENTO_VISITA owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dURACAO, value);
					return;
				}
			}
			owner.dURACAO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(AGENDAMENTO_VISITA owner) {
			return owner.iD;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(AGENDAMENTO_VISITA owner, int value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) {
				stateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDAGENTE(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetNullableField<int>(owner, slotNumber, owner.iDAGENTE);
					}
				}
			}
			return owner.iDAGENTE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDAGENTE(AGENDAMENTO_VISITA owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iDAGENTE, value);
					return;
				}
			}
			owner.iDAGENTE = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDENDERECO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetNullableField<int>(owner, slotNumber, owner.iDENDERECO);
					}
				}
			}
			return owner.iDENDERECO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDENDERECO(AGENDAMENTO_VISITA owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iDENDERECO, value);
					return;
				}
			}
			owner.iDENDERECO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDINDICACAO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetNullableField<int>(owner, slotNumber, owner.iDINDICACAO);
					}
				}
			}
			return owner.iDINDICACAO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDINDICACAO(AGENDAMENTO_VISITA owner, int? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iDINDICACAO, value);
					return;
				}
			}
			owner.iDINDICACAO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetjUSTIFICACAO(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetStringField(owner, slotNumber, owner.jUSTIFICACAO);
					}
				}
			}
			return owner.jUSTIFICACAO;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetjUSTIFICACAO(AGENDAMENTO_VISITA owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.jUSTIFICACAO, value);
					return;
				}
			}
			owner.jUSTIFICACAO = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGetsTATUS(AGENDAMENTO_VISITA owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetNullableField<char>(owner, slotNumber, owner.sTATUS);
					}
				}
			}
			return owner.sTATUS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsTATUS(AGENDAMENTO_VISITA owner, char? value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetNullableField<char>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.sTATUS, value);
					return;
				}
			}
			owner.sTATUS = value;
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.cLASSIFICACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.dTAGENDADO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 3:
					this.dTEXECUTADO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 4:
					this.dURACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 5:
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 6:
					this.iDAGENTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.iDENDERECO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 8:
					this.iDINDICACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.jUSTIFICACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.sTATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				default:
					// Reached for any fieldNumber outside 0 to 10 after subtracting the offset,
					// for example 11 or -1; no field is changed.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cLASSIFICACAO);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAO);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dTAGENDADO);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dTEXECUTADO);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dURACAO);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDAGENTE);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDENDERECO);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDINDICACAO);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jUSTIFICACAO);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.sTATUS);
					break;
				default:
					// Thrown for any slot outside the eleven managed fields, the same range check
					// as ReplaceField.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; fieldIndex++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[fieldIndex]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int fieldIndex = 0; fieldIndex < fieldNumbers.Length; fieldIndex++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[fieldIndex]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new AGENDAMENTO_VISITA();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static AGENDAMENTO_VISITA() {
			OpenAccessEnhancedSlotCount = 11;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptions = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			// Each entry looks up the private backing field by its exact name via reflection.
			// Renaming a field without updating this string makes GetField return null for that
			// entry. The last argument is the upper-case name of the matching property.
			fieldDescriptions[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("cLASSIFICACAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CLASSIFICACAO");
			fieldDescriptions[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("dESCRICAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
			fieldDescriptions[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("dTAGENDADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DTAGENDADO");
			fieldDescriptions[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("dTEXECUTADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DTEXECUTADO");
			fieldDescriptions[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("dURACAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DURACAO");
			// The key field's entry is the only one whose first two boolean arguments are true,
			// false instead of false, true.
			fieldDescriptions[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("iD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			fieldDescriptions[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("iDAGENTE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IDAGENTE");
			fieldDescriptions[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("iDENDERECO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IDENDERECO");
			fieldDescriptions[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("iDINDICACAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IDINDICACAO");
			fieldDescriptions[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("jUSTIFICACAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "JUSTIFICACAO");
			fieldDescriptions[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AGENDAMENTO_VISITA).GetField("sTATUS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "STATUS");
			// Registered with no persistent base type.
			global::System.Type persistenceBaseType = null;
			// Object ids for this type are IntIdentity, matching the single int key iD.
			global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, id type, field table, base type and factory in one call; the
			// slot numbers used everywhere else refer to positions in this table.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AGENDAMENTO_VISITA), oidType, fieldDescriptions, persistenceBaseType, OpenAccessEnhancedCreateInstance);
}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			global::Telerik.OpenAccess.RT.OID.IntIdentity id1 = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Assigns the field directly rather than through the ID setter, so no manager is told
			// about the change.
			this.iD = id1.getKey();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AGENDAMENTO_VISITA), this.iD);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AGENDAMENTO_VISITA), idString);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			AGENDAMENTO_VISITA result = new AGENDAMENTO_VISITA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Pulls the flags from the just-attached manager so the accessors switch to managed
			// access for the new instance.
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			AGENDAMENTO_VISITA result = new AGENDAMENTO_VISITA();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
#pragma warning restore 1591
