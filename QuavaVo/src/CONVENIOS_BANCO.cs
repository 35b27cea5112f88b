/*
 * Holds one persisted record with an int ID, four strings (TITULAR, NUMECONTA, NOMEAGENCIA,
 * CODIGOAGENCIA), two nullable ints and two object references, and connects it to Telerik
 * OpenAccess through the PersistenceCapable contract. Each public property forwards to a static
 * accessor. When a StateManager is attached, that accessor lets the manager supply unloaded values
 * and receive writes; when none is attached, it reads or writes the private field directly. Fields
 * are addressed by slot numbers 0 to 8, which must agree across the accessors, the ReplaceField
 * and ProvideField switches, and the registry array built in the static constructor. The runtime
 * builds managed instances through NewInstance, which attaches the manager, then the flags, then
 * the key, in that order.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace QuavaVo
{
	/// <summary>
	/// Registration in the static constructor passes a null superclass, so all nine managed fields
	/// are declared in this class.
	/// </summary>
	public class CONVENIOS_BANCO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reading or writing these backing fields directly, instead of through the properties,
		/// bypasses the state manager. A value that has not been loaded yet may still be at its
		/// default, and a write is not passed to the manager.
		/// </summary>
		private string tITULAR;
		private string nUMECONTA;
		private string nOMEAGENCIA;
		private int iD;
		private int? cONVENIO;
		private int? cODIGOBANCO;
		private string cODIGOAGENCIA;
		private BANCO bANCO;
		private CONVENIO cONVENIO1;

		/// <summary>
		/// Offset added to every slot number. It is never assigned, so it keeps the default of zero
		/// and the slots run from 0 to 8; for example, NUMECONTA uses 7 + 0 = 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is transient. Every state query, every accessor and ReplaceFlags
		/// test for null and fall back to plain field access. Because it is NonSerialized, a
		/// deserialized copy starts without a manager.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Obtained from the manager in OpenAccessEnhancedReplaceFlags. The string and nullable-int
		/// getters consult the manager only when this is positive, and their setters whenever it is
		/// nonzero. The two reference accessors and ID ignore it.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#region Properties

		/// <summary>
		/// Every property is virtual and goes through its static accessor, so a read can be served
		/// by the manager and a write is handed to it instead of being stored locally.
		/// </summary>
		public virtual string TITULAR
		{
			get { return OpenAccessEnhancedGettITULAR(this); }
			set { OpenAccessEnhancedSettITULAR(this, value); }
		}

		public virtual string NUMECONTA
		{
			get { return OpenAccessEnhancedGetnUMECONTA(this); }
			set { OpenAccessEnhancedSetnUMECONTA(this, value); }
		}

		public virtual string NOMEAGENCIA
		{
			get { return OpenAccessEnhancedGetnOMEAGENCIA(this); }
			set { OpenAccessEnhancedSetnOMEAGENCIA(this, value); }
		}

		/// <summary>
		/// ID is the only property whose getter never asks the manager; the value lives in iD,
		/// which CopyKeyFieldsFromObjectId fills from the object id.
		/// </summary>
		public virtual int ID
		{
			get { return OpenAccessEnhancedGetiD(this); }
			set { OpenAccessEnhancedSetiD(this, value); }
		}

		/// <summary>
		/// CONVENIO (slot 3) and the CONVENIO1 reference (slot 4) are separate slots; the accessors
		/// in this class read and write each one independently.
		/// </summary>
		public virtual int? CONVENIO
		{
			get { return OpenAccessEnhancedGetcONVENIO(this); }
			set { OpenAccessEnhancedSetcONVENIO(this, value); }
		}

		public virtual int? CODIGOBANCO
		{
			get { return OpenAccessEnhancedGetcODIGOBANCO(this); }
			set { OpenAccessEnhancedSetcODIGOBANCO(this, value); }
		}

		public virtual string CODIGOAGENCIA
		{
			get { return OpenAccessEnhancedGetcODIGOAGENCIA(this); }
			set { OpenAccessEnhancedSetcODIGOAGENCIA(this, value); }
		}

		#endregion

		#region Relationship Properties

		/// <summary>
		/// The reference accessors skip the flags test and consult the manager whenever one is
		/// attached.
		/// </summary>
		public virtual BANCO BANCO
		{
			get
			{
				return OpenAccessEnhancedGetbANCO(this);
			}
			set
			{
				OpenAccessEnhancedSetbANCO(this, value);
			}
		}

		public virtual CONVENIO CONVENIO1
		{
			get
			{
				return OpenAccessEnhancedGetcONVENIO1(this);
			}
			set
			{
				OpenAccessEnhancedSetcONVENIO1(this, value);
			}
		}

		#endregion

		/// <summary>
		/// Leaves every field at its default and the manager null, which gives a transient object.
		/// The registry's CreateInstance delegate and both NewInstance overloads also build objects
		/// through this constructor.
		/// </summary>
		public CONVENIOS_BANCO()
		{
		}

		#region State Queries

		/// <summary>
		/// Each state query returns false, or null for the two methods that return objects, when no
		/// manager is attached, so a freshly constructed object reports itself as not persistent,
		/// not new and not dirty.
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
		/// fieldName is passed to the manager unchanged; on a transient object every name yields
		/// false.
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
		/// Does nothing on a transient object, so there is no record of the change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion

		#region Field Accessors

		/// <summary>
		/// Get path used by the accessors: with a manager attached and the slot not yet loaded, the
		/// manager supplies the value and receives the current field as an argument; otherwise the
		/// field is returned as is. Slot 0 here must match fields[0] and case 0 in the switches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static BANCO OpenAccessEnhancedGetbANCO(CONVENIOS_BANCO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!localStateManager.IsLoaded(owner, fieldIndex))
					return (BANCO)localStateManager.GetObjectField(owner, fieldIndex, owner.bANCO);
			}
			return owner.bANCO;
		}

		/// <summary>
		/// Set path: with a manager attached, both the old and new values go to the manager and the
		/// method returns without assigning bANCO itself; only a transient object stores the value
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbANCO(CONVENIOS_BANCO owner, BANCO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				localStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bANCO, value);
				return;
			}
			owner.bANCO = value;
		}

		/// <summary>
		/// Same get path as BANCO but guarded first by a positive flags value. When the flags are
		/// zero or negative, the field is returned even if a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcODIGOAGENCIA(CONVENIOS_BANCO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldIndex))
						return localStateManager.GetStringField(owner, fieldIndex, owner.cODIGOAGENCIA);
				}
			}
			return owner.cODIGOAGENCIA;
		}

		/// <summary>
		/// Guarded by flags != 0, unlike the getter's &gt; 0, so a negative flags value still sends
		/// writes to the manager while reads bypass it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcODIGOAGENCIA(CONVENIOS_BANCO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cODIGOAGENCIA, value);
					return;
				}
			}
			owner.cODIGOAGENCIA = value;
		}

		/// <summary>
		/// Slot 2 uses the manager's generic nullable accessor, so null stays distinct from 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetcODIGOBANCO(CONVENIOS_BANCO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldIndex))
						return localStateManager.GetNullableField<int>(owner, fieldIndex, owner.cODIGOBANCO);
				}
			}
			return owner.cODIGOBANCO;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcODIGOBANCO(CONVENIOS_BANCO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cODIGOBANCO, value);
					return;
				}
			}
			owner.cODIGOBANCO = value;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetcONVENIO(CONVENIOS_BANCO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldIndex))
						return localStateManager.GetNullableField<int>(owner, fieldIndex, owner.cONVENIO);
				}
			}
			return owner.cONVENIO;
		}

		/// <summary>
		/// Slot 3, with the same flags-guarded nullable pattern as CODIGOBANCO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIO(CONVENIOS_BANCO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIO, value);
					return;
				}
			}
			owner.cONVENIO = value;
		}

		/// <summary>
		/// Slot 4, following the reference pattern of BANCO, with the manager's result cast to
		/// CONVENIO.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static CONVENIO OpenAccessEnhancedGetcONVENIO1(CONVENIOS_BANCO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!localStateManager.IsLoaded(owner, fieldIndex))
					return (CONVENIO)localStateManager.GetObjectField(owner, fieldIndex, owner.cONVENIO1);
			}
			return owner.cONVENIO1;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONVENIO1(CONVENIOS_BANCO owner, CONVENIO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				localStateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIO1, value);
				return;
			}
			owner.cONVENIO1 = value;
		}

		/// <summary>
		/// Returns iD with no manager or flags check, so the key is always read from memory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(CONVENIOS_BANCO owner)
		{
			return owner.iD;
		}

		/// <summary>
		/// Unlike the getter, a write goes to the manager at slot 5 whenever one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(CONVENIOS_BANCO owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
			if (localStateManager != null)
			{
				localStateManager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}

		/// <summary>
		/// Slot 6, using the same flags-guarded string pattern as CODIGOAGENCIA.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOMEAGENCIA(CONVENIOS_BANCO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldIndex))
						return localStateManager.GetStringField(owner, fieldIndex, owner.nOMEAGENCIA);
				}
			}
			return owner.nOMEAGENCIA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOMEAGENCIA(CONVENIOS_BANCO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEAGENCIA, value);
					return;
				}
			}
			owner.nOMEAGENCIA = value;
		}

		/// <summary>
		/// Slot 7; for example, with a manager attached, flags of 1 and the slot unloaded, the
		/// value comes from GetStringField(owner, 7, nUMECONTA).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnUMECONTA(CONVENIOS_BANCO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldIndex))
						return localStateManager.GetStringField(owner, fieldIndex, owner.nUMECONTA);
				}
			}
			return owner.nUMECONTA;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnUMECONTA(CONVENIOS_BANCO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nUMECONTA, value);
					return;
				}
			}
			owner.nUMECONTA = value;
		}

		/// <summary>
		/// Slot 8, the last one; a new managed field would need slot 9 here and in both switches,
		/// the registry array and the counts of 9.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettITULAR(CONVENIOS_BANCO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!localStateManager.IsLoaded(owner, fieldIndex))
						return localStateManager.GetStringField(owner, fieldIndex, owner.tITULAR);
				}
			}
			return owner.tITULAR;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettITULAR(CONVENIOS_BANCO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
				if (localStateManager != null)
				{
					localStateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.tITULAR, value);
					return;
				}
			}
			owner.tITULAR = value;
		}

		#endregion

		#region State Management

		/// <summary>
		/// When a manager is already attached, that manager is asked for the replacement and its
		/// return value is stored. Only an unmanaged object takes the argument directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Copies one value from the manager into its field. Subtracting the inherited offset maps
		/// the absolute slot to cases 0 to 8; for example, fieldNumber 2 reaches case 2 and stores
		/// a nullable int in cODIGOBANCO. It needs an attached manager, otherwise the call throws
		/// NullReferenceException, and any slot outside 0 to 8 throws MemberAccessException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					bANCO = (BANCO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					cODIGOAGENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					cODIGOBANCO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					cONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					cONVENIO1 = (CONVENIO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 5:
					iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 6:
					nOMEAGENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					nUMECONTA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					tITULAR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: hands the current value of one field to the manager, with the
		/// same slot mapping and the same exception for an out-of-range slot, and leaves the field
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, bANCO);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cODIGOAGENCIA);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cODIGOBANCO);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cONVENIO);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIO1);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nOMEAGENCIA);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nUMECONTA);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tITULAR);
					return;
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Delegates to the manager's PreSerialize when one is attached; transient objects skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes the flags that gate the string and nullable-int accessors; on a transient
		/// object the flags keep their previous value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Processes slots in array order. A null array throws, an empty one does nothing, and an
		/// invalid slot throws after the earlier slots have already been replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Same loop over ProvideField, with the same behaviour on null, empty or invalid input.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		#endregion

		#region Registration and Identity

		/// <summary>
		/// Factory passed to the registry as its CreateInstance delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new CONVENIOS_BANCO();
		}

		/// <summary>
		/// Registers the type once, on first use of the class. Each RegistryFieldInfo finds a
		/// private instance field by its exact name through reflection, so renaming a backing field
		/// makes GetField return null there. The array order is the slot order used everywhere else
		/// and runs alphabetically by field name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static CONVENIOS_BANCO()
		{
			OpenAccessEnhancedSlotCount = 9;
			System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
			// The first flag is true only for iD, the field the IntIdentity key comes from. The
			// second is true only for the six string and nullable-int fields, not for iD or the
			// two references. The third is false for all nine.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("bANCO", flags), false, false, false, "BANCO");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("cODIGOAGENCIA", flags), false, true, false, "CODIGOAGENCIA");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("cODIGOBANCO", flags), false, true, false, "CODIGOBANCO");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("cONVENIO", flags), false, true, false, "CONVENIO");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("cONVENIO1", flags), false, false, false, "CONVENIO1");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("iD", flags), true, false, false, "ID");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("nOMEAGENCIA", flags), false, true, false, "NOMEAGENCIA");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("nUMECONTA", flags), false, true, false, "NUMECONTA");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_BANCO).GetField("tITULAR", flags), false, true, false, "TITULAR");
			// With no superclass, no fields are inherited, which is consistent with the zero
			// offset.
			Type superclass = null;
			// Single-int identity: the key is iD, which CopyKeyFieldsFromObjectId and
			// NewObjectIdInstance both rely on.
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONVENIOS_BANCO), identityType, fields, superclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 9 + 0 = 9, matching the nine entries registered above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 9 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws; with a single-int identity, ids are built from iD by NewObjectIdInstance
		/// instead of being filled in here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Casts the id to IntIdentity, so another id type throws InvalidCastException and a null
		/// id throws NullReferenceException at getKey. It assigns iD directly, bypassing the setter
		/// and the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			iD = identity.getKey();
		}

		/// <summary>
		/// Builds the id from the current iD; on a freshly constructed object that is 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIOS_BANCO), iD);
		}

		/// <summary>
		/// Parsing of idString is left to IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIOS_BANCO), idString);
		}

		/// <summary>
		/// Order matters: the manager must be attached before ReplaceFlags, which returns early
		/// without one, and the key is copied last, straight into iD. For example, an IntIdentity
		/// with key 42 yields an instance with ID 42 and the manager's flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			CONVENIOS_BANCO instance = new CONVENIOS_BANCO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without a key, so ID stays 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			CONVENIOS_BANCO instance = new CONVENIOS_BANCO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion
	}
}
