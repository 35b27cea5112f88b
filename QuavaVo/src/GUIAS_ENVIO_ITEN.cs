/*
 * Persistent entity that links one GUIAS_ENVIO record to one CONTA_PAG_REC record, identified by
 * the pair IDCONTA and IDENVIOGUIA, and plugged into the Telerik OpenAccess state-manager
 * protocol. Every public property reads and writes through a static get/set helper. The helper
 * defers to the attached StateManager when there is one and uses the private field directly when
 * there is none. The state manager refers to the four persisted fields by slot numbers 0 to 3.
 * That numbering is repeated in the getters and setters, in the ReplaceField and ProvideField
 * switches and in the static constructor's registration array, so all of them must change
 * together. Object ids are built from, and copied back into, the two int fields in the order
 * IDCONTA, IDENVIOGUIA.
 */
namespace QuavaVo
{
    using System;
    using System.ComponentModel;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    using QuavaVo;
    
    /// <summary>
    /// Domain class GUIAS_ENVIO_ITEN.
    /// </summary>
    #pragma warning disable 1591
    public  class GUIAS_ENVIO_ITEN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Second part of the composite key: slot 3, persisted under the name IDENVIOGUIA and
        /// stored at index 1 of the object id.
        /// </summary>
        private int iDENVIOGUIA;

        /// <summary>
        /// First part of the composite key: slot 2, persisted under the name IDCONTA and stored at
        /// index 0 of the object id.
        /// </summary>
        private int iDCONTA;

        /// <summary>
        /// Reference held in slot 1; while a state manager is attached and the slot is not loaded,
        /// the getter asks the manager for the value instead of reading this field.
        /// </summary>
        private GUIAS_ENVIO gUIAS_ENVIO;

        /// <summary>
        /// Reference held in slot 0, read the same way as gUIAS_ENVIO.
        /// </summary>
        private CONTA_PAG_REC cONTA_PAG_REC;

        /// <summary>
        /// Read-only value taken from the linked record's ATENDIMENTO.NUMERO_FICHA, with a null
        /// NUMERO_FICHA turned into an empty string. Reading it goes through the CONTA_PAG_REC
        /// property, so it may cause the state manager to fetch that reference. It is not in the
        /// registration array, so it is never persisted.
        /// </summary>
        public string GTO
        {
            get
            {
                return this.CONTA_PAG_REC.ATENDIMENTO.NUMERO_FICHA ?? "";
            }
        }

        /// <summary>
        /// Reads go to the private field directly; writes are handed to the state manager when one
        /// is attached, so it sees the old and new key value.
        /// </summary>
        public virtual int IDENVIOGUIA
        {
            get
            {
                return OpenAccessEnhancedGetiDENVIOGUIA(this);
            }
            set
            {
                OpenAccessEnhancedSetiDENVIOGUIA(this, value);
            }
        }

        public virtual int IDCONTA
        {
            get
            {
                return OpenAccessEnhancedGetiDCONTA(this);
            }
            set
            {
                OpenAccessEnhancedSetiDCONTA(this, value);
            }
        }

        /// <summary>
        /// Reading may fetch the referenced GUIAS_ENVIO through the state manager when slot 1 is
        /// not loaded yet.
        /// </summary>
        public virtual GUIAS_ENVIO GUIAS_ENVIO
        {
            get
            {
                return OpenAccessEnhancedGetgUIAS_ENVIO(this);
            }
            set
            {
                OpenAccessEnhancedSetgUIAS_ENVIO(this, value);
            }
        }

        public virtual CONTA_PAG_REC CONTA_PAG_REC
        {
            get
            {
                return OpenAccessEnhancedGetcONTA_PAG_REC(this);
            }
            set
            {
                OpenAccessEnhancedSetcONTA_PAG_REC(this, value);
            }
        }

        /// <summary>
        /// Also used by OpenAccessEnhancedCreateInstance and both NewInstance overloads to create
        /// blank instances before any state manager is attached.
        /// </summary>
        public GUIAS_ENVIO_ITEN()
        {
        }

