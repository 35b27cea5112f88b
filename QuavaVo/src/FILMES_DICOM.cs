/*
 * Holds one persistent record of nine fields whose storage is handled by Telerik OpenAccess. Each
 * public property calls a static getter or setter. That accessor either uses its private backing
 * field or goes through the attached StateManager, depending on OpenAccessEnhancedFlags and on
 * whether a manager is attached. The manager in turn reads and writes the fields through
 * ProvideField and ReplaceField, addressing each one by a field number. That number must agree
 * across the accessors, both switches and the registration table built in the static constructor.
 * The int iD is the key and is converted to and from an IntIdentity object id.
 */
namespace QuavaVo {
  using System;
  using Telerik.OpenAccess;
  using System.ComponentModel;

    /// <summary>
    /// Field numbers used throughout are 0 for aLTURA, 1 fILME, 2 iD, 3 iDFILME, 4 lARGURA, 5
    /// mARGEMDIR, 6 mARGEMESQ, 7 mARGEMINF, 8 mARGEMSUP, each offset by
    /// OpenAccessEnhancedInheritedFieldCount. Adding or reordering a field means changing the index
    /// literal in its accessors, both switch statements, the infos array and every count of 9
    /// together.
    /// </summary>
    public class FILMES_DICOM :Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        
        /// <summary>
        /// Null while the object is detached; every instance method below returns a default or does
        /// nothing in that case. Marked NonSerialized, so an object restored by binary
        /// serialization comes back with no manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager ;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager's answer, and otherwise left
        /// at 0. At 0 every getter and setter below uses its backing field directly, except the iD
        /// setter, which checks only the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags ;
        
        /// <summary>
        /// Never assigned, so it keeps the default 0. All field numbers therefore equal their
        /// literal offsets, and the accessors and switches stay in step only while that holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Backing field for ALTURA, field number 0; it is read or written directly only when the
        /// accessors below bypass the state manager, or by ReplaceField and ProvideField.
        /// </summary>
        private  System.Nullable<int> aLTURA;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaLTURA(FILMES_DICOM owner) {
            // Reads go through the manager only when the flags are strictly positive. A zero or
            // negative flag value falls through to the backing field, while the setter below
            // treats any non-zero value as a reason to use the manager.
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (0 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    // When the manager reports the field as not yet loaded, its result is returned
                    // as is. The current local value is passed in, and this getter does not itself
                    // store what comes back into aLTURA.
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.aLTURA);
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when the field is already
            // loaded, so the local copy is taken as current.
            return owner.aLTURA;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLTURA(FILMES_DICOM owner, System.Nullable<int> value) {
            // With a manager attached and non-zero flags, the old and new values are both handed
            // over and the method returns without assigning aLTURA itself.
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetNullableField<int>(owner, (0 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.aLTURA, value);
                    return;
                }
            }
            // Detached or zero-flag objects just store the value, so nothing records the change
            // for persistence.
            owner.aLTURA = value;
        }
        
