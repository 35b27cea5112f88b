/*
 * Defines a persistent entity for one contact entry: a phone/extension, a contact name, a note, a
 * numeric type code, its own integer key, and a reference to an INDICACAO with its nullable id.
 * The data lives in private fields that an attached Telerik OpenAccess state manager can read,
 * load and write. Public properties delegate to static getter and setter pairs that consult the
 * state manager and the flags it supplies, and they fall back to the raw field when no manager is
 * attached. Each field has a fixed slot number from 0 to 6, and that numbering is shared by the
 * accessor calls, the replace and provide switches, and the registry array built in the static
 * constructor. The runtime creates instances through the registered factory or the NewInstance
 * methods, which attach a manager before pulling its flags.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Core.Util;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.UI;
#pragma warning disable 1591
namespace QuavaVo
{
		/// <summary>
		/// The class implements PersistenceCapable directly and registers a null base type, so all
		/// seven managed slots belong to this class alone.
		/// </summary>
		public class INDICACAO_CONTATO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		/// <summary>
		/// Backing fields hold whatever a plain setter or the state manager last stored, and
		/// reading them directly skips the load check in the getters. Slot numbers follow the
		/// registry array order, from cONTATO at 0 through tIPO at 6, not this declaration order.
		/// </summary>
		private System.Nullable<int> tIPO;
		private System.String oBSERVACAO;
		private System.Nullable<System.Int32> iDINDICACAO;
		private System.Int32 iD;
		
		private System.String fONERAMAL;
		private System.String cONTATO;
		private QuavaVo.INDICACAO iNDICACAO;

		/// <summary>
		/// Offset added to every local slot index. Nothing in this class assigns it, so as a static
		/// readonly int it keeps its default of zero, and local slot 3, for example, reaches the
		/// state manager as 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set by OpenAccessEnhancedReplaceStateManager. While it is null the object is detached:
		/// the status queries return false or null and the accessors use the raw fields. It is
		/// marked NonSerialized, so it is not written out with the object.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The getters check
		/// loading only when this is positive, and the setters route through the manager only when
		/// it is nonzero, so at zero those fields behave as plain storage.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 7 in the static constructor, matching the seven registered entries and the
		/// seven cases of the replace and provide switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Returns the phone/extension value through its enhanced getter, so calling ToString on an
		/// unloaded managed object may cause a fetch from the state manager.
		/// </summary>
		public override string ToString()
		{
			return OpenAccessEnhancedGetfONERAMAL(this);
		}
		/// <summary>
		/// Read-only label for the TIPO code; it is neither persisted nor registered as a slot.
		/// Each comparison reads TIPO again through the enhanced getter. Codes 1 to 6 map to fixed
		/// labels, and any other code is shown as its number, so 7 gives "7". A null TIPO fails
		/// every lifted comparison and falls through to Nullable ToString, which returns an empty
		/// string for a null value.
		/// </summary>
		public string TipoContato
		{
			get
			{
				if(this.TIPO == 1)
					return "Principal";
                else if (this.TIPO == 2)
					return "Secundário";
                else if (this.TIPO == 3)
					return "Celular";
                else if (this.TIPO == 4)
					return "FAX";
                else if (this.TIPO == 5)
					return "Email Principal";
                else if (this.TIPO == 6)
					return "Email Secundário";
				else
					return this.TIPO.ToString();
			
			
			}
		}

		/// <summary>
		/// Each mapped property is virtual and forwards to the matching static OpenAccessEnhanced
		/// getter or setter, so all state-manager interaction happens there rather than in the
		/// property bodies.
		/// </summary>
		public virtual System.Nullable<int> TIPO
		{
			get
			{
				return OpenAccessEnhancedGettIPO(this);
			}
			set
			{
				OpenAccessEnhancedSettIPO(this, value);
			}
		}
		public virtual System.String OBSERVACAO
		{
			get
			{
				return OpenAccessEnhancedGetoBSERVACAO(this);
			}
			set
			{
				OpenAccessEnhancedSetoBSERVACAO(this, value);
			}
		}
		
		public virtual System.Nullable<System.Int32> IDINDICACAO
		{
			get
			{
				return OpenAccessEnhancedGetiDINDICACAO(this);
			}
			set
			{
				OpenAccessEnhancedSetiDINDICACAO(this, value);
			}
		}
		/// <summary>
		/// ID is the identity key. Its getter returns the raw field with no load check, and its
		/// setter goes through the state manager whenever one is attached, whatever the flags.
		/// </summary>
		public virtual System.Int32 ID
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
		public virtual System.String FONERAMAL
		{
			get
			{
				return OpenAccessEnhancedGetfONERAMAL(this);
			}
			set
			{
				OpenAccessEnhancedSetfONERAMAL(this, value);
			}
		}
		public virtual System.String CONTATO
		{
			get
			{
				return OpenAccessEnhancedGetcONTATO(this);
			}
			set
			{
				OpenAccessEnhancedSetcONTATO(this, value);
			}
		}
		 /// <summary>
		 /// Reference to the related INDICACAO. Unlike the scalar properties, its getter consults
		 /// the state manager whenever one is attached, whatever the flags value.
		 /// </summary>
		 public virtual QuavaVo.INDICACAO INDICACAO
		 {
		 	get
		 	{
		 		return OpenAccessEnhancedGetiNDICACAO(this);
		 	}
		 	set
		 	{
		 		 OpenAccessEnhancedSetiNDICACAO(this, value);
		 	}
		 }
		 /// <summary>
		 /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
		 /// methods. It leaves the manager null and the flags zero, so a freshly built object acts
		 /// as a plain in-memory object until a manager is attached.
		 /// </summary>
		 public INDICACAO_CONTATO() {
		 


		}
#region Persistence virtuals


		
	/// <summary>
	/// Each status query below returns false, or null for the manager and id lookups, when no state
	/// manager is attached. Otherwise it forwards to the manager with this object as the subject.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
	
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
	
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
	
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}
	
	/// <summary>
	/// fieldName goes to the manager unchanged; nothing here checks it against the registered
	/// names.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
	
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
	
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	
	/// <summary>
	/// On a detached object the dirty mark is dropped without effect, since there is no manager to
	/// record it.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
	
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (this.OpenAccessEnhancedStateManager == null) return null;
	
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null) return null;
		
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}

#endregion

#region value handlers

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static System.String OpenAccessEnhancedGetcONTATO(INDICACAO_CONTATO owner)
	{
		// The manager supplies the value only when the flags are positive, a manager exists, and
		// slot 0 is not yet loaded; it receives the slot and the current raw value. In every other
		// case the raw field is returned as is.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null && !objectProvider.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
				return objectProvider.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cONTATO);
		}
		return owner.cONTATO;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static void OpenAccessEnhancedSetcONTATO(INDICACAO_CONTATO owner, System.String value)
	{
		// When the flags are nonzero and a manager is attached, the old and new values go to the
		// manager and the method returns without assigning cONTATO here. Without a manager, or
		// with zero flags, the value is stored directly.
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null)
			{
				objectProvider.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cONTATO, value);
				return;
			}
		}
		owner.cONTATO = value;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static System.String OpenAccessEnhancedGetfONERAMAL(INDICACAO_CONTATO owner)
	{
		// Same pattern on slot 1. Because getters test for positive flags while setters test for
		// nonzero, a negative flags value skips this load check yet still sends writes through the
		// manager.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null && !objectProvider.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
				return objectProvider.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fONERAMAL);
		}
		return owner.fONERAMAL;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static void OpenAccessEnhancedSetfONERAMAL(INDICACAO_CONTATO owner, System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null)
			{
				objectProvider.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fONERAMAL, value);
				return;
			}
		}
		owner.fONERAMAL = value;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static System.Int32 OpenAccessEnhancedGetiD(INDICACAO_CONTATO owner)
	{
		// The key is read straight from the field with no state-manager call, so it shows whatever
		// the manager last replaced or CopyKeyFieldsFromObjectId set.
		return owner.iD;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static void OpenAccessEnhancedSetiD(INDICACAO_CONTATO owner, System.Int32 value)
	{
		 // Unlike the other scalar setters, this one ignores the flags: any attached manager
		 // receives the change on slot 2 through the generic SetField.
		 Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
		if (objectProvider != null)
		{
			objectProvider.SetField<System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iD, 
					value);
			return;
		}
		owner.iD = value;
		
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static System.Nullable<System.Int32> OpenAccessEnhancedGetiDINDICACAO(INDICACAO_CONTATO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			// Slot 3 uses the nullable variants of the manager calls, so a null value passes
			// through as null rather than as a default int.
			if (objectProvider != null && !objectProvider.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
				return objectProvider.GetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iDINDICACAO);
		}
		return owner.iDINDICACAO;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static void OpenAccessEnhancedSetiDINDICACAO(INDICACAO_CONTATO owner, System.Nullable<System.Int32> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null)
			{
				objectProvider.SetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iDINDICACAO, value);
				return;
			}
		}
		owner.iDINDICACAO = value;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static QuavaVo.INDICACAO OpenAccessEnhancedGetiNDICACAO(INDICACAO_CONTATO owner)
	{
		// Gated on an attached manager rather than on the flags, so an unloaded slot 4 is fetched
		// even when the flags are zero. The result is cast to INDICACAO, so any other object type
		// returned for this slot throws InvalidCastException.
		if (owner.OpenAccessEnhancedStateManager!=null)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null && !objectProvider.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
				return (QuavaVo.INDICACAO)objectProvider.GetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO);
		}
		return owner.iNDICACAO;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static void OpenAccessEnhancedSetiNDICACAO(INDICACAO_CONTATO owner, QuavaVo.INDICACAO value)
	{
		// Any attached manager receives reference changes on slot 4, whatever the flags; only a
		// detached object stores the reference directly. Nothing here writes iDINDICACAO when the
		// reference changes.
		Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
		if (objectProvider != null)
		{
			objectProvider.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO, value);
			return;
		}
		owner.iNDICACAO = value;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static System.String OpenAccessEnhancedGetoBSERVACAO(INDICACAO_CONTATO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			// Slot 5, with the same flags-gated load check as the other string fields.
			if (objectProvider != null && !objectProvider.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
				return objectProvider.GetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACAO);
		}
		return owner.oBSERVACAO;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static void OpenAccessEnhancedSetoBSERVACAO(INDICACAO_CONTATO owner, System.String value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null)
			{
				objectProvider.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACAO, value);
				return;
			}
		}
		owner.oBSERVACAO = value;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static System.Nullable<System.Int32> OpenAccessEnhancedGettIPO(INDICACAO_CONTATO owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			// Slot 6 holds the type code that TipoContato translates into a label.
			if (objectProvider != null && !objectProvider.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
				return objectProvider.GetNullableField<System.Int32>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO);
		}
		return owner.tIPO;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 public static void OpenAccessEnhancedSettIPO(INDICACAO_CONTATO owner, System.Nullable<System.Int32> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager objectProvider = owner.OpenAccessEnhancedStateManager;
			if (objectProvider != null)
			{
				objectProvider.SetNullableField<System.Int32>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
				return;
			}
		}
		owner.tIPO = value;
	}

#endregion

#region Replacing 

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		// When a manager is already attached, the current one is asked through
		// ReplacingStateManager and whatever it returns becomes the manager. Only a detached
		// object takes the argument directly.
		if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			this.OpenAccessEnhancedStateManager = stateManager;
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// Subtracting the inherited offset turns the absolute slot number into a local index; with
		// the offset at zero, slot 4 maps to case 4 and loads iNDICACAO. The manager is
		// dereferenced without a null check, so this must only run on an attached object. Any
		// index outside 0 to 6 throws MemberAccessException.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0: this.cONTATO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 1: this.fONERAMAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 2: this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber); break;
			case 3: this.iDINDICACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
			case 4: this.iNDICACAO = (QuavaVo.INDICACAO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			case 5: this.oBSERVACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 6: this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		// Works in the opposite direction to ReplaceField: it pushes the slot's current raw value
		// to the manager and bypasses the property getters, so no load is triggered. It uses the
		// same numbering and throws the same exception for unknown slots.
		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTATO); break;
			case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fONERAMAL); break;
			case 2: this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.iD); break;
			case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.iDINDICACAO); break;
			case 4: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iNDICACAO); break;
			case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACAO); break;
			case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPO); break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
		}
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		// No-op on a detached object; otherwise the manager is notified before serialization.
		if (this.OpenAccessEnhancedStateManager == null) return;
	
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
	
		 // Refreshes the flags that gate the accessors. Without a manager, the previous flags stay
		 // as they were.
		 this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		// Slots are processed in array order, one call per entry, so a duplicate number is
		// replaced twice. A null array throws, and an empty array does nothing.
		for (int i = 0; i < fieldNumbers.Length; i++)
			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		// Same loop for providing values; every number must be a valid slot, or the switch throws
		// midway after the earlier slots have been provided.
		for (int i = 0; i < fieldNumbers.Length; i++)
			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
#endregion

#region static methods based accessors

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	 private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		// Factory passed to PersistentClassesRegistry.RegisterType in the static constructor so
		// the runtime can create instances of this type.
		return new QuavaVo.INDICACAO_CONTATO();
	}

#endregion


#region static constructor
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	static INDICACAO_CONTATO()
	{
		// Registration order defines the slot numbers: fields[i] must describe the field handled
		// by case i in ReplaceField and ProvideField and by slot i in the accessors. Each entry
		// finds the private field by its exact name through reflection, so renaming a backing
		// field without updating the string would pass null here. iD and iNDICACAO are each
		// registered with boolean arguments that differ from the other five entries.
		OpenAccessEnhancedSlotCount = 7;
		PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[7];
		fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_CONTATO).GetField("cONTATO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTATO");
		fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_CONTATO).GetField("fONERAMAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FONERAMAL");
		fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_CONTATO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
		fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_CONTATO).GetField("iDINDICACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDINDICACAO");
		fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_CONTATO).GetField("iNDICACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "INDICACAO");
		fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_CONTATO).GetField("oBSERVACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OBSERVACAO");
		fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_CONTATO).GetField("tIPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPO");
		// No persistent base type is registered. IntIdentity makes the single int field iD the
		// identity, which matches the key methods below.
		Type persistenceCapableBaseType = null;
	
		Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
		
		PersistentClassesRegistry.RegisterType(typeof(QuavaVo.INDICACAO_CONTATO), identityType, fields, persistenceCapableBaseType, OpenAccessEnhancedCreateInstance);
	}
#endregion

#region Id Members
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		// Seven local slots plus the inherited offset, which gives 7 while the offset is zero.
		return 7 + OpenAccessEnhancedInheritedFieldCount;
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		// With a single int key, the id is built from iD by NewObjectIdInstance, and this copy
		// direction always throws.
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{				Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
		this.iD = identity.getKey();
	}
		
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		// Builds the identity from the raw iD field, so an object whose key was never assigned
		// yields an identity with key 0.
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.INDICACAO_CONTATO), this.iD);
	}
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		// Parsing idString into a key is left to the IntIdentity constructor.
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.INDICACAO_CONTATO), idString);
	}
#endregion

#region enhanced methods
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		// Order matters here. The manager must be attached before ReplaceFlags, which does nothing
		// without one. The key is copied last, directly into iD, so no setter call reaches the new
		// manager.
		INDICACAO_CONTATO result = new QuavaVo.INDICACAO_CONTATO();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
				result.OpenAccessEnhancedReplaceFlags();
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		// Same sequence without a key; iD stays 0 until the manager replaces slot 2 or a key is
		// copied from an object id.
		INDICACAO_CONTATO result = new QuavaVo.INDICACAO_CONTATO();
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
				result.OpenAccessEnhancedReplaceFlags();
		return result;
	}

#endregion
	}
}
#pragma warning restore 1591
