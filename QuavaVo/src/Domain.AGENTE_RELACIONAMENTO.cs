/*
 * Maps an object with eight string fields, a nullable int, a nullable DateTime and an int key onto
 * the Telerik OpenAccess runtime. Each property forwards to a static accessor. That accessor
 * either uses the private field directly or, when a state manager is attached and the flags allow,
 * routes the access through the manager so unloaded values can be fetched and changes reported.
 * Every field has a fixed slot from 0 to 10, in field-name order, shared by the accessors, the
 * replace and provide switches and the static registration. NewInstance attaches a state manager,
 * then flags, then the key.
 */
#pragma warning disable 1591

#region Telerik (R) OpenAccess ORM generated code.
namespace QuavaVo
{
	
	
	/// <summary>
	/// Implements PersistenceCapable so the runtime can create instances through the registered
	/// factory, swap in state managers, and read or write each field by slot number instead of
	/// through the public properties. No base type is registered, so the inherited field count
	/// keeps its default and local slot numbers start at 0.
	/// </summary>
	public class AGENTE_RELACIONAMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Offset added to every local slot number. It is never assigned in this class, so as a
		/// static readonly int it stays 0 and slot n of this type is simply n; for example the cPF
		/// accessors use 2 + 0 = 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is transient. Every helper below checks it first and falls back to
		/// plain field access or a false or null answer. Marked NonSerialized, so a deserialized
		/// copy starts with no state manager.
		/// </summary>
		[System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters intercept
		/// only when it is above zero, but setters intercept whenever it is nonzero, so a negative
		/// value sends writes through the state manager while reads come straight from the field.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 11 by the static constructor, matching the eleven fieldInfos entries and the
		/// count returned by OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The static constructor looks up each backing field by its exact name through reflection.
		/// Renaming a field without updating its GetField string leaves that lookup returning null.
		/// </summary>
		private string rG;
		
		/// <summary>
		/// Like every property here, this only forwards to the static accessor pair for its field,
		/// so all interception logic lives in those static methods and no property touches a
		/// backing field itself.
		/// </summary>
		public virtual string RG
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetrG(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetrG(this, value);
			}
		}
		
		private string oBS;
		