        /// <summary>
        /// Backing string for FILME, field number 1; it may be null when unset or when no value was
        /// loaded.
        /// </summary>
        private  string fILME;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfILME(FILMES_DICOM owner) {
            // Same gate as the other getters: only positive flags with a manager attached and the
            // field not loaded send the read to the manager's string variant.
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (1 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.fILME);
                    }
                }
            }
            return owner.fILME;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfILME(FILMES_DICOM owner, string value) {
            // Non-zero flags plus a manager route the write through SetStringField with both old
            // and new strings; otherwise the field is assigned here.
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetStringField(owner, (1 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.fILME, value);
                    return;
                }
            }
            owner.fILME = value;
        }
        
        /// <summary>
        /// Key field, number 2. It is the value wrapped in the IntIdentity object id and is filled
        /// from an id by CopyKeyFieldsFromObjectId.
        /// </summary>
        private  int iD;
        
        /// <summary>
        /// Unlike every other getter, this one never asks the state manager and returns the backing
        /// field whatever the flags are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(FILMES_DICOM owner) {
            return owner.iD;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(FILMES_DICOM owner, int value) {
            // The flags are not consulted here. Any attached manager receives the write, so a key
            // change on an attached object always goes through SetField and never touches iD
            // locally.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if((sm != null)) {
                sm.SetField<int>(owner, (2 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        /// <summary>
        /// Backing string for IDFILME, field number 3, handled exactly like fILME but with index 3.
        /// </summary>
        private  string iDFILME;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetiDFILME(FILMES_DICOM owner) {
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (3 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetStringField(owner, index, owner.iDFILME);
                    }
                }
            }
            return owner.iDFILME;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDFILME(FILMES_DICOM owner, string value) {
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetStringField(owner, (3 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.iDFILME, value);
                    return;
                }
            }
            owner.iDFILME = value;
        }
        
        /// <summary>
        /// Backing value for LARGURA, field number 4. Like the other nullable ints, a null here can
        /// mean either no value or not yet loaded.
        /// </summary>
        private  System.Nullable<int> lARGURA;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetlARGURA(FILMES_DICOM owner) {
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (4 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.lARGURA);
                    }
                }
            }
            return owner.lARGURA;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlARGURA(FILMES_DICOM owner, System.Nullable<int> value) {
            // Writes go to SetNullableField at index 4 when flags are non-zero and a manager
            // exists; otherwise the field is overwritten directly.
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetNullableField<int>(owner, (4 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.lARGURA, value);
                    return;
                }
            }
            owner.lARGURA = value;
        }
        
        /// <summary>
        /// Backing value for MARGEMDIR, field number 5.
        /// </summary>
        private  System.Nullable<int> mARGEMDIR;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmARGEMDIR(FILMES_DICOM owner) {
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (5 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.mARGEMDIR);
                    }
                }
            }
            return owner.mARGEMDIR;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARGEMDIR(FILMES_DICOM owner, System.Nullable<int> value) {
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetNullableField<int>(owner, (5 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.mARGEMDIR, value);
                    return;
                }
            }
            owner.mARGEMDIR = value;
        }
        
        /// <summary>
        /// Backing value for MARGEMESQ, field number 6.
        /// </summary>
        private  System.Nullable<int> mARGEMESQ;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmARGEMESQ(FILMES_DICOM owner) {
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (6 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.mARGEMESQ);
                    }
                }
            }
            return owner.mARGEMESQ;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARGEMESQ(FILMES_DICOM owner, System.Nullable<int> value) {
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetNullableField<int>(owner, (6 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.mARGEMESQ, value);
                    return;
                }
            }
            owner.mARGEMESQ = value;
        }
        
        /// <summary>
        /// Backing value for MARGEMINF, field number 7.
        /// </summary>
        private  System.Nullable<int> mARGEMINF;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmARGEMINF(FILMES_DICOM owner) {
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (7 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.mARGEMINF);
                    }
                }
            }
            return owner.mARGEMINF;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARGEMINF(FILMES_DICOM owner, System.Nullable<int> value) {
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetNullableField<int>(owner, (7 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.mARGEMINF, value);
                    return;
                }
            }
            owner.mARGEMINF = value;
        }
        
        /// <summary>
        /// Backing value for MARGEMSUP, field number 8, the last slot; its index must stay one
        /// below the count of 9 used in registration.
        /// </summary>
        private  System.Nullable<int> mARGEMSUP;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmARGEMSUP(FILMES_DICOM owner) {
            if((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    int index = (8 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
                    if((sm.IsLoaded(owner, index) == false)) {
                        return sm.GetNullableField<int>(owner, index, owner.mARGEMSUP);
                    }
                }
            }
            return owner.mARGEMSUP;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARGEMSUP(FILMES_DICOM owner, System.Nullable<int> value) {
            if((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if((sm != null)) {
                    sm.SetNullableField<int>(owner, (8 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount), owner.mARGEMSUP, value);
                    return;
                }
            }
            owner.mARGEMSUP = value;
        }
        
        
        /// <summary>
        /// Detached objects report false here, as do the other status queries below, so a brand-new
        /// object not yet handed to OpenAccess is neither persistent, transactional, new, dirty nor
        /// deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if(OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if(OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if(OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field is named by string, not by number, and the name is passed to the manager
        /// unchanged. Without a manager the answer is false for any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if(OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if(OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marking a field dirty has no effect while detached, so a change made before attaching is
        /// not flagged by this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if(OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when no manager is attached; callers must check for
        /// that before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if(OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if(OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An already attached manager decides what replaces it, getting both this object and
            // the proposed manager. Only the first attachment takes the argument directly.
            if(OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the manager into a backing field, bypassing the public setters so
        /// that no change is recorded. For example, fieldNumber 5 gives 5 - 0 = 5 and loads
        /// mARGEMDIR. The manager must be attached, since it is dereferenced without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch((fieldNumber - FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each case uses the manager call that matches the field's type: nullable int,
                    // string, or plain int for the key at case 2.
                    this.aLTURA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this.fILME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.iDFILME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.lARGURA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.mARGEMDIR = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.mARGEMESQ = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.mARGEMINF = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    this.mARGEMSUP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any number outside 0 through 8 after the offset, including negatives, ends in a
                // MemberAccessException rather than being ignored.
                default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of ReplaceField: it pushes the current backing value of one numbered field to the
        /// manager, using the same numbering. The manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch((fieldNumber - FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aLTURA);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fILME);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iDFILME);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lARGURA);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mARGEMDIR);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mARGEMESQ);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mARGEMINF);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mARGEMSUP);
                    return;
                // Unknown field numbers throw instead of being skipped, so one bad entry stops the
                // caller.
                default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the attached manager act on the object before it is serialized; detached objects
        /// skip this step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if(OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// The only place the flags change. Detached objects keep their current flags, which start
        /// at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if(OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            int j = fieldNumbers.Length;
            for(; (i < j); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            int j = fieldNumbers.Length;
            for(; (i < j); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Handed to the registry as the factory delegate, so the registry can create detached
        /// instances without reflection on the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new FILMES_DICOM();
        }
        
        /// <summary>
        /// Runs once before first use of the type and registers it with OpenAccess. The infos array
        /// must list the fields in the same order as their field numbers, because position i here
        /// describes slot i in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static FILMES_DICOM() {
            FILMES_DICOM.OpenAccessEnhancedSlotCount = 9;
            // Nine entries, one per persistent field. Each one ties the private field, found by
            // exact name with instance and non-public binding flags, to the string given last.
            // Renaming a backing field without updating its string here makes GetField return null
            // for that entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[9];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("aLTURA", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "ALTURA");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("fILME", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "FILME");
            // The iD entry is the only one whose first flag is true and second false; it is also
            // the field carried by the IntIdentity id.
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("iD", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "ID");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("iDFILME", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "IDFILME");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("lARGURA", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "LARGURA");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("mARGEMDIR", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MARGEMDIR");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("mARGEMESQ", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MARGEMESQ");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("mARGEMINF", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MARGEMINF");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FILMES_DICOM).GetField("mARGEMSUP", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "MARGEMSUP");
            // A null base type marks this class as having no persistent parent, which is
            // consistent with the inherited field count staying 0.
            System.Type persistenceCapableBase = null;
            // Object ids for this type are IntIdentity, which matches the casts and constructors
            // in the id methods below.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FILMES_DICOM), oidType, infos, persistenceCapableBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(FILMES_DICOM.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Always 9 + 0 = 9, the number of slots both switches accept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (9 + FILMES_DICOM.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Copying key fields into an id is refused unconditionally with a MemberAccessException;
        /// ids are instead built from iD by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The id must be an IntIdentity: another type fails the cast, and a null id fails when
        /// getKey is called. The key is written straight to iD, skipping the setter, so no change
        /// is reported to any manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oi = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = ((int)(oi.getKey()));
        }
        
        /// <summary>
        /// Builds an id from the current local iD without asking the manager, so on an attached
        /// object it reflects the backing field as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FILMES_DICOM), this.iD);
        }
        
        /// <summary>
        /// Builds the id from a string instead; the conversion of the string to a key is left to
        /// IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FILMES_DICOM), idString);
        }
        
        /// <summary>
        /// Creates the instance a manager asks for when loading an existing record. The order
        /// matters: the manager must be attached before ReplaceFlags, because that step asks the
        /// manager for the flags and does nothing without one. The key is copied last, straight
        /// into iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            FILMES_DICOM persistenceCapableObject = new FILMES_DICOM();
            persistenceCapableObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            // With a null stateManager this returns early, leaving the flags at 0 so every
            // accessor falls back to the backing fields.
            persistenceCapableObject.OpenAccessEnhancedReplaceFlags();
            // An id that is not an IntIdentity throws here, after the manager has already been
            // attached to the new object.
            persistenceCapableObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapableObject;
        }
        
        /// <summary>
        /// Same creation path as the overload above minus the key copy, so iD stays at its default
        /// 0 until set or replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            FILMES_DICOM persistenceCapableObject = new FILMES_DICOM();
            persistenceCapableObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapableObject.OpenAccessEnhancedReplaceFlags();
            return persistenceCapableObject;
        }
        /// <summary>
        /// Creates a detached object: no manager, flags 0 and all fields at their defaults, so the
        /// properties act as plain fields until OpenAccess attaches it.
        /// </summary>
        public   FILMES_DICOM() {
        }
        
        /// <summary>
        /// Every property is virtual and delegates to its static accessor, so code inside this
        /// class that assigns backing fields directly skips the state manager's tracking.
        /// </summary>
        public virtual System.Nullable<int> ALTURA {
            get {
                return OpenAccessEnhancedGetaLTURA(this);
            }
            set {
                OpenAccessEnhancedSetaLTURA(this, value);
            }
        }
        
        public virtual string FILME {
            get {
                return OpenAccessEnhancedGetfILME(this);
            }
            set {
                OpenAccessEnhancedSetfILME(this, value);
            }
        }
        
        /// <summary>
        /// Reading ID never involves the manager, whereas writing it does whenever one is attached;
        /// see the two accessors for iD.
        /// </summary>
        public virtual int ID {
            get {
                return OpenAccessEnhancedGetiD(this);
            }
            set {
                OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        /// <summary>
        /// Unlike ID, reads of IDFILME can be served by the manager when the field is not loaded.
        /// </summary>
        public virtual string IDFILME {
            get {
                return OpenAccessEnhancedGetiDFILME(this);
            }
            set {
                OpenAccessEnhancedSetiDFILME(this, value);
            }
        }
        
        public virtual System.Nullable<int> LARGURA {
            get {
                return OpenAccessEnhancedGetlARGURA(this);
            }
            set {
                OpenAccessEnhancedSetlARGURA(this, value);
            }
        }
        
        public virtual System.Nullable<int> MARGEMDIR {
            get {
                return OpenAccessEnhancedGetmARGEMDIR(this);
            }
            set {
                OpenAccessEnhancedSetmARGEMDIR(this, value);
            }
        }
        
        public virtual System.Nullable<int> MARGEMESQ {
            get {
                return OpenAccessEnhancedGetmARGEMESQ(this);
            }
            set {
                OpenAccessEnhancedSetmARGEMESQ(this, value);
            }
        }
        
        public virtual System.Nullable<int> MARGEMINF {
            get {
                return OpenAccessEnhancedGetmARGEMINF(this);
            }
            set {
                OpenAccessEnhancedSetmARGEMINF(this, value);
            }
        }
        
        /// <summary>
        /// Last of the nine mapped properties. The four MARGEM properties and ALTURA and LARGURA
        /// share the nullable-int path and differ only in their slot number.
        /// </summary>
        public virtual System.Nullable<int> MARGEMSUP {
            get {
                return OpenAccessEnhancedGetmARGEMSUP(this);
            }
            set {
                OpenAccessEnhancedSetmARGEMSUP(this, value);
            }
        }
    }
}
