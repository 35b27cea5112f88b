/*
 * Persistent entity for Telerik OpenAccess with eleven fields: an int key iD, a client int,
 * several strings, a nullable int and a nullable char, each tied to a slot number in the static
 * constructor's registration. The public virtual properties call static get/set helpers. These use
 * the private fields directly while the object has no state manager or zero flags, and otherwise
 * go through the StateManager so it can load values and record changes. The runtime attaches a
 * manager with OpenAccessEnhancedReplaceStateManager, then copies flags with
 * OpenAccessEnhancedReplaceFlags, then moves values in and out by slot through the Replace and
 * Provide methods. Identity is a single IntIdentity copied to and from iD.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;

namespace QuavaVo
{
    /// <summary>
    /// A new instance made with the public constructor is unmanaged: no state manager and flags of
    /// 0. Every status query on it returns false or null until the runtime attaches a manager.
    /// </summary>
    public class TEFCFG : PersistenceCapable
    {
        
        #region Private Fields
        
		/// <summary>
		/// Added to each local slot offset to form the absolute slot number. The static constructor
		/// never assigns it and registers no superclass, so it stays 0 and the slots run from 0 to
		/// 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private int iD;
        private int iDCLIENTE;
        private string cNPJ_SH;
        private string cHAVE;
        private Nullable<int> pDV;
        private string tOKEN_SH;
        private string cNPJ_EMITENTE;
        private Nullable<char> uSATEF;
        private string aK_STONE;
        private string cNPJ_FILIAL;
        private string aK_STONE_FILIAL;
        #pragma warning disable 0169, 0414
        /// <summary>
        /// Assigned only in OpenAccessEnhancedReplaceStateManager. Null means the object is
        /// unmanaged, and every accessor then falls back to the private fields; NonSerialized keeps
        /// it out of the serialized object.
        /// </summary>
        [NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when this is greater than zero, and setters whenever it is non-zero, so a negative
        /// value routes writes but not reads through the manager.
        /// </summary>
        [NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected Int16 OpenAccessEnhancedFlags;
        #pragma warning restore 0169, 0414
		/// <summary>
		/// Set to 11 at the end of the static constructor, matching the eleven registered field
		/// descriptors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
		
        #endregion
        
        #region Public Properties
		
		/// <summary>
		/// Key property and the exception to the pattern of the others: reads always return the
		/// private field, and writes go to the state manager whenever one exists, whatever the
		/// flags.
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
		public virtual int IDCLIENTE
		{
			get
			{
				return OpenAccessEnhancedGetiDCLIENTE(this);
			}
			set
			{
				OpenAccessEnhancedSetiDCLIENTE(this, value);
			}
		}
		public virtual string CNPJ_SH
		{
			get
			{
				return OpenAccessEnhancedGetcNPJ_SH(this);
			}
			set
			{
				OpenAccessEnhancedSetcNPJ_SH(this, value);
			}
		}
		public virtual string CHAVE
		{
			get
			{
				return OpenAccessEnhancedGetcHAVE(this);
			}
			set
			{
				OpenAccessEnhancedSetcHAVE(this, value);
			}
		}
		public virtual Nullable<int> PDV
		{
			get
			{
				return OpenAccessEnhancedGetpDV(this);
			}
			set
			{
				OpenAccessEnhancedSetpDV(this, value);
			}
		}
		public virtual string TOKEN_SH
		{
			get
			{
				return OpenAccessEnhancedGettOKEN_SH(this);
			}
			set
			{
				OpenAccessEnhancedSettOKEN_SH(this, value);
			}
		}
		public virtual string CNPJ_EMITENTE
		{
			get
			{
				return OpenAccessEnhancedGetcNPJ_EMITENTE(this);
			}
			set
			{
				OpenAccessEnhancedSetcNPJ_EMITENTE(this, value);
			}
		}
		public virtual Nullable<char> USATEF
		{
			get
			{
				return OpenAccessEnhancedGetuSATEF(this);
			}
			set
			{
				OpenAccessEnhancedSetuSATEF(this, value);
			}
		}
		public virtual string AK_STONE
		{
			get
			{
				return OpenAccessEnhancedGetaK_STONE(this);
			}
			set
			{
				OpenAccessEnhancedSetaK_STONE(this, value);
			}
		}
		public virtual string CNPJ_FILIAL
		{
			get
			{
				return OpenAccessEnhancedGetcNPJ_FILIAL(this);
			}
			set
			{
				OpenAccessEnhancedSetcNPJ_FILIAL(this, value);
			}
		}
		public virtual string AK_STONE_FILIAL
		{
			get
			{
				return OpenAccessEnhancedGetaK_STONE_FILIAL(this);
			}
			set
			{
				OpenAccessEnhancedSetaK_STONE_FILIAL(this, value);
			}
		}
		#endregion
        
        #region Constructors
        
		#region Public Constructors
		/// <summary>
		/// Leaves every field at its default and the object unmanaged; the factory and both
		/// OpenAccessEnhancedNewInstance overloads build objects through it before any manager is
		/// attached.
		/// </summary>
		public TEFCFG()
		{
		}
		#endregion
		#endregion
        
        #region Methods
        
        #region Public Methods

		/// <summary>
		/// The status queries that follow share one rule: with no state manager the object counts
		/// as transient and they answer false, otherwise the manager decides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Takes a field name, not a slot number, and answers false for an unmanaged object
		/// whatever name is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on an unmanaged object, so no change is recorded through here before a
		/// manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when unmanaged, as OpenAccessEnhancedGetObjectId below also does, so
		/// callers must allow for null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
        #endregion
		
        #region Overriden Methods


		#region OpenAccess Enhanced Virtual methods -- do not change or remove.

		/// <summary>
		/// Fast path returns the private field. Only when flags are positive, a manager is attached
		/// and slot 0 is not loaded does it ask the manager, passing the in-memory value and
		/// returning what the manager yields. The other getters repeat this with their own slot and
		/// value type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetaK_STONE(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.aK_STONE);
					}
				}
			}
			return owner.aK_STONE;
		}

		/// <summary>
		/// With non-zero flags and a manager, the manager receives slot, old value and new value,
		/// and the method returns without assigning aK_STONE here. Otherwise the value is stored
		/// directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaK_STONE(TEFCFG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aK_STONE, value);
					return;
				}
			}
			owner.aK_STONE = value;
		}

		/// <summary>
		/// With the inherited count at 0 the index is 1 + 0 = 1, which must match fields[1] in the
		/// static constructor and case 1 in both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetaK_STONE_FILIAL(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (1 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.aK_STONE_FILIAL);
					}
				}
			}
			return owner.aK_STONE_FILIAL;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaK_STONE_FILIAL(TEFCFG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.aK_STONE_FILIAL, value);
					return;
				}
			}
			owner.aK_STONE_FILIAL = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcHAVE(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 2 must stay equal to cHAVE's position in the registry array and its
					// case in the Replace and Provide switches. A mismatch would load or store
					// another field's value.
					int index = (2 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cHAVE);
					}
				}
			}
			return owner.cHAVE;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcHAVE(TEFCFG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.cHAVE, value);
					return;
				}
			}
			owner.cHAVE = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcNPJ_EMITENTE(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (3 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cNPJ_EMITENTE);
					}
				}
			}
			return owner.cNPJ_EMITENTE;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcNPJ_EMITENTE(TEFCFG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.cNPJ_EMITENTE, value);
					return;
				}
			}
			owner.cNPJ_EMITENTE = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcNPJ_FILIAL(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (4 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cNPJ_FILIAL);
					}
				}
			}
			return owner.cNPJ_FILIAL;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcNPJ_FILIAL(TEFCFG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cNPJ_FILIAL, value);
					return;
				}
			}
			owner.cNPJ_FILIAL = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcNPJ_SH(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (5 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.cNPJ_SH);
					}
				}
			}
			return owner.cNPJ_SH;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcNPJ_SH(TEFCFG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.cNPJ_SH, value);
					return;
				}
			}
			owner.cNPJ_SH = value;
		}

		/// <summary>
		/// Reads iD directly with no flag or load check, so the key is always the in-memory value;
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from the object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(TEFCFG owner)
		{
			return owner.iD;
		}

		/// <summary>
		/// Checks only for a state manager, not the flags, so every key write on a managed object
		/// goes through SetField&lt;int&gt;. In that branch iD itself is not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(TEFCFG owner, int value)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
			}
			else
				owner.iD = value;
			return;
		}

		/// <summary>
		/// Non-nullable int, so it uses GetField&lt;int&gt;. On a fresh instance the value passed
		/// along is 0 until the manager supplies one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiDCLIENTE(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (7 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetField<int>(owner, index, owner.iDCLIENTE);
					}
				}
			}
			return owner.iDCLIENTE;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCLIENTE(TEFCFG owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.iDCLIENTE, value);
					return;
				}
			}
			owner.iDCLIENTE = value;
		}

		/// <summary>
		/// Nullable int uses the nullable manager calls. The same type choice is kept for slot 8 in
		/// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetpDV(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (8 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<int>(owner, index, owner.pDV);
					}
				}
			}
			return owner.pDV;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpDV(TEFCFG owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.pDV, value);
					return;
				}
			}
			owner.pDV = value;
		}

		/// <summary>
		/// Slot 9; same read rules as the other string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettOKEN_SH(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (9 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetStringField(owner, index, owner.tOKEN_SH);
					}
				}
			}
			return owner.tOKEN_SH;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettOKEN_SH(TEFCFG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.tOKEN_SH, value);
					return;
				}
			}
			owner.tOKEN_SH = value;
		}

		/// <summary>
		/// Slot 10 holds a Nullable&lt;char&gt; and uses GetNullableField&lt;char&gt;, matching
		/// case 10 in both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGetuSATEF(TEFCFG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = (10 + OpenAccessEnhancedInheritedFieldCount);
					if (!sm.IsLoaded(owner, index))
					{
						return sm.GetNullableField<char>(owner, index, owner.uSATEF);
					}
				}
			}
			return owner.uSATEF;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuSATEF(TEFCFG owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<char>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.uSATEF, value);
					return;
				}
			}
			owner.uSATEF = value;
		}

		/// <summary>
		/// An existing manager decides the replacement through ReplacingStateManager, and its
		/// result is stored, which need not be the argument. With none attached the argument is
		/// taken as is, and passing null leaves the object unmanaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls one value from the state manager into its private field. Subtracting the inherited
		/// count turns the absolute slot into the local case: with the count at 0, fieldNumber 8
		/// selects case 8 and pDV gets ReplacingNullableField&lt;int&gt;. There is no null check,
		/// so a manager must already be attached, and any slot outside 0 to 10 throws
		/// MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case  0:
					this.aK_STONE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  1:
					this.aK_STONE_FILIAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  2:
					this.cHAVE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  3:
					this.cNPJ_EMITENTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  4:
					this.cNPJ_FILIAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  5:
					this.cNPJ_SH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Writes iD straight to the field rather than through OpenAccessEnhancedSetiD, so
				// the manager can set the key without the write going back to SetField.
				case  6:
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case  7:
					this.iDCLIENTE = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case  8:
					this.pDV = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case  9:
					this.tOKEN_SH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case  10:
					this.uSATEF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: hands the current private value of one slot
		/// to the manager with the call that matches its type. It reads the fields directly, so no
		/// load is triggered. Slot mapping and the exception for unknown slots are the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case  0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aK_STONE);
					break;
				case  1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aK_STONE_FILIAL);
					break;
				case  2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cHAVE);
					break;
				case  3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cNPJ_EMITENTE);
					break;
				case  4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cNPJ_FILIAL);
					break;
				case  5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cNPJ_SH);
					break;
				case  6:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD);
					break;
				case  7:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iDCLIENTE);
					break;
				case  8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, pDV);
					break;
				case  9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tOKEN_SH);
					break;
				case  10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, uSATEF);
					break;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager prepare the object before serialization, since the manager and flags
		/// fields are themselves NonSerialized. Does nothing when unmanaged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags that gate the getters and setters. Without a manager the flags keep
		/// their current value, which is 0 on a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
		/// nothing and a null array throws NullReferenceException; an invalid slot throws after the
		/// earlier slots have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop for providing values, with the same partial effect when a slot in the middle
		/// is invalid.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Passed as the CreateInstance delegate in the static constructor, giving the registry a
		/// factory for unmanaged instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new TEFCFG();
		}

		/// <summary>
		/// Registers the type with PersistentClassesRegistry once, before first use. It builds
		/// eleven descriptors found by reflection and registers them with IntIdentity as the id
		/// type, no superclass and the factory above. Array positions are the slot numbers and
		/// follow the alphabetical order of the field names, not their declaration order. Renaming
		/// a private field without changing its string makes GetField return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static TEFCFG()
		{
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[11];
			// Each descriptor pairs a private field with an upper-case name equal to its property
			// name. Every field except iD uses the flags false, true, false.
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("aK_STONE", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"AK_STONE");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("aK_STONE_FILIAL", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"AK_STONE_FILIAL");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("cHAVE", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"CHAVE");
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("cNPJ_EMITENTE", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"CNPJ_EMITENTE");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("cNPJ_FILIAL", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"CNPJ_FILIAL");
			fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("cNPJ_SH", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"CNPJ_SH");
			// iD is the only descriptor with the first flag true and the second false. It is also
			// the field the object id methods read and write.
			fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("iD", BindingFlags.NonPublic | BindingFlags.Instance),
				true,
				false,
				false,
				"ID");
			fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("iDCLIENTE", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"IDCLIENTE");
			fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("pDV", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"PDV");
			fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("tOKEN_SH", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"TOKEN_SH");
			fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TEFCFG).GetField("uSATEF", BindingFlags.NonPublic | BindingFlags.Instance),
				false,
				true,
				false,
				"USATEF");

			// With no superclass nothing is inherited, so the inherited count adds 0 to every slot
			// number.
			Type superClass = null;
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			PersistentClassesRegistry.RegisterType(typeof(TEFCFG), idType, fields, superClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			// Must match the array length above and the figure in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 11;
		}

		/// <summary>
		/// Slots managed by this type: 11 own fields plus the inherited count, 11 + 0 = 11 here.
		/// Adding a field means raising this, the slot count and the array size together, and
		/// extending both switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 11 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. In this class keys move from an object id into the object, through
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId, not back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to IntIdentity, so any other id type throws InvalidCastException. It then
		/// writes the key straight into iD, bypassing the setter and the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity keyValue = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			iD = keyValue.getKey();
		}

		/// <summary>
		/// Builds the id from the type and the current iD; for example, an object whose iD is 42
		/// gets an IntIdentity for TEFCFG with key 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TEFCFG), iD);
		}

		/// <summary>
		/// Builds an id bound to this type from its string form; reading the string is left to
		/// IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TEFCFG), idString);
		}

		/// <summary>
		/// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
		/// does nothing without one, and the key is copied last, directly into iD. The receiver is
		/// not changed; a fresh instance is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			TEFCFG instance = new TEFCFG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above minus the key step, so iD stays 0 until it is set or
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			TEFCFG instance = new TEFCFG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
		#endregion
		#endregion
	}
}
