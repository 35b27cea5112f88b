/*
 * Maps one row of the 'COTACAO_FORNECEDOR' table to a Telerik OpenAccess persistent object with
 * twelve backing fields, each addressed by a slot number from 0 to 11 in field-name order. Each
 * public property forwards to a static get or set helper. While a state manager is attached and
 * the flags allow it, these helpers send reads of unloaded slots, and writes, through that
 * manager; otherwise they use the backing field directly. The manager pushes values in through the
 * ReplaceField methods and pulls them out through the ProvideField methods, using the same slot
 * numbers. The static constructor registers the field list in slot order and an integer identity
 * built from ID, so the slot numbers in the helpers, both switches and the registry array must
 * stay in step.
 */
namespace QuavaVo {
	using System;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System.ComponentModel;
	
	/// <summary>
	/// The object model persistent class that represents the 'COTACAO_FORNECEDOR' table.
	/// </summary>
	public class COTACAO_FORNECEDOR : PersistenceCapable {
		
		/// <summary>
		/// Backing fields for the twelve mapped columns. Their declaration order is not their slot
		/// order: slots follow the alphabetical order of the registry array in the static
		/// constructor, so vALIDADE is slot 11 and dESCONTO is slot 0.
		/// </summary>
		private System.Nullable<DateTime> vALIDADE;
		private string pRAZOPGTO;
		private string pRAZOENTREGA;
		private System.Nullable<char> oPTASIMPLES;
		private string nOMEVENDEDOR;
		private System.Nullable<int> iDMATERIAL;
		private System.Nullable<int> iDFORNECEDOR;
		private System.Nullable<int> iDCOTACAO;
		/// <summary>
		/// The only non-nullable data field, and the key held in the IntIdentity object id. It
		/// stays 0 until it is set or copied from an object id.
		/// </summary>
		private int iD;
		private System.Nullable<char> fRETEPAGO;
		private System.Nullable<char> dESPEMBALAGEM;
		private System.Nullable<decimal> dESCONTO;
		
