namespace QuavaVo {
#region Using Directives
using System;
	using System.Reflection;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.Data.Common;
	
	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.RT.Linq;
	using Telerik.OpenAccess.Query.Parser;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.Runtime.Collections;
	using Telerik.OpenAccess.RuntimeExtensions.Stable;
	
#endregion
using System.ComponentModel;

	public class EQUIPES_INTEGRANTE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		
		
		private string tAREFA;
		
		public virtual string TAREFA {
			get {
				return OpenAccessEnhancedGettAREFA(this);
			}
			set {
				OpenAccessEnhancedSettAREFA(this, value);
			}
		}
		
		private System.Nullable<int> pERCATENCAO;
		
		public virtual System.Nullable<int> PERCATENCAO {
			get {
				return OpenAccessEnhancedGetpERCATENCAO(this);
			}
			set {
				OpenAccessEnhancedSetpERCATENCAO(this, value);
			}
		}
		
		private int iD;
		
		public virtual int ID {
			get {
				return OpenAccessEnhancedGetiD(this);
			}
			set {
				OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		private System.Nullable<int> fUNC;
		
		public virtual System.Nullable<int> FUNC {
			get {
				return OpenAccessEnhancedGetfUNC(this);
			}
			set {
				OpenAccessEnhancedSetfUNC(this, value);
			}
		}
		
		private System.Nullable<int> eQUIP;
		
		public virtual System.Nullable<int> EQUIP {
			get {
				return OpenAccessEnhancedGeteQUIP(this);
			}
			set {
				OpenAccessEnhancedSeteQUIP(this, value);
			}
		}
		
		private FUNCIONARIO fUNCIONARIO;
		
		public virtual FUNCIONARIO FUNCIONARIO {
			get {
				return OpenAccessEnhancedGetfUNCIONARIO(this);
			}
			set {
				OpenAccessEnhancedSetfUNCIONARIO(this, value);
			}
		}
		
		private EQUIPE eQUIPE;
		
		public virtual EQUIPE EQUIPE {
			get {
				return OpenAccessEnhancedGeteQUIPE(this);
			}
			set {
				OpenAccessEnhancedSeteQUIPE(this, value);
			}
		}
		


         /// <summary>
         /// Parameterless constructor is needed by OpenAccessEnhancedCreateInstance and
         /// OpenAccessEnhancedNewInstance, which build blank instances before loading.
         /// </summary>
         public EQUIPES_INTEGRANTE() {
         }



        #region Enhanced By Telerik OpenAccess
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

/// <summary>
        /// This field is used to determine if the class is persistent.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// This field determines if there are non trivial flags
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// This method queries the Runtime whether the class is persistent.
        /// </summary>
        /// <returns>True if this is a persistent class</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
              // A missing state manager means the object was never attached, so every status query
              // below answers false and the id and manager getters answer null.
              if (this.OpenAccessEnhancedStateManager == null) {
                return false;
              }
              return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// This method queries the Runtime whether the object is transactional
        /// </summary>
        /// <returns>True if this instance is transactional</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional(){
             if (this.OpenAccessEnhancedStateManager == null) {
                return false;
              }
              return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// This method queries the runtime whether this is a new instance.
        /// </summary>
        /// <returns>True if this object is new</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew(){
             if (this.OpenAccessEnhancedStateManager == null) {
                return false;
              }
              return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// This method queries the Runtime whether this field is dirty.
        /// </summary>
        /// <param name="fieldName">Specify the field name to query</param>
        /// <returns>True if this field name is dirty</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
             if (this.OpenAccessEnhancedStateManager == null) {
                return false;
              }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// This method queries the runtime whether the object is deleted.
        /// </summary>
        /// <returns>True if this object is deleted</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
             if (this.OpenAccessEnhancedStateManager == null) {
                return false;
              }
              return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks a field as being dirty.
        /// </summary>
        /// <param name="fieldName">The name of the field. It can not be null.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
           // Marking a field dirty on a detached object does nothing, since there is no state
           // manager to record it.
           if (this.OpenAccessEnhancedStateManager == null) {
              return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// This method gets the PersistenceManager
        /// </summary>
        /// <returns>The PersistenceManager for this instance.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
             if (this.OpenAccessEnhancedStateManager == null) {
                return null;
              }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// This method gets the ObjectId
        /// </summary>
        /// <returns>The ObjectId for this instance.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
             if (this.OpenAccessEnhancedStateManager == null) {
                return null;
              }
              return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// This method gets the EQUIP value for this instance.
        /// </summary>
        /// <param name="owner">The instance for which to get the value.</param>
        /// <returns>The value.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGeteQUIP(EQUIPES_INTEGRANTE owner) {
            // With no flags set the backing field is read without asking the state manager, so a
            // detached or newly constructed object answers from memory. The reference getters for
            // EQUIPE and FUNCIONARIO skip this flag test and always consult a present state
            // manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only a slot not yet loaded goes to the state manager, which may fetch it;
                    // the backing value is passed along as the current value.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.eQUIP);
                }
            }
            return owner.eQUIP;
        }

