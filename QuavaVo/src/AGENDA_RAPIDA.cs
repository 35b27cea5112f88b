/*
 * Defines a persistent entity for the Telerik OpenAccess runtime with sixteen numbered slots:
 * thirteen nullable or string scalar columns, an int identity key, and references to an AGENDA and
 * a FUNCIONARIO object. Each public property forwards to a static getter/setter pair. That pair
 * either uses the private backing field directly or, when a state manager is attached, lets the
 * manager supply unloaded values and take over writes. The manager calls back through ReplaceField
 * and ProvideField, addressing fields by slot number, so the slot order in those switches, in the
 * accessors and in the static constructor's registry array must stay identical. The static
 * constructor registers the fields, the IntIdentity key type and a factory; the NewInstance and
 * object-id methods build instances and identities from the iD key.
 */
using QuavaVo;
namespace QuavaVo {
    using System;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    
    
    /// <summary>
    /// Class representing AGENDA_RAPIDA.
    /// </summary>
    public class AGENDA_RAPIDA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing field for STATUS, slot 13. Every backing field here is read and written by the
        /// static OpenAccessEnhanced accessors and by ReplaceField/ProvideField. The static
        /// constructor finds each one by its exact name through reflection, so renaming a field
        /// also requires changing its GetField string.
        /// </summary>
        private System.Nullable<char> sTATUS;
        
        /// <summary>
        /// Backing field for SALA, slot 12.
        /// </summary>
        private System.Nullable<int> sALA;
        
        /// <summary>
        /// Backing field for OBS, slot 11; string slots use the StringField variants of the state
        /// manager calls rather than the nullable ones.
        /// </summary>
        private string oBS;
        
        /// <summary>
        /// Backing field for NOME, slot 10.
        /// </summary>
        private string nOME;
        
        /// <summary>
        /// Backing field for INICIO, slot 9.
        /// </summary>
        private System.Nullable<System.DateTime> iNICIO;
        
        /// <summary>
        /// Identity key, slot 8, and the only non-nullable scalar, so it holds 0 until assigned.
        /// Besides SetiD, only ReplaceField and CopyKeyFieldsFromObjectId write it.
        /// </summary>
        private int iD;
        
        /// <summary>
        /// Backing field for FONE, slot 6.
        /// </summary>
        private string fONE;
        
        /// <summary>
        /// Backing field for FINAL, slot 5.
        /// </summary>
        private System.Nullable<System.DateTime> fINAL;
        
        /// <summary>
        /// Backing field for ATENDENTE, slot 1; it is a plain nullable int, and nothing in this
        /// class ties it to the FUNCIONARIO reference in slot 7.
        /// </summary>
        private System.Nullable<int> aTENDENTE;
        
        /// <summary>
        /// Backing field for TIPO, slot 14.
        /// </summary>
        private System.Nullable<int> tIPO;
        
        /// <summary>
        /// Backing field for CRIADO, slot 3.
        /// </summary>
        private System.Nullable<System.DateTime> cRIADO;
        
        /// <summary>
        /// Backing field for USUARIO, slot 15.
        /// </summary>
        private System.Nullable<int> uSUARIO;
        
        /// <summary>
        /// Backing field for DATACAD, slot 4.
        /// </summary>
        private System.Nullable<System.DateTime> dATACAD;
        
        /// <summary>
        /// Backing field for COR, slot 2.
        /// </summary>
        private string cOR;
        
        /// <summary>
        /// Reference held in slot 7; its accessors consult only whether a state manager exists and
        /// ignore OpenAccessEnhancedFlags.
        /// </summary>
        private FUNCIONARIO fUNCIONARIO;
        
        /// <summary>
        /// Reference held in slot 0, accessed the same way as fUNCIONARIO.
        /// </summary>
        private AGENDA aGENDA;