		/// <summary>
		/// Never assigned in this class, so as a static readonly int it stays 0. Every slot number
		/// adds it as an offset; for example, DESCONTO is 0 + 0 = 0 and VALIDADE is 11 + 0 = 11.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is not attached to a manager, and each helper checks for that
		/// before delegating. Being NonSerialized, it is not written out with the object's fields.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Changed only by OpenAccessEnhancedReplaceFlags in the shown code, so it stays 0 on a
		/// detached object. Getters consult the manager only when it is greater than 0, while the
		/// nullable and string setters do so for any non-zero value.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 12, the number of slots, by the static constructor.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Gets or sets the 'VALIDADE' field.
		/// </summary>
		public virtual System.Nullable<DateTime> VALIDADE {
			get {
				// Like every property below, this goes through the static helper rather than the
				// field, so the load and dirty tracking of the state manager is not bypassed.
				return OpenAccessEnhancedGetvALIDADE(this);
			}
			set {
				OpenAccessEnhancedSetvALIDADE(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'PRAZOPGTO' field.
		/// </summary>
		public virtual string PRAZOPGTO {
			get {
				return OpenAccessEnhancedGetpRAZOPGTO(this);
			}
			set {
				OpenAccessEnhancedSetpRAZOPGTO(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'PRAZOENTREGA' field.
		/// </summary>
		public virtual string PRAZOENTREGA {
			get {
				return OpenAccessEnhancedGetpRAZOENTREGA(this);
			}
			set {
				OpenAccessEnhancedSetpRAZOENTREGA(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'OPTASIMPLES' field.
		/// </summary>
		public virtual System.Nullable<char> OPTASIMPLES {
			get {
				return OpenAccessEnhancedGetoPTASIMPLES(this);
			}
			set {
				OpenAccessEnhancedSetoPTASIMPLES(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'NOMEVENDEDOR' field.
		/// </summary>
		public virtual string NOMEVENDEDOR {
			get {
				return OpenAccessEnhancedGetnOMEVENDEDOR(this);
			}
			set {
				OpenAccessEnhancedSetnOMEVENDEDOR(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'IDMATERIAL' field.
		/// </summary>
		public virtual System.Nullable<int> IDMATERIAL {
			get {
				return OpenAccessEnhancedGetiDMATERIAL(this);
			}
			set {
				OpenAccessEnhancedSetiDMATERIAL(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'IDFORNECEDOR' field.
		/// </summary>
		public virtual System.Nullable<int> IDFORNECEDOR {
			get {
				return OpenAccessEnhancedGetiDFORNECEDOR(this);
			}
			set {
				OpenAccessEnhancedSetiDFORNECEDOR(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'IDCOTACAO' field.
		/// </summary>
		public virtual System.Nullable<int> IDCOTACAO {
			get {
				return OpenAccessEnhancedGetiDCOTACAO(this);
			}
			set {
				OpenAccessEnhancedSetiDCOTACAO(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'ID' field.
		/// </summary>
		public virtual int ID {
			get {
				// Unlike the other properties, the read path for ID never consults the state
				// manager; see OpenAccessEnhancedGetiD.
				return OpenAccessEnhancedGetiD(this);
			}
			set {
				// The ID setter ignores the flags; any attached manager receives the write.
				OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'FRETEPAGO' field.
		/// </summary>
		public virtual System.Nullable<char> FRETEPAGO {
			get {
				return OpenAccessEnhancedGetfRETEPAGO(this);
			}
			set {
				OpenAccessEnhancedSetfRETEPAGO(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'DESPEMBALAGEM' field.
		/// </summary>
		public virtual System.Nullable<char> DESPEMBALAGEM {
			get {
				return OpenAccessEnhancedGetdESPEMBALAGEM(this);
			}
			set {
				OpenAccessEnhancedSetdESPEMBALAGEM(this, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the 'DESCONTO' field.
		/// </summary>
		public virtual System.Nullable<decimal> DESCONTO {
			get {
				return OpenAccessEnhancedGetdESCONTO(this);
			}
			set {
				OpenAccessEnhancedSetdESCONTO(this, value);
			}
		}
		
		/// <summary>
		/// The default constructor of the COTACAO_FORNECEDOR class.
		/// </summary>
		public COTACAO_FORNECEDOR() {
		}

		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// A detached object reports false here and in the other state queries below, rather
			// than throwing.
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// Otherwise the answer comes entirely from the attached manager.
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// Delegates to the manager only when one is attached.
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// A brand new object that was never attached still reports false, because it has no
			// manager to ask.
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed through unchanged, and a detached object is never dirty for any
		/// name.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// Delegates to the manager only when one is attached.
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Without a manager this returns false, even if the object was deleted before being
		/// detached.
		/// </summary>
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetdESCONTO(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<decimal>(owner, id, owner.dESCONTO);
					}
				}
			}
			return owner.dESCONTO;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESCONTO(COTACAO_FORNECEDOR owner, System.Nullable<decimal> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dESCONTO, value);
					return;
				}
			}
			owner.dESCONTO = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetdESPEMBALAGEM(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<char>(owner, id, owner.dESPEMBALAGEM);
					}
				}
			}
			return owner.dESPEMBALAGEM;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESPEMBALAGEM(COTACAO_FORNECEDOR owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dESPEMBALAGEM, value);
					return;
				}
			}
			owner.dESPEMBALAGEM = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetfRETEPAGO(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<char>(owner, id, owner.fRETEPAGO);
					}
				}
			}
			return owner.fRETEPAGO;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfRETEPAGO(COTACAO_FORNECEDOR owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fRETEPAGO, value);
					return;
				}
			}
			owner.fRETEPAGO = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(COTACAO_FORNECEDOR owner) {
			// no loadGuard
			return owner.iD;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(COTACAO_FORNECEDOR owner, int value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (!(stateManager == null)) {
				stateManager.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCOTACAO(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<int>(owner, id, owner.iDCOTACAO);
					}
				}
			}
			return owner.iDCOTACAO;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCOTACAO(COTACAO_FORNECEDOR owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iDCOTACAO, value);
					return;
				}
			}
			owner.iDCOTACAO = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDFORNECEDOR(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<int>(owner, id, owner.iDFORNECEDOR);
					}
				}
			}
			return owner.iDFORNECEDOR;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDFORNECEDOR(COTACAO_FORNECEDOR owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iDFORNECEDOR, value);
					return;
				}
			}
			owner.iDFORNECEDOR = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDMATERIAL(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<int>(owner, id, owner.iDMATERIAL);
					}
				}
			}
			return owner.iDMATERIAL;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDMATERIAL(COTACAO_FORNECEDOR owner, System.Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iDMATERIAL, value);
					return;
				}
			}
			owner.iDMATERIAL = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOMEVENDEDOR(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetStringField(owner, id, owner.nOMEVENDEDOR);
					}
				}
			}
			return owner.nOMEVENDEDOR;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOMEVENDEDOR(COTACAO_FORNECEDOR owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEVENDEDOR, value);
					return;
				}
			}
			owner.nOMEVENDEDOR = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetoPTASIMPLES(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<char>(owner, id, owner.oPTASIMPLES);
					}
				}
			}
			return owner.oPTASIMPLES;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoPTASIMPLES(COTACAO_FORNECEDOR owner, System.Nullable<char> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.oPTASIMPLES, value);
					return;
				}
			}
			owner.oPTASIMPLES = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpRAZOENTREGA(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetStringField(owner, id, owner.pRAZOENTREGA);
					}
				}
			}
			return owner.pRAZOENTREGA;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRAZOENTREGA(COTACAO_FORNECEDOR owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZOENTREGA, value);
					return;
				}
			}
			owner.pRAZOENTREGA = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpRAZOPGTO(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetStringField(owner, id, owner.pRAZOPGTO);
					}
				}
			}
			return owner.pRAZOPGTO;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRAZOPGTO(COTACAO_FORNECEDOR owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZOPGTO, value);
					return;
				}
			}
			owner.pRAZOPGTO = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetvALIDADE(COTACAO_FORNECEDOR owner) {
			short flags = owner.OpenAccessEnhancedFlags;
			if (flags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					int id = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, id)) {
						return stateManager.GetNullableField<System.DateTime>(owner, id, owner.vALIDADE);
					}
				}
			}
			return owner.vALIDADE;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALIDADE(COTACAO_FORNECEDOR owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager == null)) {
					stateManager.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.vALIDADE, value);
					return;
				}
			}
			owner.vALIDADE = value;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			OpenAccessEnhancedStateManager = stateManager;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.dESCONTO = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 1:
					this.dESPEMBALAGEM = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 2:
					this.fRETEPAGO = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 3:
					// ID is the only case that uses the non-nullable ReplacingField.
					this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 4:
					this.iDCOTACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 5:
					this.iDFORNECEDOR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					this.iDMATERIAL = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					this.nOMEVENDEDOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this.oPTASIMPLES = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 9:
					this.pRAZOENTREGA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					this.pRAZOPGTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.vALIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dESCONTO);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dESPEMBALAGEM);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fRETEPAGO);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCOTACAO);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDFORNECEDOR);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDMATERIAL);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEVENDEDOR);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.oPTASIMPLES);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pRAZOENTREGA);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pRAZOPGTO);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.vALIDADE);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static COTACAO_FORNECEDOR() {
			OpenAccessEnhancedSlotCount = 12;
			// Entry i describes slot i. GetField looks up a private instance field by its exact
			// name, so a renamed backing field makes it return null. ID is the only entry with the
			// flag arguments true, false, false.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhanced_ownRegistryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("dESCONTO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DESCONTO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("dESPEMBALAGEM", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DESPEMBALAGEM"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("fRETEPAGO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "FRETEPAGO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("iD", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "ID"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("iDCOTACAO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IDCOTACAO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("iDFORNECEDOR", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IDFORNECEDOR"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("iDMATERIAL", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "IDMATERIAL"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("nOMEVENDEDOR", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "NOMEVENDEDOR"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("oPTASIMPLES", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OPTASIMPLES"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("pRAZOENTREGA", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PRAZOENTREGA"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("pRAZOPGTO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PRAZOPGTO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(COTACAO_FORNECEDOR).GetField("vALIDADE", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "VALIDADE")};

						// A null superclass registers the class with no persistent base, which is
						// consistent with the inherited field count being 0.
						System.Type OpenAccessEnhanced_superclassType = null;
						// Object ids are IntIdentity values wrapping a single int, matching the
						// int key in iD.
						System.Type OpenAccessEnhanced_oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
						// The factory passed here is OpenAccessEnhancedCreateInstance, which
						// returns a detached instance.
						Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(COTACAO_FORNECEDOR), OpenAccessEnhanced_oidType, OpenAccessEnhanced_ownRegistryFieldInfos, OpenAccessEnhanced_superclassType, OpenAccessEnhancedCreateInstance);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// 12 + 0 = 12, one for each backing field.
			return (12 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// Always throws, whatever id is passed. In the shown code, the key flows the other
			// way, through OpenAccessEnhancedNewObjectIdInstance.
			throw new System.MemberAccessException(string.Format("Called CopyKeyFieldsToOjectId with Single Field Id."));
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// An id that is not an IntIdentity throws InvalidCastException. A null id casts to
			// null, and the following getKey call then throws NullReferenceException.
			Telerik.OpenAccess.RT.OID.IntIdentity castedConcreteId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// This writes iD directly rather than through OpenAccessEnhancedSetiD, so the manager
			// is not told about the change.
			this.iD = castedConcreteId.getKey();
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Wraps the current iD, so an object whose key was never set yields an id with key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(COTACAO_FORNECEDOR), this.iD);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Any parsing of idString is left to the IntIdentity constructor.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(COTACAO_FORNECEDOR), idString);
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// The steps run in order. The manager is attached first, because
			// OpenAccessEnhancedReplaceFlags returns early without one. The flags are set next,
			// and the key is copied last. All other fields keep their default values.
			COTACAO_FORNECEDOR result = new COTACAO_FORNECEDOR();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
			// Same as the overload above, but without an id, so iD stays 0.
			COTACAO_FORNECEDOR result = new COTACAO_FORNECEDOR();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Builds a plain instance with no manager and flags of 0, so its properties read and
			// write the backing fields directly.
			return new COTACAO_FORNECEDOR();
		}
	}
}
