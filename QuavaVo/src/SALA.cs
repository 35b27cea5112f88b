/*
 * Defines SALA, a Telerik OpenAccess persistent class with ten stored fields. Each field is read
 * and written through a pair of static accessors that either use the private field directly or
 * pass the access to the instance's state manager. The public properties only forward to those
 * accessors, so which path is taken depends on OpenAccessEnhancedFlags and on whether
 * OpenAccessEnhancedStateManager is set; a SALA built with new has neither and acts as a plain
 * object. The runtime moves values in and out by slot numbers 0 to 9, offset by
 * OpenAccessEnhancedInheritedFieldCount, through OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField. The static constructor registers the type, its slot table and an
 * IntIdentity key type with the OpenAccess class registry.
 */
namespace QuavaVo
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	/// <summary>
	///  The class representing a room.
	/// </summary>
	public class SALA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value for NOMES in slot 8. While a state manager is attached and the flags allow
		/// it, reads and writes go through the state manager rather than this field alone.
		/// </summary>
		private string nOMES;

		/// <summary>
		///  The getter and setter for the NOMES property.
		/// </summary>
		public virtual string NOMES 
		{
			// Forwards to the static reader, so an attached state manager can supply the value
			// when slot 8 is reported as not loaded.
			get
			{
				return OpenAccessEnhancedGetnOMES(this);
			}
			set
			{
				OpenAccessEnhancedSetnOMES(this, value);
			}
		}

		/// <summary>
		/// Backing value for INTERVALO in slot 7. Null is passed through to the state manager
		/// unchanged.
		/// </summary>
		private System.Nullable<short> iNTERVALO;

		/// <summary>
		///  The getter and setter for the INTERVALO property.
		/// </summary>
		public virtual System.Nullable<short> INTERVALO 
		{
			get
			{
				return OpenAccessEnhancedGetiNTERVALO(this);
			}
			set
			{
				OpenAccessEnhancedSetiNTERVALO(this, value);
			}
		}

		/// <summary>
		/// Slot 6 and the only non-nullable stored field. It is also the key copied into and out of
		/// IntIdentity object ids.
		/// </summary>
		private int iD;

		/// <summary>
		///  The getter and setter for the ID property.
		/// </summary>
		public virtual int ID 
		{
			// Unlike the other getters, the static reader for ID never consults the state manager,
			// so this returns the field exactly as it stands.
			get
			{
				return OpenAccessEnhancedGetiD(this);
			}
			// The ID setter sends writes to any attached state manager regardless of
			// OpenAccessEnhancedFlags.
			set
			{
				OpenAccessEnhancedSetiD(this, value);
			}
		}

		/// <summary>
		/// Slot 5, and the only field typed as a nullable int.
		/// </summary>
		private System.Nullable<int> hORASMES;

		/// <summary>
		///  The getter and setter for the HORASMES property.
		/// </summary>
		public virtual System.Nullable<int> HORASMES 
		{
			get
			{
				return OpenAccessEnhancedGethORASMES(this);
			}
			set
			{
				OpenAccessEnhancedSethORASMES(this, value);
			}
		}

		/// <summary>
		/// Backing value for HORAINI in slot 4.
		/// </summary>
		private System.Nullable<short> hORAINI;

		/// <summary>
		///  The getter and setter for the HORAINI property.
		/// </summary>
		public virtual System.Nullable<short> HORAINI 
		{
			get
			{
				return OpenAccessEnhancedGethORAINI(this);
			}
			set
			{
				OpenAccessEnhancedSethORAINI(this, value);
			}
		}

		/// <summary>
		/// Backing value for DIAS in slot 3.
		/// </summary>
		private System.Nullable<short> dIAS;

		/// <summary>
		///  The getter and setter for the DIAS property.
		/// </summary>
		public virtual System.Nullable<short> DIAS 
		{
			get
			{
				return OpenAccessEnhancedGetdIAS(this);
			}
			set
			{
				OpenAccessEnhancedSetdIAS(this, value);
			}
		}

		/// <summary>
		/// Slot 2. It is a nullable decimal, like aREA.
		/// </summary>
		private System.Nullable<decimal> cUSTO;

		/// <summary>
		///  The getter and setter for the CUSTO property.
		/// </summary>
		public virtual System.Nullable<decimal> CUSTO 
		{
			get
			{
				return OpenAccessEnhancedGetcUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetcUSTO(this, value);
			}
		}

		/// <summary>
		/// Slot 1. Slots follow the alphabetical order of the private field names, so cAS comes
		/// right after aREA.
		/// </summary>
		private System.Nullable<short> cAS;

		/// <summary>
		///  The getter and setter for the CAS property.
		/// </summary>
		public virtual System.Nullable<short> CAS 
		{
			get
			{
				return OpenAccessEnhancedGetcAS(this);
			}
			set
			{
				OpenAccessEnhancedSetcAS(this, value);
			}
		}

		/// <summary>
		/// Slot 0, the first entry of the registry table built in the static constructor.
		/// </summary>
		private System.Nullable<decimal> aREA;

		/// <summary>
		///  The getter and setter for the AREA property.
		/// </summary>
		public virtual System.Nullable<decimal> AREA 
		{
			get
			{
				return OpenAccessEnhancedGetaREA(this);
			}
			set
			{
				OpenAccessEnhancedSetaREA(this, value);
			}
		}

		/// <summary>
		/// Slot 9. It starts as an empty List, so a SALA never attached to a state manager still
		/// returns a usable empty collection. The property has no setter, so the list itself is
		/// only replaced through OpenAccessEnhancedSetpROCESSOSSALAs or
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		private IList<PROCESSOS_SALA> pROCESSOSSALAs = new System.Collections.Generic.List<PROCESSOS_SALA>();

		/// <summary>
		///  The getter for the PROCESSOS_SALAs property.
		/// </summary>
		public virtual IList<PROCESSOS_SALA> PROCESSOS_SALAs 
		{
			// Without a state manager, or once slot 9 is loaded, this returns the list held in the
			// field, and callers change that same list in place.
			get
			{
				return OpenAccessEnhancedGetpROCESSOSSALAs(this);
			}
		}
	

		/// <summary>
		/// Returns True if the instance is Persistent. 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// An instance with no state manager is treated as not managed, so each state query in
			// this group answers false instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
         return false;
         return this.OpenAccessEnhancedStateManager.IsPersistent(this); 
		}

		/// <summary>
		/// Returns True if the instance is Transactional, refreshed from, or made persistent inside a transaction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
         return false;
         return this.OpenAccessEnhancedStateManager.IsTransactional(this); 
		}

		/// <summary>
		/// Returns True if the instance has been made Persistent inside a transaction, but the transaction hasn't been committed yet.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
         return false;
         return this.OpenAccessEnhancedStateManager.IsNew(this); 
		}

		/// <summary>
		/// Returns True if a field has been changed on this instance after the last transaction has begun, otherwise returns False.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// fieldName is passed to the state manager unchanged. With no manager attached the
			// name is never examined, so any string, even null, gives false.
			if (this.OpenAccessEnhancedStateManager == null)
         return false;
         return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName); 
		}

		/// <summary>
		/// Returns True if the instance is deleted inside the current transaction otherwise returns False.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
         return false;
         return this.OpenAccessEnhancedStateManager.IsDeleted(this); 
		}

		/// <summary>
		/// Adds this instance fieldName to the transactional state. This ensures that the provided fields are saved to the underlying
		/// datastore when the current transaction is committed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// On a detached instance this silently does nothing, so no field is recorded for a
			// later commit.
			if (this.OpenAccessEnhancedStateManager == null)
           return;
         	this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); 
		}

		/// <summary>
		/// Gets the persistence manager for this persistent capable instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null rather than throwing for an instance with no state manager, so callers
			// must test the result.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			 return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Gets the object id for this persistent capable instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			// A detached instance has no object id here. Its key can still be read through ID.
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			 return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetaREA(SALA owner)
		{
			// The state manager is consulted only when the flags are positive and a manager is
			// attached. In every other case the plain field is returned.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The slot index is the inherited count plus the field's position. The count
					// stays 0, so aREA uses slot 0.
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is sent to the state manager, which also receives the
					// current field value. Once the slot is loaded, the field is read directly.
					if (!sm.IsLoaded(owner, inheritedFieldCount)) {
						return sm.GetNullableField<decimal>(owner, inheritedFieldCount, owner.aREA);
					}
				}
			}
			return owner.aREA;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaREA(SALA owner, System.Nullable<decimal> value)
		{
			// With non-zero flags and an attached manager, the write goes to SetNullableField
			// along with the old value. The method then returns without assigning aREA, so this
			// field changes only on the fallback path below or through
			// OpenAccessEnhancedReplaceField.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aREA, value);
					return;
				}
			}
			// Reached when there is no state manager or the flags are 0, as for an instance just
			// created with new.
			owner.aREA = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGetcAS(SALA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Index 1 is used by both the IsLoaded check and the GetNullableField call. It
					// matches case 1 in OpenAccessEnhancedReplaceField and
					// OpenAccessEnhancedProvideField.
					if (!sm.IsLoaded(owner, inheritedFieldCount + 1)) {
						return sm.GetNullableField<short>(owner, inheritedFieldCount + 1, owner.cAS);
					}
				}
			}
			return owner.cAS;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcAS(SALA owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The setter writes the same index as 1 plus the inherited count. Getter and
					// setter must agree on it, or reads and writes would reach different slots.
					sm.SetNullableField<short>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cAS, value);
					return;
				}
			}
			owner.cAS = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetcUSTO(SALA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Worked case: with an inherited count of 0, cUSTO is checked and fetched at
					// slot 0 + 2 = 2.
					if (!sm.IsLoaded(owner, inheritedFieldCount + 2)) {
						return sm.GetNullableField<decimal>(owner, inheritedFieldCount + 2, owner.cUSTO);
					}
				}
			}
			return owner.cUSTO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcUSTO(SALA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cUSTO, value);
					return;
				}
			}
			owner.cUSTO = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGetdIAS(SALA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// dIAS uses slot 3 and the short variant of GetNullableField.
					if (!sm.IsLoaded(owner, inheritedFieldCount + 3)) {
						return sm.GetNullableField<short>(owner, inheritedFieldCount + 3, owner.dIAS);
					}
				}
			}
			return owner.dIAS;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdIAS(SALA owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<short>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dIAS, value);
					return;
				}
			}
			owner.dIAS = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGethORAINI(SALA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// hORAINI uses slot 4. The index must match case 4 in both switch statements
					// below.
					if (!sm.IsLoaded(owner, inheritedFieldCount + 4)) {
						return sm.GetNullableField<short>(owner, inheritedFieldCount + 4, owner.hORAINI);
					}
				}
			}
			return owner.hORAINI;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSethORAINI(SALA owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<short>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.hORAINI, value);
					return;
				}
			}
			owner.hORAINI = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGethORASMES(SALA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// hORASMES uses slot 5 and the int variant of GetNullableField. It is the only
					// accessor pair here typed on a nullable int.
					if (!sm.IsLoaded(owner, inheritedFieldCount + 5)) {
						return sm.GetNullableField<int>(owner, inheritedFieldCount + 5, owner.hORASMES);
					}
				}
			}
			return owner.hORASMES;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSethORASMES(SALA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The generic type argument must match the field's type, int here, like the
					// matching ReplacingNullableField and ProvidedNullableField calls.
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.hORASMES, value);
					return;
				}
			}
			owner.hORASMES = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(SALA owner)
		{
			// The key is read without consulting the state manager. ID therefore shows whatever
			// was last stored in iD by the setter fallback, OpenAccessEnhancedReplaceField or
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			return owner.iD;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(SALA owner, int value)
		{
			{
				// This setter has no flags test: any attached state manager receives the write at
				// slot 6 through SetField, the non-nullable variant.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
					return;
				}
			}
			owner.iD = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<short> OpenAccessEnhancedGetiNTERVALO(SALA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// iNTERVALO uses slot 7, between the key at 6 and nOMES at 8.
					if (!sm.IsLoaded(owner, inheritedFieldCount + 7)) {
						return sm.GetNullableField<short>(owner, inheritedFieldCount + 7, owner.iNTERVALO);
					}
				}
			}
			return owner.iNTERVALO;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNTERVALO(SALA owner, System.Nullable<short> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<short>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iNTERVALO, value);
					return;
				}
			}
			owner.iNTERVALO = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOMES(SALA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					// Strings use GetStringField at slot 8. A null value is passed along like any
					// other.
					if (!sm.IsLoaded(owner, inheritedFieldCount + 8)) {
						return sm.GetStringField(owner, inheritedFieldCount + 8, owner.nOMES);
					}
				}
			}
			return owner.nOMES;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOMES(SALA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// SetStringField receives the old and new strings. As with the other setters,
					// the field is not assigned when a manager takes the write.
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.nOMES, value);
					return;
				}
			}
			owner.nOMES = value;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<PROCESSOS_SALA> OpenAccessEnhancedGetpROCESSOSSALAs(SALA owner)
		{
			{
				// Collection reads skip the flags test, so any attached manager is asked for slot
				// 9 whenever it reports the slot not loaded. The object it returns is cast back to
				// an IList of PROCESSOS_SALA, which throws InvalidCastException if it is some
				// other non-null type.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, inheritedFieldCount + 9)) {
						return (System.Collections.Generic.IList<QuavaVo.PROCESSOS_SALA>)sm.GetObjectField(owner, inheritedFieldCount + 9, (object)owner.pROCESSOSSALAs);
					}
				}
			}
			return owner.pROCESSOSSALAs;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpROCESSOSSALAs(SALA owner, System.Collections.Generic.IList<PROCESSOS_SALA> value)
		{
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Old and new lists are passed as object, and pROCESSOSSALAs is left unchanged
					// while a manager is attached.
					sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, (object)owner.pROCESSOSSALAs, (object)value);
					return;
				}
			}
			owner.pROCESSOSSALAs = value;
			
		}

		/// <summary>
		/// Replaces the current persistence capable state manager with the provided one. This happens when the containing object
		/// is being serialized and then desiarilized and the desiarlization process has provided a different state manager instance.
		/// </summary>
		/// <param name="stateManager">A Telerik OpenAccess ORM state manager instance</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, the result of ReplacingStateManager is stored,
			// so the current manager decides which manager the instance ends up with. Only a
			// detached instance takes the argument as is.
			if(this.OpenAccessEnhancedStateManager != null)
      	this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
         else
         this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Gets the dirty fields from the state manager to a replacement version 
		/// </summary>
		/// <param name="fieldNumber">The number of the field to replace</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers are absolute, so the inherited count is subtracted to get the local
			// case. With the count at 0, field number 8 selects case 8 and assigns nOMES from
			// ReplacingStringField.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				
				case 0:
				this.aREA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				
				case 1:
				this.cAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				
				case 2:
				this.cUSTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				
				case 3:
				this.dIAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				
				case 4:
				this.hORAINI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				
				case 5:
				this.hORASMES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				
				case 6:
				// The key uses ReplacingField rather than the nullable variant because iD is a
				// plain int.
				this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				
				case 7:
				this.iNTERVALO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
					break;
				
				case 8:
				this.nOMES = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				
				case 9:
				// The collection comes back as object and is cast, so a value of the wrong type
				// throws InvalidCastException.
				this.pROCESSOSSALAs = (System.Collections.Generic.IList<QuavaVo.PROCESSOS_SALA>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				// Numbers outside 0 to 9 after the offset, such as 10 or -1, throw
				// MemberAccessException instead of being ignored.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");

			}
		}

		/// <summary>
		/// Provides the current fields from this instance to the state manager.
		/// </summary>
		/// <param name="fieldNumber">The number of the field to provide</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same case numbers as OpenAccessEnhancedReplaceField. Each case passes the
			// raw field rather than the property, so providing a value never triggers a state
			// manager lookup.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				
				case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.aREA);
					break;
				
				case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.cAS);
					break;
				
				case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.cUSTO);
					break;
				
				case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.dIAS);
					break;
				
				case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.hORAINI);
					break;
				
				case 5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.hORASMES);
					break;
				
				case 6:
				// The key goes out through ProvidedField, the non-nullable counterpart of the
				// ReplacingField call in case 6 above.
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					break;
				
				case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.iNTERVALO);
					break;
				
				case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMES);
					break;
				
				case 9:
				// The list reference itself is handed over, so the state manager sees the same
				// list object the field holds.
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROCESSOSSALAs);
					break;
				// An out-of-range number throws the same way as in OpenAccessEnhancedReplaceField.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");

			}
		}
	
		/// <summary>
		/// Called when this instance is serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached instance needs no preparation before serialization, so the call is
			// skipped.
			if(this.OpenAccessEnhancedStateManager == null)
            return;
         this.OpenAccessEnhancedStateManager.PreSerialize(this); 
		}

		/// <summary>
		/// Replaces the OpenAccessEnhancedFlags variable with a version provided by the OpenAccessEnhancedStateManager if the state manager is not null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if(this.OpenAccessEnhancedStateManager == null)
         return;
         // Flags come only from the state manager. Because this returns early without one, a
         // detached instance keeps flags at 0 and every accessor uses the fields directly.
         OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces all fields with new instances provided by a state manager.    
		/// </summary>
		/// <param name="fieldNumbers">The number of the fields to replace</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Numbers are handled in array order. An empty array does nothing and a null array
			// throws NullReferenceException. An invalid number throws part way through, after
			// earlier fields have already been replaced.
			for (int i=0; i<fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

	
		/// <summary>
		/// Provides every fields to the state manager.
		/// </summary>
		/// <param name="fieldNumbers">All the field numbers in order</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Works the same way as the replace loop: an invalid number stops it with
			// MemberAccessException after earlier fields have already been provided.
			for (int i=0; i<fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Registers the persistence capable class in the Telerik OpenAccess ORM runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SALA()
		{
			// This slot count, the registry array length, the case range in both switches and the
			// 10 in OpenAccessEnhancedGetManagedFieldCount must all stay equal when a field is
			// added or removed.
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fRegistry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Array positions are the slot numbers, so entry 0 must be aREA to match case 0 and
			// its accessors. Fields are found by private name through reflection, so renaming a
			// field without updating its string makes GetField return null. The last argument is
			// the matching public property name.
			fRegistry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("aREA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AREA");
			fRegistry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("cAS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CAS");
			fRegistry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("cUSTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CUSTO");
			fRegistry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("dIAS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DIAS");
			fRegistry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("hORAINI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HORAINI");
			fRegistry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("hORASMES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HORASMES");
			// iD is the only entry with the first flag true and the second false. pROCESSOSSALAs
			// is the only one with both false, and the other eight entries share false, true,
			// false.
			fRegistry[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			fRegistry[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("iNTERVALO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "INTERVALO");
			fRegistry[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("nOMES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOMES");
			fRegistry[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SALA).GetField("pROCESSOSSALAs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PROCESSOS_SALAs");
			// No parent type is registered, which fits the inherited field count staying at 0.
			System.Type parentType = null;
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// OpenAccessEnhancedCreateInstance is passed to the registry as the factory for SALA
			// objects, together with IntIdentity as the key type.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SALA), oidType, fRegistry, parentType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Get the number of managed fields for the SALA class.
		/// </summary>
		/// <returns>The field count</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With no inherited fields this returns 10, one per slot.
			return 10 + OpenAccessEnhancedInheritedFieldCount;
				}

		/// <summary>
		/// Not supported for a single field identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The key is a single int, so copying is supported only from an object id into iD.
			// Copying into an id always throws.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets the key field from the given object id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires an IntIdentity, so any other IObjectId throws
			// InvalidCastException. A null id reaches getKey on a null reference and throws
			// NullReferenceException.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)(id);
			// iD is written directly, not through OpenAccessEnhancedSetiD, so the state manager is
			// not told about this write.
			iD = (int)oid.getKey();
		}

		/// <summary>
		/// Called when the instance is made persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
         // Builds the id from the current iD value, so ID must already hold the intended key when
         // this is called.
         return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.SALA), iD);
		}

		/// <summary>
		/// Called when the instance is made persistent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
         // Turning idString into a key is left to the IntIdentity constructor.
         return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.SALA), idString);
		}

		/// <summary>
		/// Creates a new instance given an object id. This is used when hydrating objects from the database and 
		/// we need to create a new instance. 
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			 // Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags
			 // returns early without one. The key is copied last, so the new object carries the id
			 // it was created for.
			 SALA obj = new SALA();
			 obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			 obj.OpenAccessEnhancedReplaceFlags();
			 obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			 return obj;
		}

		/// <summary>
		/// Creates a new instance attached to the given state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			 // Follows the same attach sequence but sets no key, so iD keeps its default until it
			 // is replaced.
			 SALA obj = new SALA();
			 obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			 obj.OpenAccessEnhancedReplaceFlags();
			 return obj;
		}


		

		/// <summary>
		/// Creates a new instance for the class registry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
         // Returns a bare instance with no state manager, flags 0 and an empty collection.
         return  new SALA();
		}

 
		/// <summary>
		/// Not serialized, so a deserialized SALA stays detached until
		/// OpenAccessEnhancedReplaceStateManager is called.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager; 
		/// <summary>
		/// Decides whether the nullable and string accessors consult the state manager: getters
		/// need a positive value and setters any non-zero value. It is not serialized either, so it
		/// is 0 after deserialization until OpenAccessEnhancedReplaceFlags runs.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Never assigned, so it keeps its default of 0 and every slot offset in this class equals
		/// the local slot number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount ;
		/// <summary>
		/// Set to 10 in the static constructor, matching the length of the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	
	}
}
