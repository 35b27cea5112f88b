/*
 * Holds eight persistent fields: three nullable ints, a string, an int key, and references to
 * INDICACAO, CONVENIO and CONVENIOS_SERVICO objects. The class implements the OpenAccess
 * PersistenceCapable contract. Each public property forwards to a static get/set pair, which
 * either touches the private field directly or routes through the attached state manager by a
 * fixed slot number. The state manager is attached through OpenAccessEnhancedReplaceStateManager
 * and moves values in and out through the replace and provide methods. Flags copied from it decide
 * whether scalar slots are intercepted. Slot numbers 0 to 7 must agree across the accessors, both
 * switches and the registry array in the static constructor.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using QuavaVo;

namespace QuavaVo {
	/// <summary>
	/// The OpenAccess runtime creates instances of this class, reads and writes its fields by slot
	/// number and queries its lifecycle state. With no state manager attached, it behaves as a
	/// plain object whose properties read and write the private fields.
	/// </summary>
	public class INDICACAO_PARTICULARIDADE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Slot 7. The nullable int fields and pARTICULARIDADE go through the state manager only
		/// while OpenAccessEnhancedFlags is non-zero, unlike the three reference fields below.
		/// </summary>
		private System.Nullable<int> sERVICO;
		
		/// <summary>
		/// Slot 6, read and written as a string slot through GetStringField and SetStringField.
		/// </summary>
		private string pARTICULARIDADE;
		
		private System.Nullable<int> iNDICACAO;
		
		/// <summary>
		/// Slot 3 and the single key of the IntIdentity object id. Reads never go through the state
		/// manager, but writes do whenever one is attached.
		/// </summary>
		private int iD;
		
		private System.Nullable<int> cONVENIO;
		
		/// <summary>
		/// Slot 5. This field and the other two reference fields are intercepted whenever a state
		/// manager is attached, whatever the flags are. The manager can therefore supply the value
		/// any time it reports the slot as not loaded.
		/// </summary>
		private INDICACAO iNDICACAO1;
		
		private CONVENIO cONVENIO1;
		
		/// <summary>
		/// Slot 2, exposed as CONVENIOS_SERVICO. The name string in the registry keeps the
		/// underscore, while the field name drops it.
		/// </summary>
		private CONVENIOS_SERVICO cONVENIOSSERVICO;

		/// <summary>
		/// Added to every slot number. At 0, slot numbers equal field numbers; for example,
		/// cONVENIO1 is field 1 everywhere.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private new static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
				
		/// <summary>
		/// Stays null until the runtime calls OpenAccessEnhancedReplaceStateManager. Every helper
		/// below checks it for null except the per-slot replace and provide methods, which require
		/// it. Because it is NonSerialized, it is null again after binary deserialization.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
		/// intercept only when it is greater than 0, and scalar setters only when it is not 0, so
		/// at the default 0 those properties touch the fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		
		/// <summary>
		/// Equals the eight slots, numbered 0 to 7, that the accessors, the switches and the
		/// registry array use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private new static readonly int OpenAccessEnhancedSlotCount = 8;
		
	
		/// <summary>
		/// Each public property delegates to its static accessor pair. A subclass override that
		/// does not call the accessor skips the state manager for that value.
		/// </summary>
		public virtual System.Nullable<int> SERVICO { 
			get {
				return OpenAccessEnhancedGetsERVICO(this);
			}
			set {
				OpenAccessEnhancedSetsERVICO(this, value);
			}
		}
		
		public virtual string PARTICULARIDADE { 
			get {
				return OpenAccessEnhancedGetpARTICULARIDADE(this);
			}
			set {
				OpenAccessEnhancedSetpARTICULARIDADE(this, value);
			}
		}
		
		public virtual System.Nullable<int> INDICACAO { 
			get {
				return OpenAccessEnhancedGetiNDICACAO(this);
			}
			set {
				OpenAccessEnhancedSetiNDICACAO(this, value);
			}
		}
		
		/// <summary>
		/// On a managed instance, setting ID goes through the state manager as slot 3, while
		/// reading it returns the field unchanged.
		/// </summary>
		public virtual int ID { 
			get {
				return OpenAccessEnhancedGetiD(this);
			}
			set {
				OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		public virtual System.Nullable<int> CONVENIO { 
			get {
				return OpenAccessEnhancedGetcONVENIO(this);
			}
			set {
				OpenAccessEnhancedSetcONVENIO(this, value);
			}
		}
		
		public virtual INDICACAO INDICACAO1 { 
			get {
				return OpenAccessEnhancedGetiNDICACAO1(this);
			}
			set {
				OpenAccessEnhancedSetiNDICACAO1(this, value);
			}
		}
		
		public virtual CONVENIO CONVENIO1 { 
			get {
				return OpenAccessEnhancedGetcONVENIO1(this);
			}
			set {
				OpenAccessEnhancedSetcONVENIO1(this, value);
			}
		}
		
		public virtual CONVENIOS_SERVICO CONVENIOS_SERVICO { 
			get {
				return OpenAccessEnhancedGetcONVENIOSSERVICO(this);
			}
			set {
				OpenAccessEnhancedSetcONVENIOSSERVICO(this, value);
			}
		}
		
		/// <summary>
		/// Leaves the state manager null and the flags at 0. OpenAccessEnhancedCreateInstance and
		/// both OpenAccessEnhancedNewInstance overloads build their instances through this
		/// constructor.
		/// </summary>
		public INDICACAO_PARTICULARIDADE() {
		}
		
	
		
		/// <summary>
		/// These lifecycle queries answer false when no state manager is attached. A freshly
		/// constructed or detached object therefore reports itself as neither persistent,
		/// transactional, new, dirty nor deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the state manager unchanged; this method does not check it
		/// against the slot names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing without a state manager, so marking a field dirty on a detached object has
		/// no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null instead of throwing when detached; OpenAccessEnhancedGetObjectId below
		/// behaves the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Intercepts only when the flags are positive and a manager exists. If the manager then
		/// reports slot 0 as not loaded, the method returns GetNullableField's result, which also
		/// receives the current local value. In every other case, including flags of 0 or no
		/// manager, it returns the private field unchanged. Slots 4, 6 and 7 follow the same
		/// pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetcONVENIO(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                        if (!stateManager.IsLoaded(owner, index)) {
                            return stateManager.GetNullableField<int>(owner, index, owner.cONVENIO);
                        }
                    }
                }
				return owner.cONVENIO;
			}
		}

		/// <summary>
		/// With non-zero flags and a manager, SetNullableField receives the old and new values and
		/// the field is not assigned here. Within this class, cONVENIO otherwise changes only in
		/// OpenAccessEnhancedReplaceField. For example, with flags of -1 the getter skips the
		/// manager (not greater than 0), but this setter still routes through it (not 0).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetcONVENIO(INDICACAO_PARTICULARIDADE owner, System.Nullable<int> value) {
			unchecked {
				if (((owner.OpenAccessEnhancedFlags != 0))) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                    if (localSm != null) {
                        localSm.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cONVENIO, value);
                        return;
                    }
                }
				owner.cONVENIO = value;
			}
		}
		
		/// <summary>
		/// Unlike the scalar getters, this ignores the flags. Any attached manager is asked whether
		/// slot 1 is loaded and, if it is not, supplies the object through GetObjectField. A value
		/// of another type makes the cast to CONVENIO throw InvalidCastException, while null
		/// passes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static CONVENIO OpenAccessEnhancedGetcONVENIO1(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, index)) {
                        return ((CONVENIO)(stateManager.GetObjectField(owner, index, owner.cONVENIO1)));
                    }
                }
                return owner.cONVENIO1;
			}
		}

		/// <summary>
		/// Any attached manager receives the old and new references for slot 1, and the field is
		/// left to it; only a detached object is assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetcONVENIO1(INDICACAO_PARTICULARIDADE owner, CONVENIO value) {
			unchecked {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                if (localSm != null) {
                    localSm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.cONVENIO1, value);
                    return;
                }
                owner.cONVENIO1 = value;
			}
		}
		
		/// <summary>
		/// Same reference-slot pattern as cONVENIO1, using slot 2 and a cast to CONVENIOS_SERVICO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static CONVENIOS_SERVICO OpenAccessEnhancedGetcONVENIOSSERVICO(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, index)) {
                        return ((CONVENIOS_SERVICO)(stateManager.GetObjectField(owner, index, owner.cONVENIOSSERVICO)));
                    }
                }
                return owner.cONVENIOSSERVICO;
			}
		}

		/// <summary>
		/// Routes through any attached manager as slot 2, whatever the flags; a detached object is
		/// assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetcONVENIOSSERVICO(INDICACAO_PARTICULARIDADE owner, CONVENIOS_SERVICO value) {
			unchecked {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                if (localSm != null) {
                    localSm.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.cONVENIOSSERVICO, value);
                    return;
                }
                owner.cONVENIOSSERVICO = value;
			}
		}
		
		/// <summary>
		/// Returns the key directly even on a managed instance, so reading it never asks the
		/// manager to load. The key is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId or by
		/// the manager through slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
				return owner.iD;
			}
		}

		/// <summary>
		/// Unlike the other scalar setters, this ignores the flags and routes through any attached
		/// manager as slot 3, passing both the old and the new key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetiD(INDICACAO_PARTICULARIDADE owner, int value) {
			unchecked {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                if (localSm != null) {
                    localSm.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
                    return;
                }
                owner.iD = value;
			}
		}
		
		/// <summary>
		/// Nullable scalar pattern for slot 4, intercepted only while the flags are positive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiNDICACAO(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                        if (!stateManager.IsLoaded(owner, index)) {
                            return stateManager.GetNullableField<int>(owner, index, owner.iNDICACAO);
                        }
                    }
                }
				return owner.iNDICACAO;
			}
		}

		/// <summary>
		/// Routes to the manager as slot 4 only when the flags are non-zero; otherwise it assigns
		/// the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetiNDICACAO(INDICACAO_PARTICULARIDADE owner, System.Nullable<int> value) {
			unchecked {
				if (((owner.OpenAccessEnhancedFlags != 0))) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                    if (localSm != null) {
                        localSm.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.iNDICACAO, value);
                        return;
                    }
                }
				owner.iNDICACAO = value;
			}
		}
		
		/// <summary>
		/// Reference-slot pattern for slot 5, with the result cast to INDICACAO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static INDICACAO OpenAccessEnhancedGetiNDICACAO1(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, index)) {
                        return ((INDICACAO)(stateManager.GetObjectField(owner, index, owner.iNDICACAO1)));
                    }
                }
                return owner.iNDICACAO1;
			}
		}

		/// <summary>
		/// Any attached manager takes the slot 5 write; only a detached object is assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetiNDICACAO1(INDICACAO_PARTICULARIDADE owner, INDICACAO value) {
			unchecked {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                if (localSm != null) {
                    localSm.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.iNDICACAO1, value);
                    return;
                }
                owner.iNDICACAO1 = value;
			}
		}
		
		/// <summary>
		/// String variant for slot 6. On the direct path, a null string comes back as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpARTICULARIDADE(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                        if (!stateManager.IsLoaded(owner, index)) {
                            return stateManager.GetStringField(owner, index, owner.pARTICULARIDADE);
                        }
                    }
                }
				return owner.pARTICULARIDADE;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetpARTICULARIDADE(INDICACAO_PARTICULARIDADE owner, string value) {
			unchecked {
				if (((owner.OpenAccessEnhancedFlags != 0))) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                    if (localSm != null) {
                        localSm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.pARTICULARIDADE, value);
                        return;
                    }
                }
				owner.pARTICULARIDADE = value;
			}
		}
		
		/// <summary>
		/// Slot 7 is the last slot. Its index matches case 7 in both switches and fields[7] in the
		/// static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetsERVICO(INDICACAO_PARTICULARIDADE owner) {
			unchecked {
				if ((owner.OpenAccessEnhancedFlags > 0)) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if (stateManager != null) {
                        int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                        if (!stateManager.IsLoaded(owner, index)) {
                            return stateManager.GetNullableField<int>(owner, index, owner.sERVICO);
                        }
                    }
                }
				return owner.sERVICO;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]		
		public static void OpenAccessEnhancedSetsERVICO(INDICACAO_PARTICULARIDADE owner, System.Nullable<int> value) {
			unchecked {
				if (((owner.OpenAccessEnhancedFlags != 0))) {
				    Telerik.OpenAccess.SPI.dataobjects.StateManager localSm = owner.OpenAccessEnhancedStateManager;
                    if (localSm != null) {
                        localSm.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.sERVICO, value);
                        return;
                    }
                }
				owner.sERVICO = value;
			}
		}

		/// <summary>
		/// When a manager is already attached, the method asks that manager, through
		/// ReplacingStateManager, which manager to keep given the proposed one. Only a detached
		/// object takes the argument directly, and passing null to a detached object leaves it
		/// detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls one slot's value from the manager into its private field, casting object slots to
		/// their declared types. It uses the state manager without a null check, so it must run
		/// only while one is attached. Numbers outside 0 to 7 throw; for example, field number 8
		/// gives 8 - 0 = 8 and falls to the default case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
					cONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 1: {
					cONVENIO1 = ((CONVENIO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				case 2: {
					cONVENIOSSERVICO = ((CONVENIOS_SERVICO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				case 3: {
					iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				}
				case 4: {
					iNDICACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				case 5: {
					iNDICACAO1 = ((INDICACAO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				}
				case 6: {
					pARTICULARIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				case 7: {
					sERVICO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				default: {
					// The message is fixed text and does not include the offending number.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
			}
		}
		
		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField: hands the slot's current private value to the
		/// manager. It reads the fields directly, so no getter interception happens here. Its case
		/// numbers must stay in step with the replace switch and the registry array.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cONVENIO);
					break;
				}
				case 1: {
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIO1);
					break;
				}
				case 2: {
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIOSSERVICO);
					break;
				}
				case 3: {
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD);
					break;
				}
				case 4: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iNDICACAO);
					break;
				}
				case 5: {
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, iNDICACAO1);
					break;
				}
				case 6: {
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pARTICULARIDADE);
					break;
				}
				case 7: {
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, sERVICO);
					break;
				}
				default: {
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
			}
		}

		/// <summary>
		/// Lets the manager act before the object is serialized, and has no effect when detached.
		/// The serialized copy carries no manager or flags, because both are NonSerialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Needs the manager to be attached first, which is why the NewInstance overloads call
		/// OpenAccessEnhancedReplaceStateManager before this. Called on a detached object, it keeps
		/// the current flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
		/// does nothing, and a null array throws NullReferenceException on Length. An invalid
		/// number throws part-way, after the earlier slots have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int length = fieldNumbers.Length;
			for (int i1 = 0; (i1 < length); i1 = (i1 + 1)) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i1]);
			}
		}
		
		/// <summary>
		/// Same loop for providing values; a number listed twice is provided twice.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int length = fieldNumbers.Length;
			for (int i = 0; (i < length); i = (i + 1)) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory that the registry receives as a CreateInstance delegate. It returns a detached
		/// instance with flags of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new INDICACAO_PARTICULARIDADE();
		}
		
		/// <summary>
		/// Runs once per AppDomain before first use and registers each persistent private field,
		/// found by reflection, in slot order with a name string and three flags. The first flag is
		/// true only for iD, and the second only for the four nullable int and string fields.
		/// GetField matches exact names, so renaming a private field without changing its string
		/// here yields a null FieldInfo.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static INDICACAO_PARTICULARIDADE() {
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("cONVENIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"CONVENIO");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("cONVENIO1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"CONVENIO1");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("cONVENIOSSERVICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"CONVENIOS_SERVICO");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"ID");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("iNDICACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"INDICACAO");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("iNDICACAO1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"INDICACAO1");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("pARTICULARIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PARTICULARIDADE");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(INDICACAO_PARTICULARIDADE).GetField("sERVICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"SERVICO");
			// The registration pairs the type with IntIdentity, which ties object ids to the
			// single int key in iD.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(INDICACAO_PARTICULARIDADE), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Eight own slots plus 0 inherited gives 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 8 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Always throws. With a single int key, ids are built by
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Another id type makes the cast throw InvalidCastException, and a null id throws
		/// NullReferenceException at getKey. The key is written straight into iD, bypassing
		/// OpenAccessEnhancedSetiD and therefore the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity stronglyId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this.iD = stronglyId.getKey();
		}
		
		/// <summary>
		/// Builds the id from the current iD, which on a never-assigned object is the default 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(INDICACAO_PARTICULARIDADE), this.iD);
		}
		
		/// <summary>
		/// Parsing idString is left entirely to the IntIdentity constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(INDICACAO_PARTICULARIDADE), idString);
		}
		
		/// <summary>
		/// Order matters: the manager is attached first so that OpenAccessEnhancedReplaceFlags can
		/// read flags from it, and only then is the key copied from id. Swapping the first two
		/// calls would leave the flags at 0, and the scalar accessors would then skip the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			INDICACAO_PARTICULARIDADE result = new INDICACAO_PARTICULARIDADE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but sets no key, so iD stays 0 until the manager replaces
		/// slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			INDICACAO_PARTICULARIDADE result = new INDICACAO_PARTICULARIDADE();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