		public virtual string OBS
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetoBS(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetoBS(this, value);
			}
		}
		
		private string nOME;
		
		public virtual string NOME
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetnOME(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetnOME(this, value);
			}
		}
		
		private string iDPALM;
		
		public virtual string IDPALM
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetiDPALM(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetiDPALM(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int at slot 6; its accessors use the Nullable variants of the state manager
		/// calls rather than the string ones.
		/// </summary>
		private System.Nullable<int> iDCIDADE;
		
		public virtual System.Nullable<int> IDCIDADE
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetiDCIDADE(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetiDCIDADE(this, value);
			}
		}
		
		/// <summary>
		/// Key field at slot 5. It is also the value wrapped in the IntIdentity object ids built
		/// and read near the end of the class.
		/// </summary>
		private int iD;
		
		/// <summary>
		/// Unlike the other properties, reads of ID never consult the state manager, because
		/// OpenAccessEnhancedGetiD returns the field as is; writes still go through the manager
		/// when one is attached.
		/// </summary>
		public virtual int ID
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetiD(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		private string eNDERECO;
		
		public virtual string ENDERECO
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGeteNDERECO(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSeteNDERECO(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime at slot 3, handled with the DateTime forms of GetNullableField and
		/// SetNullableField.
		/// </summary>
		private System.Nullable<System.DateTime> dTCADASTRO;
		
		public virtual System.Nullable<System.DateTime> DTCADASTRO
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetdTCADASTRO(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetdTCADASTRO(this, value);
			}
		}
		
		private string cPF;
		
		public virtual string CPF
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetcPF(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetcPF(this, value);
			}
		}
		
		private string cOMPLEMENTO;
		
		public virtual string COMPLEMENTO
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetcOMPLEMENTO(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetcOMPLEMENTO(this, value);
			}
		}
		
		private string bAIRRO;
		
		public virtual string BAIRRO
		{
			get
			{
				return QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedGetbAIRRO(this);
			}
			set
			{
				QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedSetbAIRRO(this, value);
			}
		}

		/// <summary>
		/// The status queries share one pattern: with no state manager attached, each answers
		/// false. A freshly constructed object therefore reports not persistent, not transactional,
		/// not new, not dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// With a state manager attached, the dirty check for the named field is delegated to it;
		/// the name is passed through unchanged and not checked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on a transient object; otherwise asks the state manager to mark the named
		/// field changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null when no state manager is attached, so callers see null for objects never
		/// attached to one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null for transient objects. Once an object is attached, its id comes from the state
		/// manager, not from OpenAccessEnhancedNewObjectIdInstance in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads slot 0. Interception needs three things: flags above zero, an attached state
		/// manager, and that manager reporting the slot not loaded. Only then does GetStringField
		/// supply the value, receiving the current field as a fallback. In every other case, such
		/// as flags 0 on a transient object, the backing field is returned directly. The other
		/// string and nullable getters repeat these checks with their own slot numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetbAIRRO(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 0 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.bAIRRO);
					}
				}
			}
			return owner.bAIRRO;
		}
		
		/// <summary>
		/// Writes slot 0. With nonzero flags and a state manager, SetStringField receives both the
		/// old and the new value and the method returns without assigning the field itself.
		/// Otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbAIRRO(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 0 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.bAIRRO, value);
					return;
				}
			}
			owner.bAIRRO = value;
		}
		
		/// <summary>
		/// Slot 1; same check order as the slot 0 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcOMPLEMENTO(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 1 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.cOMPLEMENTO);
					}
				}
			}
			return owner.cOMPLEMENTO;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcOMPLEMENTO(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 1 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.cOMPLEMENTO, value);
					return;
				}
			}
			owner.cOMPLEMENTO = value;
		}
		
		/// <summary>
		/// Slot 2 is 2 plus the inherited count. This constant must match case 2 in both the
		/// replace and provide switches and fieldInfos[2]; otherwise reads of this property would
		/// hit another field's slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcPF(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 2 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.cPF);
					}
				}
			}
			return owner.cPF;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcPF(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 2 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.cPF, value);
					return;
				}
			}
			owner.cPF = value;
		}
		
		/// <summary>
		/// Slot 3 keeps the value as Nullable DateTime end to end, with no conversion in this
		/// method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdTCADASTRO(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 3 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetNullableField<System.DateTime>(owner, num, owner.dTCADASTRO);
					}
				}
			}
			return owner.dTCADASTRO;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTCADASTRO(AGENTE_RELACIONAMENTO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, 3 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.dTCADASTRO, value);
					return;
				}
			}
			owner.dTCADASTRO = value;
		}
		
		/// <summary>
		/// Slot 4; same interception as the other string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteNDERECO(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 4 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.eNDERECO);
					}
				}
			}
			return owner.eNDERECO;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNDERECO(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 4 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO, value);
					return;
				}
			}
			owner.eNDERECO = value;
		}
		
		/// <summary>
		/// Returns the key field directly, with no flags or state manager check, so this getter
		/// never fetches an unloaded key. For instances created from an object id, the key is set
		/// by OpenAccessEnhancedCopyKeyFieldsFromObjectId instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(AGENTE_RELACIONAMENTO owner)
		{
			return owner.iD;
		}
		
		/// <summary>
		/// Unlike the other setters, this ignores the flags. Any attached state manager receives
		/// the change through SetField of int at slot 5, and only transient objects assign the
		/// field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(AGENTE_RELACIONAMENTO owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField(owner, 5 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}
		
		/// <summary>
		/// Slot 6 returns GetNullableField of int only for an unloaded slot on an intercepted
		/// object. Otherwise it returns the field, which may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCIDADE(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 6 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetNullableField<int>(owner, num, owner.iDCIDADE);
					}
				}
			}
			return owner.iDCIDADE;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCIDADE(AGENTE_RELACIONAMENTO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField(owner, 6 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.iDCIDADE, value);
					return;
				}
			}
			owner.iDCIDADE = value;
		}
		
		/// <summary>
		/// Slot 7; same interception as the other string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiDPALM(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 7 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.iDPALM);
					}
				}
			}
			return owner.iDPALM;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPALM(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 7 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.iDPALM, value);
					return;
				}
			}
			owner.iDPALM = value;
		}
		
		/// <summary>
		/// Slot 8; same pattern as the slot 0 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOME(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 8 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.nOME);
					}
				}
			}
			return owner.nOME;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOME(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 8 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
					return;
				}
			}
			owner.nOME = value;
		}
		
		/// <summary>
		/// Slot 9; same pattern as the slot 0 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoBS(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 9 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.oBS);
					}
				}
			}
			return owner.oBS;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBS(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 9 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.oBS, value);
					return;
				}
			}
			owner.oBS = value;
		}
		
		/// <summary>
		/// Slot 10, the highest local slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetrG(AGENTE_RELACIONAMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int num = 10 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, num))
					{
						return stateManager.GetStringField(owner, num, owner.rG);
					}
				}
			}
			return owner.rG;
		}
		
		/// <summary>
		/// Adding a field after this one means a new slot 11. Both constants of 11 and the
		/// fieldInfos size must rise, and matching replace and provide cases must be added.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrG(AGENTE_RELACIONAMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, 10 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount, owner.rG, value);
					return;
				}
			}
			owner.rG = value;
		}

        /// <summary>
        /// If a state manager is already attached, the current one produces the result through
        /// ReplacingStateManager, given the requested one; only a transient object takes the
        /// argument as is. Passing null to a transient object leaves it transient.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
		
		/// <summary>
		/// Pulls one value from the state manager into the backing field chosen by slot, after
		/// subtracting the inherited count. For example, fieldNumber 5 selects case 5, where
		/// ReplacingField of int sets iD. An attached state manager is required, since the cases
		/// dereference it without a check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.bAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.cOMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.cPF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.dTCADASTRO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 4:
					this.eNDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 6:
					this.iDCIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7:
					this.iDPALM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.nOME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.oBS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.rG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 10 ends here with MemberAccessException.
					throw (new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"));
			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current value of the chosen backing
		/// field to the state manager. Fields are read directly, so no interception or lazy load
		/// happens. Case numbers must stay aligned with the replace switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bAIRRO);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOMPLEMENTO);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cPF);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dTCADASTRO);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECO);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDCIDADE);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iDPALM);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOME);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBS);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rG);
					break;
				default:
					// Unknown slots fail the same way as in the replace switch.
					throw (new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"));
			}
		}
		
		/// <summary>
		/// A transient object skips this. An attached one lets its state manager act first, since
		/// the manager and the flags are NonSerialized and do not travel with the object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies flags from the state manager. With none attached the flags keep their current
		/// value, so calling this before OpenAccessEnhancedReplaceStateManager has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies each slot in array order through the single-field switch. An empty array does
		/// nothing and a null one throws. An invalid slot throws after the earlier slots are
		/// already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

        /// <summary>
        /// Same loop for providing values; values handed over before a failing slot stay handed
        /// over.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate; the result has no state
		/// manager or flags until a caller attaches them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new QuavaVo.AGENTE_RELACIONAMENTO();
		}
		
		/// <summary>
		/// Runs once before the type is first used and registers it with eleven field descriptors,
		/// an IntIdentity id type, no base type and the factory above. Each fieldInfos index is
		/// that field's slot number, so the order here must match the accessors and both switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static AGENTE_RELACIONAMENTO()
		{
			OpenAccessEnhancedSlotCount = 11;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("bAIRRO", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "BAIRRO");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("cOMPLEMENTO", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "COMPLEMENTO");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("cPF", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "CPF");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("dTCADASTRO", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "DTCADASTRO");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("eNDERECO", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "ENDERECO");
			// The key field is the only entry registered with the flags true, false, false; all
			// the others use false, true, false.
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("iD", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "ID");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("iDCIDADE", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IDCIDADE");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("iDPALM", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IDPALM");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("nOME", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "NOME");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("oBS", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "OBS");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENTE_RELACIONAMENTO).GetField("rG", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "RG");
			// A null base type matches the inherited field count of 0 used throughout.
			System.Type baseType = null;
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.AGENTE_RELACIONAMENTO), oidType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(QuavaVo.AGENTE_RELACIONAMENTO.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// 11 local fields plus 0 inherited gives 11, the same as the slot count and the fieldInfos
		/// length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + AGENTE_RELACIONAMENTO.OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Throws MemberAccessException on every call. With a single int key, ids are instead built
		/// directly from iD by OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw (new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."));
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so any other id type throws InvalidCastException, and a
		/// null id throws NullReferenceException at getKey. Writes iD directly, bypassing the
		/// setter and any state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this.iD = oid.getKey();
		}
		
		/// <summary>
		/// Builds an IntIdentity from this type and the current iD, read straight from the field.
		/// For example, iD 42 gives an id for AGENTE_RELACIONAMENTO with key 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.AGENTE_RELACIONAMENTO), this.iD);
		}
		
		/// <summary>
		/// Turning the string into a key is left to the IntIdentity constructor; nothing is checked
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.AGENTE_RELACIONAMENTO), idString);
		}

        /// <summary>
        /// The state manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
        /// early without one. The key is copied last, straight into iD from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			QuavaVo.AGENTE_RELACIONAMENTO result = new QuavaVo.AGENTE_RELACIONAMENTO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but without the key, so iD keeps its default of 0 until it is
		/// set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			QuavaVo.AGENTE_RELACIONAMENTO result = new QuavaVo.AGENTE_RELACIONAMENTO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
#endregion
