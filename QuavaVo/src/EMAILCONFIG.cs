/*
 * Holds one email-sending configuration record (sender address, SMTP server, login, password,
 * port, an external server value and a nullable PACIENTE_LOGIN number) as an object persisted by
 * Telerik OpenAccess. Every public property passes through a static getter/setter pair that either
 * goes to the attached StateManager by slot number or falls back to the private backing field.
 * Slot numbers follow the alphabetical order of the field names (0 eMAILREMETENTE up to 7
 * sERVERSMTP). That numbering must match across the accessors, the ReplaceField/ProvideField
 * switches and the registry array built in the static constructor.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace QuavaVo
{
	public class EMAILCONFIG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing fields are only written directly by the accessors when no state manager is
		/// attached, or by ReplaceField when the state manager pushes values in.
		/// </summary>
		private int iD;
		private string eMAILREMETENTE;
		private string sERVERSMTP;
		private string lOGINSMTP;
		private string pASSWORDSMTP;
		private string pORTSMTP;
		private string sERVEREXTERNO;
		private System.Nullable<int> pACIENTE_LOGIN;

		/// <summary>
		/// Reads always return the iD field directly, with no loaded-slot check; writes still go to
		/// the state manager when one is attached.
		/// </summary>
		public virtual int ID
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGetiD(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSetiD(this,value);
			}
		}
		public virtual string EMAILREMETENTE
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGeteMAILREMETENTE(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSeteMAILREMETENTE(this,value);
			}
		}
		public virtual string SERVERSMTP
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGetsERVERSMTP(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSetsERVERSMTP(this,value);
			}
		}
		public virtual string LOGINSMTP
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGetlOGINSMTP(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSetlOGINSMTP(this,value);
			}
		}
		public virtual string PASSWORDSMTP
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGetpASSWORDSMTP(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSetpASSWORDSMTP(this,value);
			}
		}
		public virtual string PORTSMTP
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGetpORTSMTP(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSetpORTSMTP(this,value);
			}
		}
		public virtual string SERVEREXTERNO
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGetsERVEREXTERNO(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSetsERVEREXTERNO(this,value);
			}
		}
		public virtual System.Nullable<int> PACIENTE_LOGIN
		{
			get
			{
				return EMAILCONFIG.OpenAccessEnhancedGetpACIENTE_LOGIN(this);
			}
			set
			{
				EMAILCONFIG.OpenAccessEnhancedSetpACIENTE_LOGIN(this,value);
			}
		}
		/// <summary>
		/// Left empty because the runtime creates instances through this constructor, both via
		/// OpenAccessEnhancedCreateInstance and via the NewInstance overloads.
		/// </summary>
		public EMAILCONFIG()
		{
						
		}
		
		
		#region "Telerik.OpenAccess Enhanced code"


		/// <summary>
		/// Never assigned in the static constructor, so it keeps the default 0 and each slot number
		/// equals its local index (for example, PORTSMTP is slot 5 + 0 = 5).
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// These state queries return false, or null below, when the object is detached (no state
		/// manager), so they are callable on a plain new instance.
		/// </summary>
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this,fieldName);
		}
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		/// <summary>
		/// Without a state manager this call does nothing, so marking a field dirty only has effect
		/// on an attached object.
		/// </summary>
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedStateManager.MakeDirty(this,fieldName);
		}
		
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		

		
		/// <summary>
		/// Not serialized, so a deserialized copy starts with no state manager. All of its
		/// accessors then read and write the plain fields.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also not serialized, so a copy starts at 0. The getters then skip the state manager
		/// (they need &gt; 0) and so do the setters (they need != 0).
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Asks the state manager only when flags are positive, a manager is attached and slot 0 is
		/// not yet loaded, passing the current field value along. In every other case the field is
		/// returned as is.
		/// </summary>
		public static string OpenAccessEnhancedGeteMAILREMETENTE(EMAILCONFIG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.eMAILREMETENTE);
				}
			}
			return owner.eMAILREMETENTE;
		}
		/// <summary>
		/// With nonzero flags and an attached manager, the old and new values go to SetStringField
		/// and the field itself is left untouched here. Otherwise the value is stored straight into
		/// the field. A negative flag value routes writes through the manager while the getter
		/// still reads the field.
		/// </summary>
		public static void OpenAccessEnhancedSeteMAILREMETENTE(EMAILCONFIG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.eMAILREMETENTE, value);
					return;
				}
			}
			owner.eMAILREMETENTE = value;
		}

		public static int OpenAccessEnhancedGetiD(EMAILCONFIG owner)
		{
			return owner.iD;
		}
		/// <summary>
		/// Unlike the string setters, this ignores the flags and uses slot 1 whenever any state
		/// manager is attached.
		/// </summary>
		public static void OpenAccessEnhancedSetiD(EMAILCONFIG owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}

		public static string OpenAccessEnhancedGetlOGINSMTP(EMAILCONFIG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.lOGINSMTP);
				}
			}
			return owner.lOGINSMTP;
		}
		public static void OpenAccessEnhancedSetlOGINSMTP(EMAILCONFIG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lOGINSMTP, value);
					return;
				}
			}
			owner.lOGINSMTP = value;
		}

		/// <summary>
		/// Same load-on-demand pattern as the string getters, but uses the nullable-int call for
		/// slot 3, so a null value passes through unchanged.
		/// </summary>
		public static System.Nullable<int> OpenAccessEnhancedGetpACIENTE_LOGIN(EMAILCONFIG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, slot))
						return sm.GetNullableField(owner, slot, owner.pACIENTE_LOGIN);
				}
			}
			return owner.pACIENTE_LOGIN;
		}
		/// <summary>
		/// Slot 3 write. A null value is handed on to SetNullableField, or stored as null when
		/// detached.
		/// </summary>
		public static void OpenAccessEnhancedSetpACIENTE_LOGIN(EMAILCONFIG owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pACIENTE_LOGIN, value);
					return;
				}
			}
			owner.pACIENTE_LOGIN = value;
		}

		/// <summary>
		/// Slot 4. Like the other string getters, it returns the field directly once the slot is
		/// loaded.
		/// </summary>
		public static string OpenAccessEnhancedGetpASSWORDSMTP(EMAILCONFIG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.pASSWORDSMTP);
				}
			}
			return owner.pASSWORDSMTP;
		}
		public static void OpenAccessEnhancedSetpASSWORDSMTP(EMAILCONFIG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.pASSWORDSMTP, value);
					return;
				}
			}
			owner.pASSWORDSMTP = value;
		}

		/// <summary>
		/// Slot 5. The port is kept as a string, so no numeric conversion or range check happens
		/// here.
		/// </summary>
		public static string OpenAccessEnhancedGetpORTSMTP(EMAILCONFIG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.pORTSMTP);
				}
			}
			return owner.pORTSMTP;
		}
		public static void OpenAccessEnhancedSetpORTSMTP(EMAILCONFIG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pORTSMTP, value);
					return;
				}
			}
			owner.pORTSMTP = value;
		}

		public static string OpenAccessEnhancedGetsERVEREXTERNO(EMAILCONFIG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.sERVEREXTERNO);
				}
			}
			return owner.sERVEREXTERNO;
		}
		public static void OpenAccessEnhancedSetsERVEREXTERNO(EMAILCONFIG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.sERVEREXTERNO, value);
					return;
				}
			}
			owner.sERVEREXTERNO = value;
		}

		/// <summary>
		/// Slot 7 is the last slot. It is also why OpenAccessEnhancedSlotCount and the managed
		/// field count are 8.
		/// </summary>
		public static string OpenAccessEnhancedGetsERVERSMTP(EMAILCONFIG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int slot = (7 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, slot))
						return sm.GetStringField(owner, slot, owner.sERVERSMTP);
				}
			}
			return owner.sERVERSMTP;
		}
		public static void OpenAccessEnhancedSetsERVERSMTP(EMAILCONFIG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.sERVERSMTP, value);
					return;
				}
			}
			owner.sERVERSMTP = value;
		}
		
		
		/// <summary>
		/// When a manager is already attached, that manager decides the replacement through
		/// ReplacingStateManager. Only a detached object takes the new manager directly.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this,stateManager);
				return ;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// The state manager pushes a value into the backing field for the given absolute field
		/// number. The switch subtracts the inherited count, so, for example, number 2 fills
		/// lOGINSMTP. Any number outside 0..7 throws MemberAccessException. A state manager must be
		/// attached before this is called.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.eMAILREMETENTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber);
					return ;
				case 1:
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this,fieldNumber);
					return ;
				case 2:
					this.lOGINSMTP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber);
					return ;
				case 3:
					this.pACIENTE_LOGIN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this,fieldNumber);
					return ;
				case 4:
					this.pASSWORDSMTP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber);
					return ;
				case 5:
					this.pORTSMTP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber);
					return ;
				case 6:
					this.sERVEREXTERNO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber);
					return ;
				case 7:
					this.sERVERSMTP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this,fieldNumber);
					return ;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This is the reverse of ReplaceField: it hands the current backing-field value for the
		/// given slot to the state manager. It uses the same slot mapping and throws the same way
		/// on an unknown number, so the two switches must be changed together.
		/// </summary>
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.eMAILREMETENTE);
					return ;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this,fieldNumber,this.iD);
					return ;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.lOGINSMTP);
					return ;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this,fieldNumber,this.pACIENTE_LOGIN);
					return ;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.pASSWORDSMTP);
					return ;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.pORTSMTP);
					return ;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.sERVEREXTERNO);
					return ;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.sERVERSMTP);
					return ;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Does nothing for a detached object. Otherwise the state manager gets a chance to act
		/// before the object is serialized.
		/// </summary>
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Copies the flags from the state manager. A detached object keeps its current flags, so
		/// NewInstance must attach the manager before calling this.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return ;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the slots one at a time in array order. An empty array does nothing, and a null
		/// array throws NullReferenceException before any slot is touched.
		/// </summary>
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int iter = 0; (iter < fieldNumbers.Length); iter = (iter + 1))
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[iter]);
			}
		}
		/// <summary>
		/// Provides the slots in array order with the same empty and null behaviour as
		/// ReplaceFields.
		/// </summary>
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int iter = 0; (iter < fieldNumbers.Length); iter = (iter + 1))
			{
				OpenAccessEnhancedProvideField(fieldNumbers[iter]);
			}
		}
		
		/// <summary>
		/// This factory is registered with PersistentClassesRegistry in the static constructor, so
		/// the runtime can build instances without reflection on the constructor.
		/// </summary>
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new EMAILCONFIG();
		}

		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Registers the eight persisted fields in slot order, the IntIdentity key type and the
		/// factory. Each entry finds its private field by name through reflection, so renaming a
		/// backing field without updating its string here makes GetField return null for that
		/// entry. The index in riArr must equal the slot number used by the accessors.
		/// </summary>
		static EMAILCONFIG()
		{
			OpenAccessEnhancedSlotCount = 8;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] riArr = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			riArr[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("eMAILREMETENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMAILREMETENTE");
			// ID is the only entry with a different flag triple, and it is the field that
			// CopyKeyFieldsFromObjectId fills from the IntIdentity key.
			riArr[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			riArr[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("lOGINSMTP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LOGINSMTP");
			riArr[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("pACIENTE_LOGIN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PACIENTE_LOGIN");
			riArr[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("pASSWORDSMTP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PASSWORDSMTP");
			riArr[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("pORTSMTP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PORTSMTP");
			riArr[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("sERVEREXTERNO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SERVEREXTERNO");
			riArr[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EMAILCONFIG).GetField("sERVERSMTP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SERVERSMTP");
			// The key class type is left null, while idType supplies the single int identity type.
			System.Type tempPKType = null;
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EMAILCONFIG), idType, riArr, tempPKType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(EMAILCONFIG.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 8 plus the inherited count (0 here). It must stay in step with the slot count
		/// and the riArr size.
		/// </summary>
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (8 + OpenAccessEnhancedInheritedFieldCount);
		}
		

		/// <summary>
		/// Always throws, so key fields cannot be copied into an object id with this single-field
		/// identity.
		/// </summary>
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId (Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// The cast requires an IntIdentity, and any other id type throws InvalidCastException. Its
		/// int key becomes iD directly, bypassing the state manager.
		/// </summary>
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity idObj = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.iD = idObj.getKey();
		}
		/// <summary>
		/// Builds the id from the current iD, so a new object that has not been given an ID gets a
		/// key of 0.
		/// </summary>
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EMAILCONFIG), this.iD);
		}
		/// <summary>
		/// Builds the same identity type from its string form rather than from the field.
		/// </summary>
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(System.String idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(EMAILCONFIG), idString);
		}
		
		/// <summary>
		/// The order matters: the manager is attached first, then flags are pulled from it (a
		/// detached ReplaceFlags would leave them at 0), and finally the key from id is copied into
		/// iD.
		/// </summary>
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			QuavaVo.EMAILCONFIG __new = new QuavaVo.EMAILCONFIG();
			__new.OpenAccessEnhancedReplaceStateManager(stateManager);
			__new.OpenAccessEnhancedReplaceFlags();
			__new.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return __new;
		}
		
		/// <summary>
		/// Same as the overload above but without a key, so iD stays 0 until the state manager
		/// fills it.
		/// </summary>
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			QuavaVo.EMAILCONFIG __new = new QuavaVo.EMAILCONFIG();
			__new.OpenAccessEnhancedReplaceStateManager(stateManager);
			__new.OpenAccessEnhancedReplaceFlags();
			return __new;
		}
		#endregion
	}
}