        /// <summary>
        /// This method sets the EQUIP value for this instance.
        /// </summary>
        /// <param name="owner">The instance to which to set the value.</param>
        /// <param name="value">The value to set.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteQUIP(EQUIPES_INTEGRANTE owner, System.Nullable<int> value) {
            // Setters test for any nonzero flags, while getters test for a positive value. When
            // the state manager is present it records the change and stores the value, so the
            // method returns without writing the field itself.
            if (owner.OpenAccessEnhancedFlags != 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    // Both the old and the new value are passed so the state manager can track the
                    // change for this slot.
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.eQUIP, value);
                    return;
                }
            }
            // Reached with no state manager or no flags; the value is kept only in memory until
            // the object is attached.
            owner.eQUIP = value;
        }
        
        /// <summary>
        /// This method gets the EQUIPE value for this instance.
        /// </summary>
        /// <param name="owner">The instance for which to get the value.</param>
        /// <returns>The value.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static EQUIPE OpenAccessEnhancedGeteQUIPE(EQUIPES_INTEGRANTE owner) {
                // No flag check here: for a related object the state manager is asked whenever it
                // is present, so an unloaded EQUIPE can be fetched on first access.
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                   int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, index))
                         return (EQUIPE)sm.GetObjectField(owner, index, owner.eQUIPE);
               }
            return owner.eQUIPE;
        }

        /// <summary>
        /// This method sets the EQUIPE value for this instance.
        /// </summary>
        /// <param name="owner">The instance to which to set the value.</param>
        /// <param name="value">The value to set.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteQUIPE(EQUIPES_INTEGRANTE owner, EQUIPE value) {
            // Assigning the related object goes through the state manager whenever one is
            // attached, whatever the flags say.
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) { // Make sure our fields are correct
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eQUIPE, value);
                return;
            }
            owner.eQUIPE = value;
        }
        
        /// <summary>
        /// This method gets the FUNC value for this instance.
        /// </summary>
        /// <param name="owner">The instance for which to get the value.</param>
        /// <returns>The value.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetfUNC(EQUIPES_INTEGRANTE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.fUNC);
                }
            }
            return owner.fUNC;
        }

        /// <summary>
        /// This method sets the FUNC value for this instance.
        /// </summary>
        /// <param name="owner">The instance to which to set the value.</param>
        /// <param name="value">The value to set.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfUNC(EQUIPES_INTEGRANTE owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fUNC, value);
                    return;
                }
            }
            owner.fUNC = value;
        }
        
        /// <summary>
        /// This method gets the FUNCIONARIO value for this instance.
        /// </summary>
        /// <param name="owner">The instance for which to get the value.</param>
        /// <returns>The value.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static FUNCIONARIO OpenAccessEnhancedGetfUNCIONARIO(EQUIPES_INTEGRANTE owner) {
                // Same lazy path as EQUIPE, at slot 3.
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                   int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                   if (!sm.IsLoaded(owner, index))
                         return (FUNCIONARIO)sm.GetObjectField(owner, index, owner.fUNCIONARIO);
               }
            return owner.fUNCIONARIO;
        }

        /// <summary>
        /// This method sets the FUNCIONARIO value for this instance.
        /// </summary>
        /// <param name="owner">The instance to which to set the value.</param>
        /// <param name="value">The value to set.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfUNCIONARIO(EQUIPES_INTEGRANTE owner, FUNCIONARIO value) {
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) { // Make sure our fields are correct
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fUNCIONARIO, value);
                return;
            }
            owner.fUNCIONARIO = value;
        }
        
        /// <summary>
        /// This method gets the ID value for this instance.
        /// </summary>
        /// <param name="owner">The instance for which to get the value.</param>
        /// <returns>The value.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(EQUIPES_INTEGRANTE owner) {
                // ID is never loaded lazily; the key is filled in from the object id when the
                // instance is created, so the backing field is returned as it stands.
                return owner.iD;
        }

        /// <summary>
        /// This method sets the ID value for this instance.
        /// </summary>
        /// <param name="owner">The instance to which to set the value.</param>
        /// <param name="value">The value to set.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(EQUIPES_INTEGRANTE owner, int value) {
            // Setting ID on an attached object routes through the state manager like any other
            // field, at slot 4.
            var sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) { // Make sure our fields are correct
                sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        /// <summary>
        /// This method gets the PERCATENCAO value for this instance.
        /// </summary>
        /// <param name="owner">The instance for which to get the value.</param>
        /// <returns>The value.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetpERCATENCAO(EQUIPES_INTEGRANTE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    // PERCATENCAO and the other nullable ints are read through GetNullableField so
                    // a database null stays null, not 0.
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.pERCATENCAO);
                }
            }
            return owner.pERCATENCAO;
        }

        /// <summary>
        /// This method sets the PERCATENCAO value for this instance.
        /// </summary>
        /// <param name="owner">The instance to which to set the value.</param>
        /// <param name="value">The value to set.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpERCATENCAO(EQUIPES_INTEGRANTE owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.pERCATENCAO, value);
                    return;
                }
            }
            owner.pERCATENCAO = value;
        }
        
        /// <summary>
        /// This method gets the TAREFA value for this instance.
        /// </summary>
        /// <param name="owner">The instance for which to get the value.</param>
        /// <returns>The value.</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettAREFA(EQUIPES_INTEGRANTE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    // TAREFA, slot 6, has its own string accessor in the state manager.
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.tAREFA);
                }
            }
            return owner.tAREFA;
        }

        /// <summary>
        /// This method sets the TAREFA value for this instance.
        /// </summary>
        /// <param name="owner">The instance to which to set the value.</param>
        /// <param name="value">The value to set.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettAREFA(EQUIPES_INTEGRANTE owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                var sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) { // Make sure our fields are correct
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tAREFA, value);
                    return;
                }
            }
            owner.tAREFA = value;
        }
        

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An attached object lets its current state manager decide the handover, so the old
            // manager can refuse or clean up; a fresh object simply takes the one given.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The runtime passes absolute field numbers; subtracting the inherited count gives the
            // local slot 0 to 6. With no base persistent class the inherited count keeps its
            // default of 0, so field number 3 maps straight to FUNCIONARIO.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                
                // Each case writes the backing field directly, not the property, because going
                // through the setter while the state manager is loading would report the load as a
                // change.
                case 0:
                    this.eQUIP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.eQUIPE = (EQUIPE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.fUNC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.fUNCIONARIO = (FUNCIONARIO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.pERCATENCAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this.tAREFA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 6 after subtraction means the runtime and this class
                // disagree on the slot table.
                default:
                      throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
           // Mirror of OpenAccessEnhancedReplaceField: hands the current backing value to the
           // state manager for the same slot numbers, read straight from the field so no lazy load
           // is triggered.
           switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,this.eQUIP);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eQUIPE);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,this.fUNC);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fUNCIONARIO);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber,this.iD);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber,this.pERCATENCAO);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber,this.tAREFA);
                    break;
                default:
                      throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
             if (this.OpenAccessEnhancedStateManager == null) {
                return;
              }
			// Flags are copied from the state manager; they decide whether the scalar accessors
			// above consult it at all.
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Each number in the array is handled by OpenAccessEnhancedReplaceField in turn, so
            // one bad number throws partway, after earlier slots were already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i=0; i < fieldNumbers.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new EQUIPES_INTEGRANTE();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static EQUIPES_INTEGRANTE() {
			// Seven slots, one per persisted field, in the order registered below. This count, the
			// array size, the constant in OpenAccessEnhancedGetManagedFieldCount and the highest
			// case in the two switch statements must all move together when a field is added or
			// removed.
			OpenAccessEnhancedSlotCount = 7;
			// Array position is the slot offset. Position 0 is EQUIP, 1 EQUIPE, 2 FUNC, 3
			// FUNCIONARIO, 4 ID, 5 PERCATENCAO, 6 TAREFA, the same order used by every accessor
			// and both switches. Reordering here without reordering those makes each slot read and
			// write the wrong member.
			PersistentClassesRegistry.RegistryFieldInfo[] fieldsToRegister = new PersistentClassesRegistry.RegistryFieldInfo[7];
			// GetField looks up the private member by its exact name, so renaming a backing field
			// without changing this string leaves a null field info for the runtime.
			fieldsToRegister[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQUIPES_INTEGRANTE).GetField("eQUIP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EQUIP");
			fieldsToRegister[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQUIPES_INTEGRANTE).GetField("eQUIPE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "EQUIPE");
			fieldsToRegister[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQUIPES_INTEGRANTE).GetField("fUNC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FUNC");
			fieldsToRegister[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQUIPES_INTEGRANTE).GetField("fUNCIONARIO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "FUNCIONARIO");
			// ID is the only entry registered with true as the first flag, and it is the member
			// copied to and from the IntIdentity object id further down, so it acts as the key.
			fieldsToRegister[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQUIPES_INTEGRANTE).GetField("iD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			fieldsToRegister[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQUIPES_INTEGRANTE).GetField("pERCATENCAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PERCATENCAO");
			fieldsToRegister[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(EQUIPES_INTEGRANTE).GetField("tAREFA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAREFA");
			// The identity is a single int, which ties the key to ID alone.
			var baseMetadataType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// OpenAccessEnhancedCreateInstance is handed over so the runtime can build empty
			// instances without reflection on the constructor.
			PersistentClassesRegistry.RegisterType(typeof(EQUIPES_INTEGRANTE), baseMetadataType, fieldsToRegister, null, OpenAccessEnhancedCreateInstance);
        }

	   [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
       public static int OpenAccessEnhancedGetManagedFieldCount() {
           return 7 + OpenAccessEnhancedInheritedFieldCount;
        }

       [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // This class uses a single-field identity, so copying key fields into an object id is
            // not supported and always throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The id must be an IntIdentity; any other identity type fails at this cast.
            Telerik.OpenAccess.RT.OID.IntIdentity castedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            iD = (int)castedId.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the identity from the current ID value, so it reflects whatever ID holds at
            // call time, including 0 before a key is set.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.EQUIPES_INTEGRANTE), iD);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.EQUIPES_INTEGRANTE), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // Order matters: the state manager must be attached and the flags taken from it before
            // the key is copied, since the key is written straight to the backing field.
            EQUIPES_INTEGRANTE newObj = new EQUIPES_INTEGRANTE();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            // Only the key is filled in; the other fields stay unloaded and are fetched lazily
            // through the getters above.
            newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newObj;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same as the overload above but without an id, so ID stays 0 until set.
            EQUIPES_INTEGRANTE newObj = new EQUIPES_INTEGRANTE();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            return newObj;
        }
        #endregion        
    }
}