        /// <summary>
        /// Returns the CONTA_PAG_REC reference. With a state manager attached and slot 0 not
        /// loaded, the getter asks GetObjectField for the value and passes the current field as its
        /// argument. Otherwise, including for objects with no state manager, it returns the private
        /// field as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static CONTA_PAG_REC OpenAccessEnhancedGetcONTA_PAG_REC(GUIAS_ENVIO_ITEN owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                // Slot number = local index + inherited count; the count is never assigned, so it
                // stays 0 and this is slot 0.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!localStateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
                {
                    return ((QuavaVo.CONTA_PAG_REC)(localStateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, ((object)(owner.cONTA_PAG_REC)))));
                }
            }
            // Reached when the slot is already loaded or no state manager is attached.
            return owner.cONTA_PAG_REC;
        }

        /// <summary>
        /// With a state manager attached, the old and new references go to SetObjectField for slot
        /// 0. The early return means the direct assignment below runs only for objects without a
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTA_PAG_REC(GUIAS_ENVIO_ITEN owner, CONTA_PAG_REC value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.cONTA_PAG_REC)), ((object)(value)));
                return;
            }
            owner.cONTA_PAG_REC = value;
        }

        /// <summary>
        /// Same pattern as the CONTA_PAG_REC getter, using slot 1 (1 + 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static GUIAS_ENVIO OpenAccessEnhancedGetgUIAS_ENVIO(GUIAS_ENVIO_ITEN owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!localStateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index))
                {
                    return ((QuavaVo.GUIAS_ENVIO)(localStateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), index, ((object)(owner.gUIAS_ENVIO)))));
                }
            }
            return owner.gUIAS_ENVIO;
        }

        /// <summary>
        /// Setter for slot 1; it follows the same rules as OpenAccessEnhancedSetcONTA_PAG_REC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgUIAS_ENVIO(GUIAS_ENVIO_ITEN owner, GUIAS_ENVIO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.gUIAS_ENVIO)), ((object)(value)));
                return;
            }
            owner.gUIAS_ENVIO = value;
        }

        /// <summary>
        /// Key getters read the private field with no IsLoaded check, unlike the two reference
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiDCONTA(GUIAS_ENVIO_ITEN owner)
        {
            return owner.iDCONTA;
        }

        /// <summary>
        /// When managed, hands the old and new int to SetField under slot 2 (2 + 0) and returns;
        /// otherwise it writes the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCONTA(GUIAS_ENVIO_ITEN owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + OpenAccessEnhancedInheritedFieldCount), owner.iDCONTA, value);
                return;
            }
            owner.iDCONTA = value;
        }

        /// <summary>
        /// Plain field read, like OpenAccessEnhancedGetiDCONTA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiDENVIOGUIA(GUIAS_ENVIO_ITEN owner)
        {
            return owner.iDENVIOGUIA;
        }

        /// <summary>
        /// Same as OpenAccessEnhancedSetiDCONTA, but for slot 3 (3 + 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDENVIOGUIA(GUIAS_ENVIO_ITEN owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if (localStateManager != null)
            {
                localStateManager.SetField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (3 + OpenAccessEnhancedInheritedFieldCount), owner.iDENVIOGUIA, value);
                return;
            }
            owner.iDENVIOGUIA = value;
        }
        
        /// <summary>
        /// Assigned only in OpenAccessEnhancedReplaceStateManager. While it is null, every helper
        /// falls back to plain field access or to a default result (false, null or no action). It
        /// is not serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Offset added to every local slot number. It has no assignment anywhere, so it keeps the
        /// default 0 and the local indexes 0 to 3 are also the absolute slot numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Holds the value returned by ReplacingFlags; it is not serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 4 in the static constructor, one for each registered field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// This status query and the four that follow all return false when no state manager is
        /// attached; otherwise they delegate to the state manager with this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Does nothing when no state manager is attached, so marking a field dirty on a detached
        /// object has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, as does OpenAccessEnhancedGetObjectId below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// When a manager is already attached, the current manager's ReplacingStateManager decides
        /// which manager is stored. Only a detached object takes the passed manager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the state manager to push a value into one slot. The absolute slot number is
        /// turned back into a local index, and the matching private field is assigned from
        /// ReplacingObjectField or ReplacingField&lt;int&gt;. For example, fieldNumber 3 minus the
        /// inherited count 0 gives case 3, which writes iDENVIOGUIA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.cONTA_PAG_REC = ((QuavaVo.CONTA_PAG_REC)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.gUIAS_ENVIO = ((QuavaVo.GUIAS_ENVIO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.iDCONTA = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.iDENVIOGUIA = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                // Any slot outside 0 to 3 throws MemberAccessException and leaves the fields
                // unchanged.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: reports the current private field for the
        /// requested slot to the state manager, using the same slot order. Out-of-range slots throw
        /// in the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTA_PAG_REC);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gUIAS_ENVIO);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iDCONTA);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iDENVIOGUIA);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing for a detached object; otherwise lets the state manager run PreSerialize on
        /// this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags; when detached, the flags
        /// keep their current value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array
        /// changes nothing. An invalid slot throws partway through, after the earlier slots have
        /// already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int counter;
            for (counter = 0; (counter < fieldNumbers.Length); counter = (counter + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[counter]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order, with the same partial-progress behaviour on an
        /// invalid slot as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int counter;
            for (counter = 0; (counter < fieldNumbers.Length); counter = (counter + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[counter]);
            }
        }

        /// <summary>
        /// Factory passed to the registry as the CreateInstance delegate; it returns an instance
        /// with no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new QuavaVo.GUIAS_ENVIO_ITEN();
        }

        /// <summary>
        /// Registers the class with PersistentClassesRegistry when the type is initialized. It
        /// builds one RegistryFieldInfo for each persisted private field, found by reflection as a
        /// non-public instance field, in slot order 0 to 3. It names no persistent superclass and
        /// uses ObjectId as the id type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static GUIAS_ENVIO_ITEN()
        {
            // Matches the array length below and the constant 4 in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // The array index is the slot number, so this order must match the switch cases and
            // the constant in each getter and setter. The field name string must match the private
            // field exactly, or GetField returns null.
            OpenAccessEnhancedRegistryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_ENVIO_ITEN).GetField("cONTA_PAG_REC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_REC");
            OpenAccessEnhancedRegistryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_ENVIO_ITEN).GetField("gUIAS_ENVIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "GUIAS_ENVIO");
            // The first boolean is true only for the two int fields, which are the same two that
            // make up the object id.
            OpenAccessEnhancedRegistryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_ENVIO_ITEN).GetField("iDCONTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IDCONTA");
            OpenAccessEnhancedRegistryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(GUIAS_ENVIO_ITEN).GetField("iDENVIOGUIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "IDENVIOGUIA");
            // No persistent base class, which agrees with the inherited field count staying 0.
            System.Type superclass = null;
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(GUIAS_ENVIO_ITEN), idType, OpenAccessEnhancedRegistryFieldInfo, superclass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 4 + 0 = 4, the number of slots this class manages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (4 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Has no body, so no key values are written from this object into an existing id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        /// <summary>
        /// Reads the two key values by position and unboxes them to int: index 0 into iDCONTA and
        /// index 1 into iDENVIOGUIA. The fields are assigned directly, without going through the
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws InvalidCastException if the id is any other IObjectId implementation.
            Telerik.OpenAccess.ObjectId oaOid = ((Telerik.OpenAccess.ObjectId)(id));
            this.iDCONTA = ((int)(oaOid[0]));
            this.iDENVIOGUIA = ((int)(oaOid[1]));
        }

        /// <summary>
        /// Builds an ObjectId from the current key fields, in the order that
        /// CopyKeyFieldsFromObjectId reads them back. For example, IDCONTA 15 and IDENVIOGUIA 7
        /// give key values {15, 7}.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            object[] keyValues = new object[2];
            keyValues[0] = this.iDCONTA;
            keyValues[1] = this.iDENVIOGUIA;
            return new Telerik.OpenAccess.ObjectId(typeof(GUIAS_ENVIO_ITEN), keyValues);
        }

        /// <summary>
        /// Builds the id from its string form for this type; the string format is defined by
        /// ObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(GUIAS_ENVIO_ITEN));
        }

        /// <summary>
        /// Creates an instance on behalf of a state manager. The manager is attached first, then
        /// the flags are taken from it, then the key fields are written from the id. The order
        /// matters because ReplaceFlags does nothing until a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            QuavaVo.GUIAS_ENVIO_ITEN result = new QuavaVo.GUIAS_ENVIO_ITEN();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without an id, so both key fields keep their default
        /// value 0 until they are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            QuavaVo.GUIAS_ENVIO_ITEN result = new QuavaVo.GUIAS_ENVIO_ITEN();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
    #pragma warning restore 1591
}