        #pragma warning disable 109

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it, so as a
        /// static readonly int it keeps its default of 0, and local slot 13 is also absolute field
        /// number 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null for an object built with new and not yet attached. Being NonSerialized, it also
        /// comes back null after binary deserialization; then every accessor falls back to the
        /// backing fields and every state query returns false or null.
        /// </summary>
        [System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the manager only
        /// when it is greater than 0, and scalar setters only when it is non-zero. At the default
        /// 0, scalar reads and writes touch only the backing field even while a manager is
        /// attached.
        /// </summary>
        [System.NonSerialized][System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 16 by the static constructor, matching the registry array length and the constant
        /// in OpenAccessEnhancedGetManagedFieldCount; all three must change together if a slot is
        /// added.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

#pragma warning restore 109


        /// <summary>
        /// Slot 13, nullable char, so null is kept distinct from every character value; it routes
        /// through the NullableField&lt;char&gt; calls.
        /// </summary>
        public virtual System.Nullable<char> STATUS {
            get {
                return OpenAccessEnhancedGetsTATUS(this);
            }
            set {
                OpenAccessEnhancedSetsTATUS(this, value);
            }
        }

        /// <summary>
        /// Slot 12, nullable int, routed like ATENDENTE through the NullableField&lt;int&gt; calls.
        /// </summary>
        public virtual System.Nullable<int> SALA {
            get {
                return OpenAccessEnhancedGetsALA(this);
            }
            set {
                OpenAccessEnhancedSetsALA(this, value);
            }
        }

        /// <summary>
        /// Slot 11, routed through GetStringField/SetStringField when the flag and manager checks
        /// pass.
        /// </summary>
        public virtual string OBS {
            get {
                return OpenAccessEnhancedGetoBS(this);
            }
            set {
                OpenAccessEnhancedSetoBS(this, value);
            }
        }

        /// <summary>
        /// Slot 10, string, same routing as OBS.
        /// </summary>
        public virtual string NOME {
            get {
                return OpenAccessEnhancedGetnOME(this);
            }
            set {
                OpenAccessEnhancedSetnOME(this, value);
            }
        }

        /// <summary>
        /// Slot 9, nullable DateTime, routed through the NullableField&lt;DateTime&gt; calls.
        /// </summary>
        public virtual System.Nullable<System.DateTime> INICIO {
            get {
                return OpenAccessEnhancedGetiNICIO(this);
            }
            set {
                OpenAccessEnhancedSetiNICIO(this, value);
            }
        }

        /// <summary>
        /// Unlike every other property, the getter returns iD straight from the field with no load
        /// check, so reading ID never contacts the state manager. The setter hands the change to
        /// the manager whenever one is attached, whatever the flags.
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
        /// Slot 6, string, same routing as OBS.
        /// </summary>
        public virtual string FONE {
            get {
                return OpenAccessEnhancedGetfONE(this);
            }
            set {
                OpenAccessEnhancedSetfONE(this, value);
            }
        }

        /// <summary>
        /// Slot 5, nullable DateTime; stored as given, since this class doesn't compare it with
        /// INICIO.
        /// </summary>
        public virtual System.Nullable<System.DateTime> FINAL {
            get {
                return OpenAccessEnhancedGetfINAL(this);
            }
            set {
                OpenAccessEnhancedSetfINAL(this, value);
            }
        }

        /// <summary>
        /// Slot 1, nullable int.
        /// </summary>
        public virtual System.Nullable<int> ATENDENTE {
            get {
                return OpenAccessEnhancedGetaTENDENTE(this);
            }
            set {
                OpenAccessEnhancedSetaTENDENTE(this, value);
            }
        }

        /// <summary>
        /// Slot 14, nullable int.
        /// </summary>
        public virtual System.Nullable<int> TIPO {
            get {
                return OpenAccessEnhancedGettIPO(this);
            }
            set {
                OpenAccessEnhancedSettIPO(this, value);
            }
        }

        /// <summary>
        /// Slot 3, nullable DateTime.
        /// </summary>
        public virtual System.Nullable<System.DateTime> CRIADO {
            get {
                return OpenAccessEnhancedGetcRIADO(this);
            }
            set {
                OpenAccessEnhancedSetcRIADO(this, value);
            }
        }

        /// <summary>
        /// Slot 15, nullable int and the highest slot number.
        /// </summary>
        public virtual System.Nullable<int> USUARIO {
            get {
                return OpenAccessEnhancedGetuSUARIO(this);
            }
            set {
                OpenAccessEnhancedSetuSUARIO(this, value);
            }
        }

        /// <summary>
        /// Slot 4, nullable DateTime.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATACAD {
            get {
                return OpenAccessEnhancedGetdATACAD(this);
            }
            set {
                OpenAccessEnhancedSetdATACAD(this, value);
            }
        }

        /// <summary>
        /// Slot 2, string.
        /// </summary>
        public virtual string COR {
            get {
                return OpenAccessEnhancedGetcOR(this);
            }
            set {
                OpenAccessEnhancedSetcOR(this, value);
            }
        }

        /// <summary>
        /// Slot 7 reference. When a manager is attached and the slot is not loaded, the getter
        /// returns whatever object the manager supplies instead of the field.
        /// </summary>
        public virtual FUNCIONARIO FUNCIONARIO {
            get {
                return OpenAccessEnhancedGetfUNCIONARIO(this);
            }
            set {
                OpenAccessEnhancedSetfUNCIONARIO(this, value);
            }
        }

        /// <summary>
        /// Slot 0 reference, read and written the same way as FUNCIONARIO.
        /// </summary>
        public virtual AGENDA AGENDA {
            get {
                return OpenAccessEnhancedGetaGENDA(this);
            }
            set {
                OpenAccessEnhancedSetaGENDA(this, value);
            }
        }

        /// <summary>
        /// Returns false for a detached object and otherwise asks the state manager, like the other
        /// state queries below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// False when detached; otherwise the manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False when detached, so a freshly constructed object reports not new until a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number and passes it unchanged to the manager;
        /// false when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached; otherwise the manager decides.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when detached, so marking a field dirty has no lasting effect on
        /// an object without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Null when detached, otherwise the manager's persistence manager for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached; attached objects get their id from the manager rather than from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Relation getter: there is no flag check, only whether a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static AGENDA OpenAccessEnhancedGetaGENDA(QuavaVo.AGENDA_RAPIDA owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // Slot 0 plus the offset, which is 0 + 0 = 0.
                int relationLoadFlagIndex = 0+OpenAccessEnhancedInheritedFieldCount;
                // When the slot is already loaded, control falls through to the field. Otherwise
                // the manager's result is returned, with the current field passed in, and this
                // method does not store that result in aGENDA.
                if (!stateManager.IsLoaded(owner, relationLoadFlagIndex))
                    return ((AGENDA)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), relationLoadFlagIndex, owner.aGENDA)));
            }
            // Reached when detached or when slot 0 is already loaded.
            return owner.aGENDA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaGENDA(QuavaVo.AGENDA_RAPIDA owner, AGENDA value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 0+OpenAccessEnhancedInheritedFieldCount, owner.aGENDA, value);
                return;
            }
            owner.aGENDA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTENDENTE(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 1+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<int>)(stateManager.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.aTENDENTE)));
                }
            }
            return owner.aTENDENTE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDENTE(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Passes both the current field and the new value; this branch does not assign
                    // aTENDENTE.
                    stateManager.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 1+OpenAccessEnhancedInheritedFieldCount, owner.aTENDENTE, value);
                    return;
                }
            }
            owner.aTENDENTE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOR(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 2+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((string)(stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.cOR)));
                }
            }
            return owner.cOR;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOR(QuavaVo.AGENDA_RAPIDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 2+OpenAccessEnhancedInheritedFieldCount, owner.cOR, value);
                    return;
                }
            }
            owner.cOR = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetcRIADO(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 3+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.cRIADO)));
                }
            }
            return owner.cRIADO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcRIADO(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 3+OpenAccessEnhancedInheritedFieldCount, owner.cRIADO, value);
                    return;
                }
            }
            owner.cRIADO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATACAD(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 4+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.dATACAD)));
                }
            }
            return owner.dATACAD;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATACAD(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 4+OpenAccessEnhancedInheritedFieldCount, owner.dATACAD, value);
                    return;
                }
            }
            owner.dATACAD = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetfINAL(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 5+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.fINAL)));
                }
            }
            return owner.fINAL;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfINAL(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 5+OpenAccessEnhancedInheritedFieldCount, owner.fINAL, value);
                    return;
                }
            }
            owner.fINAL = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfONE(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 6+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((string)(stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.fONE)));
                }
            }
            return owner.fONE;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfONE(QuavaVo.AGENDA_RAPIDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 6+OpenAccessEnhancedInheritedFieldCount, owner.fONE, value);
                    return;
                }
            }
            owner.fONE = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FUNCIONARIO OpenAccessEnhancedGetfUNCIONARIO(QuavaVo.AGENDA_RAPIDA owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int relationLoadFlagIndex = 7+OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, relationLoadFlagIndex))
                    return ((FUNCIONARIO)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), relationLoadFlagIndex, owner.fUNCIONARIO)));
            }
            return owner.fUNCIONARIO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfUNCIONARIO(QuavaVo.AGENDA_RAPIDA owner, FUNCIONARIO value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 7+OpenAccessEnhancedInheritedFieldCount, owner.fUNCIONARIO, value);
                return;
            }
            owner.fUNCIONARIO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(QuavaVo.AGENDA_RAPIDA owner) {
            return owner.iD;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(QuavaVo.AGENDA_RAPIDA owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 8+OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetiNICIO(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 9+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<System.DateTime>)(stateManager.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.iNICIO)));
                }
            }
            return owner.iNICIO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiNICIO(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 9+OpenAccessEnhancedInheritedFieldCount, owner.iNICIO, value);
                    return;
                }
            }
            owner.iNICIO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOME(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 10+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((string)(stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.nOME)));
                }
            }
            return owner.nOME;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOME(QuavaVo.AGENDA_RAPIDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 10+OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
                    return;
                }
            }
            owner.nOME = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetoBS(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 11+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((string)(stateManager.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.oBS)));
                }
            }
            return owner.oBS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoBS(QuavaVo.AGENDA_RAPIDA owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 11+OpenAccessEnhancedInheritedFieldCount, owner.oBS, value);
                    return;
                }
            }
            owner.oBS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetsALA(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 12+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<int>)(stateManager.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.sALA)));
                }
            }
            return owner.sALA;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsALA(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 12+OpenAccessEnhancedInheritedFieldCount, owner.sALA, value);
                    return;
                }
            }
            owner.sALA = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetsTATUS(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 13+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<char>)(stateManager.GetNullableField<char>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.sTATUS)));
                }
            }
            return owner.sTATUS;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsTATUS(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<char> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<char>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 13+OpenAccessEnhancedInheritedFieldCount, owner.sTATUS, value);
                    return;
                }
            }
            owner.sTATUS = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettIPO(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 14+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<int>)(stateManager.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.tIPO)));
                }
            }
            return owner.tIPO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 14+OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
                    return;
                }
            }
            owner.tIPO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuSUARIO(QuavaVo.AGENDA_RAPIDA owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int loadFlagIndex = 15+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, loadFlagIndex))
                        return ((System.Nullable<int>)(stateManager.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), loadFlagIndex, owner.uSUARIO)));
                }
            }
            return owner.uSUARIO;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIO(QuavaVo.AGENDA_RAPIDA owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), 15+OpenAccessEnhancedInheritedFieldCount, owner.uSUARIO, value);
                    return;
                }
            }
            owner.uSUARIO = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the absolute field number to a local slot; with the offset at 0,
            // fieldNumber 13 selects sTATUS.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // The object returned is cast to AGENDA, so a value of another type raises
                    // InvalidCastException.
                    aGENDA = ((AGENDA)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    aTENDENTE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    cOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    cRIADO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 4:
                    dATACAD = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 5:
                    fINAL = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 6:
                    fONE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    // Same cast pattern for the slot 7 reference.
                    fUNCIONARIO = ((FUNCIONARIO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 8:
                    // Uses the non-nullable ReplacingField<int> because iD is a plain int.
                    iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    iNICIO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    nOME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    oBS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    sALA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    sTATUS = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 14:
                    tIPO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    uSUARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // Any local slot outside 0 to 15, for example 16 or -1, ends here with a
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" + "-1" + ")");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Uses the same numbering as ReplaceField and the registry array; a mismatch would
            // hand one field's value to another slot.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, aGENDA);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, aTENDENTE);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cOR);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cRIADO);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dATACAD);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, fINAL);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, fONE);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fUNCIONARIO);
                    break;
                case 8:
                    // iD goes through the non-nullable ProvidedField<int>, matching ReplaceField's
                    // slot 8 case.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, iNICIO);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nOME);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, oBS);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, sALA);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, sTATUS);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, tIPO);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, uSUARIO);
                    break;
                // Any local slot outside 0 to 15 throws a MemberAccessException here as well.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" + "-1" + ")");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new QuavaVo.AGENDA_RAPIDA();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static AGENDA_RAPIDA() {
            // Must equal the registry array length and the count in
            // OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 16;

            // The array index is the slot number, so entry n must describe the field handled by
            // case n in ReplaceField and ProvideField.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // Looks up the private instance field by name; Type.GetField returns null if the name
            // doesn't match. The trailing string is the property name, and the three flags are
            // false, false, false for both reference slots.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("aGENDA", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AGENDA");
            // Scalar slots carry the flag pattern false, true, false.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("aTENDENTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ATENDENTE");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("cOR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COR");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("cRIADO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CRIADO");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("dATACAD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DATACAD");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("fINAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FINAL");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("fONE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FONE");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("fUNCIONARIO", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FUNCIONARIO");
            // The only entry whose first flag is true, and it is the field used as the IntIdentity
            // key.
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("iD", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ID");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("iNICIO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "INICIO");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("nOME", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOME");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("oBS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OBS");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("sALA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SALA");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("sTATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "STATUS");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("tIPO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TIPO");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.AGENDA_RAPIDA).GetField("uSUARIO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USUARIO");
            // Registered with no persistent base class.
            System.Type baseClass = null;
            // Ties the type to single int keys, matching the IntIdentity construction and cast in
            // the object-id methods below.
            System.Type identityClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, identity class, slot table, base class and factory together in
            // one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.AGENDA_RAPIDA), identityClass, fields, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (16 + OpenAccessEnhancedInheritedFieldCount);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // Any IObjectId that is not an IntIdentity raises InvalidCastException here.
            Telerik.OpenAccess.RT.OID.IntIdentity kid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns the field directly, bypassing SetiD, so the manager is not told of this
            // change.
            iD = kid.getKey();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.AGENDA_RAPIDA), iD);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.AGENDA_RAPIDA), idString);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            QuavaVo.AGENDA_RAPIDA result = new QuavaVo.AGENDA_RAPIDA();
            // Must come first: ReplaceFlags returns early without a manager, so reversing these
            // two steps would leave the flags at 0.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Sets the key last; it writes iD directly, so the manager is not notified of it.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            QuavaVo.AGENDA_RAPIDA result = new QuavaVo.AGENDA_RAPIDA();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
