/*
 * Maps one persisted link between an ATENDIMENTO and a QUALIFICACAO for Telerik OpenAccess, with
 * an optional NOTA, an optional DATACAD and a reference to the related QUALIFICACAO object. Each
 * public property routes through a static per-field get/set method. That method either uses the
 * private field directly or defers to the attached StateManager, which can load a value on demand
 * or record a change. The StateManager pulls and pushes values by slot number through
 * OpenAccessEnhancedProvideField and OpenAccessEnhancedReplaceField. So slots 0 to 4 must agree
 * across the dispatch methods, both switches and the registry array built in the static
 * constructor.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace QuavaVo
{
	/// <summary>
	/// QUALIFICACAOATENDIMENTO
	/// </summary>
	public class QUALIFICACAOATENDIMENTO
		: PersistenceCapable
	{
		/// <summary>
		/// Slot 3 and the second part of the ObjectId; it holds an identifier, while qUALIFICACAO1
		/// holds the object itself.
		/// </summary>
		private int qUALIFICACAO;
		/// <summary>
		/// Slot 0 and the first part of the ObjectId built in
		/// OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		private int aTENDIMENTO;
		/// <summary>
		/// Slot 2; null is a valid stored value, and notaQuandoNull turns it into 0.
		/// </summary>
		private decimal? nOTA;
		private DateTime? dATACAD;
		/// <summary>
		/// Slot 4; read through OpenAccessEnhancedGetqUALIFICACAO1, which may load it from the
		/// StateManager first.
		/// </summary>
		private QUALIFICACAO qUALIFICACAO1;
	
		/// <summary>
		/// Goes through the QUALIFICACAO1 property, so the related object can be loaded on this
		/// read; with no related object set or loaded, the access throws NullReferenceException.
		/// </summary>
		public string nomeQualificacao {
			get
			{
				return this.QUALIFICACAO1.DESCRICAO;
			}
		}

		/// <summary>
		/// Turns NOTA into a 1 to 5 step: 0 gives 1, 2.5 gives 2, 5 gives 3, 7.5 gives 4 and 10
		/// gives 5; for example, a stored 7.50 equals Convert.ToDecimal(2.5) * 3 in decimal
		/// comparison and returns 4.
		/// </summary>
		public double notaQuandoNull {
			get
			{
                int num = 10;
                int num2 = 5;
                // NOTA is read once into a local, so any load through the StateManager happens
                // only once for all the comparisons below.
                decimal? nota = NOTA;
				if(nota != null)
				{
                    // Comparisons are exact decimal equality, so in-between values such as 3 or
                    // 9.9 match no case.
                    if (nota == 0)
                        return 1;
                    if (nota == Convert.ToDecimal(2.5))//dois pontos e meio
                        return 2;
                    if (nota == num2)//cinco
                        return 3;
                    if (nota == Convert.ToDecimal(7.5))//sete pontos e meio
                        return 4;
                    if (nota == num)//dez
                        return 5;
				}
				// Reached for a null NOTA and for any value outside the five listed, for example
				// 6.
				return 0;
			}
		}
	
		/// <summary>
		/// One of the two key parts; when a StateManager is attached, setting it hands the old and
		/// new value to StateManager.SetField instead of assigning directly.
		/// </summary>
		public virtual int QUALIFICACAO
		{
			get
			{
				return OpenAccessEnhancedGetqUALIFICACAO(this);
			}
			set
			{
				OpenAccessEnhancedSetqUALIFICACAO(this, value);
			}
		}

		
		public virtual int ATENDIMENTO
		{
			get
			{
				return OpenAccessEnhancedGetaTENDIMENTO(this);
			}
			set
			{
				OpenAccessEnhancedSetaTENDIMENTO(this, value);
			}
		}

		
		public virtual decimal? NOTA
		{
			get
			{
				return OpenAccessEnhancedGetnOTA(this);
			}
			set
			{
				OpenAccessEnhancedSetnOTA(this, value);
			}
		}

		
		public virtual DateTime? DATACAD
		{
			get
			{
				return OpenAccessEnhancedGetdATACAD(this);
			}
			set
			{
				OpenAccessEnhancedSetdATACAD(this, value);
			}
		}

		
		/// <summary>
		/// Reading this may fetch the related object through the StateManager when slot 4 is not
		/// yet loaded.
		/// </summary>
		public virtual QUALIFICACAO QUALIFICACAO1
		{
			get
			{
				return OpenAccessEnhancedGetqUALIFICACAO1(this);
			}
			set
			{
				OpenAccessEnhancedSetqUALIFICACAO1(this, value);
			}
		}

		#region helper methods

		/// <summary>
		/// Each helper in this region answers false, or null for the object-returning ones, when no
		/// StateManager is attached, so a plain new instance reports as not persistent, not new and
		/// not dirty.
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
		/// Without a StateManager there is no change tracking, so the call does nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
            if (OpenAccessEnhancedStateManager == null)
                return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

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

		#region per-field dispatch methods

		/// <summary>
		/// Key field getter reads the field directly with no load check; its value arrives at
		/// creation through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetaTENDIMENTO(QUALIFICACAOATENDIMENTO owner)
		{
			return owner.aTENDIMENTO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaTENDIMENTO(QUALIFICACAOATENDIMENTO owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Passes slot 0 together with the old and new value, and does not assign the field
				// itself on this path.
				sm.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTO, value);
			}
			else
			{
				// No StateManager attached: the object is plain, so the field is written as is.
				owner.aTENDIMENTO = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetdATACAD(QUALIFICACAOATENDIMENTO owner)
		{
			// Flags of zero or below let the cached field be returned with no StateManager
			// involvement.
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.dATACAD;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.dATACAD;
			// Slot 1 plus the inherited count of 0, so slot 1 here.
			int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
			// Already loaded values are served from the field to avoid another fetch.
			if (sm.IsLoaded(owner, fieldNo))
				return owner.dATACAD;
			// The current field value is passed along with the slot for the StateManager to return
			// the loaded value.
			return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner.dATACAD);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdATACAD(QUALIFICACAOATENDIMENTO owner, System.DateTime? value)
		{
			// Only a flags value of exactly zero writes directly; any other value, negative
			// included, goes on to the StateManager check.
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.dATACAD = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The field is not assigned on this path; the StateManager gets the old value and
				// the new one.
				sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dATACAD, value);
			}
			else
			{
				owner.dATACAD = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetnOTA(QUALIFICACAOATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags <= 0)
				return owner.nOTA;
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm == null)
				return owner.nOTA;
			// Slot 2; same load sequence as DATACAD.
			int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
			if (sm.IsLoaded(owner, fieldNo))
				return owner.nOTA;
			return sm.GetNullableField<System.Decimal>(owner, fieldNo, owner.nOTA);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOTA(QUALIFICACAOATENDIMENTO owner, System.Nullable<decimal> value)
		{
			// Same rule as the DATACAD setter: direct write only when flags equal zero.
			if (owner.OpenAccessEnhancedFlags == 0)
			{
				owner.nOTA = value;
				return;
			}
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<System.Decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nOTA, value);
			}
			else
			{
				owner.nOTA = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetqUALIFICACAO(QUALIFICACAOATENDIMENTO owner)
		{
			// Second key part, read directly like aTENDIMENTO.
			return owner.qUALIFICACAO;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqUALIFICACAO(QUALIFICACAOATENDIMENTO owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 3; must match case 3 in both switches and ownFieldInfos[3].
				sm.SetField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.qUALIFICACAO, value);
			}
			else
			{
				owner.qUALIFICACAO = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static QuavaVo.QUALIFICACAO OpenAccessEnhancedGetqUALIFICACAO1(QUALIFICACAOATENDIMENTO owner)
		{
			// Unlike the nullable getters, no flags test is made here, so the loaded check runs
			// whenever a StateManager is attached.
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldNo))
					return (QuavaVo.QUALIFICACAO)sm.GetObjectField(owner, fieldNo, owner.qUALIFICACAO1);
			}
			return owner.qUALIFICACAO1;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetqUALIFICACAO1(QUALIFICACAOATENDIMENTO owner, QuavaVo.QUALIFICACAO value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 4; the StateManager receives the old and new reference.
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.qUALIFICACAO1, value);
			}
			else
			{
				owner.qUALIFICACAO1 = value;
			}
		}

		#endregion


		#region Dynamic interface implementation

		/// <summary>
		/// When one is already attached, the current StateManager produces the replacement through
		/// ReplacingStateManager instead of being overwritten outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Slot numbers are offset by the inherited count, here 0; for example, fieldNumber 3
			// selects case 3 and refills qUALIFICACAO.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.aTENDIMENTO = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 1:
					this.dATACAD = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.nOTA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
					break;
				case 3:
					this.qUALIFICACAO = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					break;
				case 4:
					this.qUALIFICACAO1 = (QuavaVo.QUALIFICACAO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Any slot outside 0 to 4, such as 5, throws MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirror of OpenAccessEnhancedReplaceField: pushes the current field value for the
			// slot to the StateManager, using the same slot mapping.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, (int)this.aTENDIMENTO);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, (System.Nullable<System.DateTime>)this.dATACAD);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, (System.Nullable<System.Decimal>)this.nOTA);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, (int)this.qUALIFICACAO);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.qUALIFICACAO1);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Only attached objects have anything to prepare before serialization.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The flags read here are what the DATACAD and NOTA getters and setters test to choose
			// direct access.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order; a null array throws NullReferenceException.
			for (int index = 0; index < fieldNumbers.Length; index++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Slots are provided in array order, each through OpenAccessEnhancedProvideField.
			for (int index = 0; index < fieldNumbers.Length; index++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}

		/// <summary>
		/// NonSerialized, so a serialized copy arrives with no StateManager and zero flags, and its
		/// accessors then use the fields directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected StateManager OpenAccessEnhancedStateManager;
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 5;

		/// <summary>
		/// No persistent base class, so slot numbers equal the case numbers 0 to 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static QUALIFICACAOATENDIMENTO()
		{
			// Registers the five fields under the same indexes the dispatch methods use, with the
			// column name as the last argument; the two fields flagged true in the first flag are
			// the two that make up the ObjectId.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] ownFieldInfos;
			ownFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			ownFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.QUALIFICACAOATENDIMENTO).GetField("aTENDIMENTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ATENDIMENTO");
			ownFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.QUALIFICACAOATENDIMENTO).GetField("dATACAD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DATACAD");
			ownFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.QUALIFICACAOATENDIMENTO).GetField("nOTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NOTA");
			ownFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.QUALIFICACAOATENDIMENTO).GetField("qUALIFICACAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "QUALIFICACAO");
			ownFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.QUALIFICACAOATENDIMENTO).GetField("qUALIFICACAO1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "QUALIFICACAO1");
			// baseType is null, consistent with an inherited field count of 0.
			System.Type baseType = null;
			System.Type keyType = typeof(global::Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QUALIFICACAOATENDIMENTO), keyType, ownFieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// 5 own slots plus 0 inherited, so 5.
			return 5 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Index 0 fills aTENDIMENTO and index 1 fills qUALIFICACAO; this order must match the
			// array built in OpenAccessEnhancedNewObjectIdInstance.
			ObjectId objectId = (ObjectId)id;
			this.aTENDIMENTO = (int)objectId[0];
			this.qUALIFICACAO = (int)objectId[1];
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Key values go in ATENDIMENTO first, then QUALIFICACAO.
			ObjectId objectId = new ObjectId(typeof(global::QuavaVo.QUALIFICACAOATENDIMENTO), new object[]{
				this.aTENDIMENTO,
				this.qUALIFICACAO});
			return objectId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the ObjectId from its string form for this type.
			return new ObjectId(idString, typeof(global::QuavaVo.QUALIFICACAOATENDIMENTO));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Passed to the registry as the factory for new instances of this type.
			return new global::QuavaVo.QUALIFICACAOATENDIMENTO();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			QuavaVo.QUALIFICACAOATENDIMENTO instance = new QuavaVo.QUALIFICACAOATENDIMENTO();
			// The StateManager is attached before the flags are read, because
			// OpenAccessEnhancedReplaceFlags does nothing without one; key fields are then copied
			// straight into the fields, bypassing the setters.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same attach-then-flags order as the overload above, but the key fields keep their
			// default values.
			QuavaVo.QUALIFICACAOATENDIMENTO instance = new QuavaVo.QUALIFICACAOATENDIMENTO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion

	}
}
