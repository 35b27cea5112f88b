/*
 * Defines a persistent entity with six managed fields: an int key, a title, a change date, two
 * nullable char values and a list of LISTA_EMAIL_INDICACAO. It plugs into the Telerik OpenAccess
 * PersistenceCapable contract. Each public property reads and writes through a static accessor
 * pair. When a StateManager is attached (and, for most fields, the flags allow it), the accessor
 * defers to that manager; otherwise it touches the backing field directly. The StateManager drives
 * loading and saving by calling ReplaceField and ProvideField with absolute field numbers, which
 * are the local slots 0–5 plus OpenAccessEnhancedInheritedFieldCount. The static constructor
 * registers the field table in that same slot order, so the accessors, both switch statements and
 * that table must stay in step.
 */
namespace QuavaVo
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.FetchOptimization;

	public class LISTA_EMAIL : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	
		 /// <summary>
		 /// Key field, slot 2. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an
		 /// IntIdentity, and OpenAccessEnhancedNewObjectIdInstance builds the identity from it.
		 /// </summary>
		 private int iD;

		 
		/// <summary>
		/// Nothing in this class assigns it, so it stays 0 and each absolute field number equals
		/// the local slot. It is added to every slot so the numbering would still line up if
		/// inherited fields came first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		 
		/// <summary>
		/// Null while the object is transient. Every helper below checks for null and then falls
		/// back to plain field access or a false/null answer. It is not carried through
		/// serialization.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		 
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the StateManager. Getters defer to the
		/// manager only when this is greater than 0, but setters defer whenever it is nonzero, so a
		/// negative value intercepts writes but not reads.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 6 in the static constructor, matching the six entries of the registered field
		/// table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		 
		/// <summary>
		/// The getter returns the backing field without consulting the StateManager. The setter
		/// routes through the manager whenever one is attached, regardless of the flags.
		/// </summary>
		public virtual int ID
		{
		
			get
			{
				return LISTA_EMAIL.OpenAccessEnhancedGetiD(this);
			}
			
			set
			{
				LISTA_EMAIL.OpenAccessEnhancedSetiD(this, value);
			}
			
		}
		
		
		private string tITULO;

		 
		/// <summary>
		/// Slot 4; it may be fetched on first read when the StateManager reports it as not loaded.
		/// </summary>
		public virtual string TITULO
		{
		
			get
			{
				return LISTA_EMAIL.OpenAccessEnhancedGettITULO(this);
			}
			
			set
			{
				LISTA_EMAIL.OpenAccessEnhancedSettITULO(this, value);
			}
			
		}
		
		
		/// <summary>
		/// Slot 1, backing field for DATAALTERACAO; null means no value.
		/// </summary>
		private Nullable<DateTime> dATAALTERACAO;

		 
		public virtual Nullable<DateTime> DATAALTERACAO
		{
		
			get
			{
				return LISTA_EMAIL.OpenAccessEnhancedGetdATAALTERACAO(this);
			}
			
			set
			{
				LISTA_EMAIL.OpenAccessEnhancedSetdATAALTERACAO(this, value);
			}
			
		}
		
		
		/// <summary>
		/// Slot 0, backing field for ATIVO; null means no value.
		/// </summary>
		private Nullable<char> aTIVO;

		 
		public virtual Nullable<char> ATIVO
		{
		
			get
			{
				return LISTA_EMAIL.OpenAccessEnhancedGetaTIVO(this);
			}
			
			set
			{
				LISTA_EMAIL.OpenAccessEnhancedSetaTIVO(this, value);
			}
			
		}
		
		
		
		#region Reverse mappings

	    /// <summary>
	    /// Slot 3. It starts as an empty List, so a transient object returns an empty collection
	    /// rather than null until a StateManager replaces it.
	    /// </summary>
	    private IList<LISTA_EMAIL_INDICACAO> lISTA_EMAIL_INDICACAOs = new List<LISTA_EMAIL_INDICACAO>();
		
		/// <summary>
		/// Read-only property; only OpenAccessEnhancedSetlISTA_EMAIL_INDICACAOs or
		/// OpenAccessEnhancedReplaceField can swap in a different list instance.
		/// </summary>
		public virtual IList<LISTA_EMAIL_INDICACAO> LISTA_EMAIL_INDICACAOs
		{
			get
			{
				return LISTA_EMAIL.OpenAccessEnhancedGetlISTA_EMAIL_INDICACAOs(this);
			}
		}
		#endregion
		
		
		private Nullable<char> tODOS;

		 
		public virtual Nullable<char> TODOS
		{
		
			get
			{
				return LISTA_EMAIL.OpenAccessEnhancedGettODOS(this);
			}
			
			set
			{
				LISTA_EMAIL.OpenAccessEnhancedSettODOS(this, value);
			}
			
		}
		
		 

    
		/// <summary>
		/// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads call before attaching a StateManager.
		/// </summary>
		public LISTA_EMAIL()
		{
		}
		 
		/// <summary>
		/// This and the following state queries answer false (or null, or do nothing) for an object
		/// with no StateManager, i.e. one never attached to a persistence manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		 
		/// <summary>
		/// fieldName is passed straight to the StateManager; with no manager attached, any name
		/// yields false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		 
		/// <summary>
		/// Without a StateManager the call is silently ignored, so marking a transient object dirty
		/// has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		 
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// The manager is asked only when the flags are positive, a manager is attached and slot 0
		/// is not yet loaded. It then supplies the value, receiving the current field as the
		/// fallback; in every other case the backing field is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGetaTIVO(LISTA_EMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
			
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<char>(owner, fieldIndex, owner.aTIVO);
				}
			}
			return owner.aTIVO;
		}

		/// <summary>
		/// When intercepted, the StateManager gets both the old and the new value and the method
		/// returns without writing the field itself, leaving storage to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaTIVO(LISTA_EMAIL owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTIVO, value);
					return;
				}
			}
			owner.aTIVO = value;
		}

		/// <summary>
		/// Same pattern as ATIVO but for slot 1.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> OpenAccessEnhancedGetdATAALTERACAO(LISTA_EMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
			
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.dATAALTERACAO);
				}
			}
			return owner.dATAALTERACAO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdATAALTERACAO(LISTA_EMAIL owner, Nullable<DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dATAALTERACAO, value);
					return;
				}
			}
			owner.dATAALTERACAO = value;
		}

		/// <summary>
		/// No load check is made for the key, so it is always read straight from the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(LISTA_EMAIL owner)
		{
			return owner.iD;
		}

		/// <summary>
		/// Unlike the other scalar setters, this ignores the flags and defers whenever a
		/// StateManager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(LISTA_EMAIL owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null){
				stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}

		/// <summary>
		/// Ignores the flags entirely: with a manager attached and slot 3 unloaded, the manager
		/// returns the list object, which is cast back to IList.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<LISTA_EMAIL_INDICACAO> OpenAccessEnhancedGetlISTA_EMAIL_INDICACAOs(LISTA_EMAIL owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
							
				if (!stateManager.IsLoaded(owner, fieldIndex))
					return (IList<LISTA_EMAIL_INDICACAO>)stateManager.GetObjectField(owner, fieldIndex, owner.lISTA_EMAIL_INDICACAOs);
			}
			return owner.lISTA_EMAIL_INDICACAOs;
		}

		/// <summary>
		/// Not reached from any public property here; it follows the same manager-first rule as the
		/// key setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlISTA_EMAIL_INDICACAOs(LISTA_EMAIL owner, IList<LISTA_EMAIL_INDICACAO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null){
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.lISTA_EMAIL_INDICACAOs, value);
				return;
			}
			owner.lISTA_EMAIL_INDICACAOs = value;
		}

		/// <summary>
		/// String variant of the lazy getter, slot 4.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettITULO(LISTA_EMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
			
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.tITULO);
				}
			}
			return owner.tITULO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettITULO(LISTA_EMAIL owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.tITULO, value);
					return;
				}
			}
			owner.tITULO = value;
		}

		/// <summary>
		/// Slot 5 getter, same rule as ATIVO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<char> OpenAccessEnhancedGettODOS(LISTA_EMAIL owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
			
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetNullableField<char>(owner, fieldIndex, owner.tODOS);
				}
			}
			return owner.tODOS;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettODOS(LISTA_EMAIL owner, Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<char>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.tODOS, value);
					return;
				}
			}
			owner.tODOS = value;
		}

		/// <summary>
		/// If a manager is already attached, that manager decides what the successor is via
		/// ReplacingStateManager; otherwise the new one is taken directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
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
		/// Pulls a value from the StateManager into one backing field. Example: fieldNumber 4 minus
		/// an inherited count of 0 gives case 4, so tITULO is overwritten. Any number outside 0–5
		/// after the subtraction throws MemberAccessException. It assumes a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			int fieldNumberInternal = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			 
			switch (fieldNumberInternal)
			{
			
				case 0:
					this.aTIVO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				
				case 1:
					this.dATAALTERACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				
				case 2:
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				
				case 3:
					this.lISTA_EMAIL_INDICACAOs = (IList<LISTA_EMAIL_INDICACAO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				
				case 4:
					this.tITULO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 5:
					this.tODOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		 
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the raw backing-field value for
		/// one slot to the StateManager, reading the fields directly rather than through the
		/// properties. The slot-to-field mapping must match the one above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int fieldNumberInternal = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			 
			switch(fieldNumberInternal)
			{
			
			case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, aTIVO);
				break;
				
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, dATAALTERACAO);
				break;
				
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD);
				break;
				
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lISTA_EMAIL_INDICACAOs);
				break;
				
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tITULO);
				break;
				
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, tODOS);
				break;
				
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		 
		/// <summary>
		/// Does nothing for a transient object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager.PreSerialize(this);
			}
		}
		 
		/// <summary>
		/// Without a manager the flags are left unchanged, which for a new object means 0, so
		/// accessors use the backing fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
			}
		}
		 
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField in array order. An empty array does nothing, a
		/// repeated number is replaced twice, and any invalid number throws partway through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i=0; i<fieldNumbers.Length; i++)
			{			
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		 
		/// <summary>
		/// Same loop for providing values; it stops at the first invalid field number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i=0; i<fieldNumbers.Length; i++)
			{			
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		 
		/// <summary>
		/// Registers the type once per process. Each table entry's index is the slot number used
		/// above, and backing fields are located by their literal names, so renaming one makes
		/// GetField return null. Only the ID entry has true as its first flag. No base type is
		/// registered, and identity is a single int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LISTA_EMAIL()
		{
			OpenAccessEnhancedSlotCount = 6;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];			
			fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LISTA_EMAIL).GetField("aTIVO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ATIVO");			
			fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LISTA_EMAIL).GetField("dATAALTERACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATAALTERACAO");			
			fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LISTA_EMAIL).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");			
			fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LISTA_EMAIL).GetField("lISTA_EMAIL_INDICACAOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LISTA_EMAIL_INDICACAOs");			
			fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LISTA_EMAIL).GetField("tITULO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TITULO");			
			fieldsInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LISTA_EMAIL).GetField("tODOS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TODOS");			
			Type baseType = null;			
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LISTA_EMAIL), identityType, fieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		 
		/// <summary>
		/// 6 local fields plus the inherited count, i.e. 6 here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		 
		/// <summary>
		/// Always throws, because identity is a single-field IntIdentity and keys are only copied
		/// from the id, never into it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		 
		/// <summary>
		/// The cast throws if the id is not an IntIdentity. The key is written straight to the
		/// field, bypassing the StateManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
			 
			this.iD = oid.getKey();
		}
		 
		/// <summary>
		/// Builds the identity from the current key; for a new object whose ID was never set, that
		/// is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LISTA_EMAIL), this.iD);
		}
		 
		/// <summary>
		/// The key is parsed from the string by IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LISTA_EMAIL), idString);
		}
		 
		/// <summary>
		/// Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags, which
		/// does nothing without one, and the key is copied last from the given id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			LISTA_EMAIL result = new LISTA_EMAIL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but leaves the key at its default.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			LISTA_EMAIL result = new LISTA_EMAIL();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		 
		/// <summary>
		/// Factory handed to PersistentClassesRegistry in the static constructor so the runtime can
		/// create bare instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LISTA_EMAIL();
		}

	}
}
