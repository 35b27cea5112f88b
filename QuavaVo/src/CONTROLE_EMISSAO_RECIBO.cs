/*
 * Maps one stored record type onto Telerik OpenAccess. Each of ten private fields is reached
 * through a static get/set pair that either uses the plain field or defers to the attached
 * StateManager, which can load unloaded values on demand and record changes. The static
 * constructor registers the ten fields, an integer identity and a factory with
 * PersistentClassesRegistry. The runtime then attaches a state manager, copies the flags and the
 * key, and moves values in and out through the numbered slot switches. Slot numbers tie the
 * accessors, the two switches and the registration array together and must stay in step. With no
 * state manager attached, an instance behaves as a plain data holder.
 */
namespace QuavaVo
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create, fill and read instances.
    /// Application code uses the public virtual properties, while the OpenAccessEnhanced members
    /// are hidden from editor completion by EditorBrowsable(Never) and are called by the runtime.
    /// </summary>
    public class CONTROLE_EMISSAO_RECIBO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Telerik.OpenAccess.Enhancement.BackupAPI
        /// <summary>
        /// Holds the state manager attached by the runtime, or null while the object is not
        /// attached. Because it is NonSerialized, a deserialized copy starts with null, so every
        /// accessor falls back to the plain backing fields.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// These status queries each forward to the state manager and report false when none is
        /// attached. A freshly constructed object therefore counts as neither persistent,
        /// transactional, new, dirty nor deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
          if (OpenAccessEnhancedStateManager != null)
            return OpenAccessEnhancedStateManager.IsPersistent(this);
          return false;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
          if (OpenAccessEnhancedStateManager != null)
            return OpenAccessEnhancedStateManager.IsTransactional(this);
          return false;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
          if (OpenAccessEnhancedStateManager != null)
            return OpenAccessEnhancedStateManager.IsNew(this);
          return false;
        }

        /// <summary>
        /// The field name is passed through unchanged, and the state manager decides how to
        /// interpret it. With no manager attached the answer is false for every name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
          if (OpenAccessEnhancedStateManager != null)
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
          return false;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
          if (OpenAccessEnhancedStateManager != null)
            return OpenAccessEnhancedStateManager.IsDeleted(this);
          return false;
        }

        /// <summary>
        /// Does nothing when no manager is attached, so marking a field dirty before the object is
        /// attached leaves no trace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
          if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when the object is not attached, so callers must check the result before
        /// using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
          if (OpenAccessEnhancedStateManager != null)
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
          return null;
        }

        /// <summary>
        /// Returns null when no manager is attached, even if iD already holds a value.
        /// OpenAccessEnhancedNewObjectIdInstance builds an id from the field directly instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
          if (OpenAccessEnhancedStateManager != null)
            return OpenAccessEnhancedStateManager.GetObjectId(this);
          return null;
        }

        #endregion
        #region Telerik.OpenAccess.Enhancement.Properties

        /// <summary>
        /// Backing field for USUARIO, in slot 9. Code other than the accessor pair and the slot
        /// switches should not write it, because a direct write bypasses the state manager's change
        /// tracking.
        /// </summary>
        private System.Nullable<int> uSUARIO;
        /// <summary>
        /// The property delegates to the static pair so that every read and write passes the same
        /// flag and state-manager checks.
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
        /// Consults the state manager only when the flags are positive and a manager is attached.
        /// For USUARIO the slot is 9 plus the inherited count, so 9 + 0 = 9. If the manager reports
        /// slot 9 as unloaded, GetNullableField is given the current local value and its result is
        /// returned without being stored here. Zero or negative flags, no manager, or a loaded slot
        /// all return the field as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuSUARIO(CONTROLE_EMISSAO_RECIBO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.uSUARIO);
                }
            }
            return owner.uSUARIO;
        }
        /// <summary>
        /// With nonzero flags and an attached manager, the old and new values go to
        /// SetNullableField, which then owns the write; the early return skips the local
        /// assignment. The getter requires positive flags, while this setter takes any nonzero
        /// value, so a negative flags value sends writes to the manager but serves reads locally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIO(CONTROLE_EMISSAO_RECIBO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 9 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.uSUARIO, value);
                    return;
                }
            }
            owner.uSUARIO = value;
        }
        /// <summary>
        /// Backing field for RELATORIO in slot 8. This number must match case 8 in both slot
        /// switches and fieldInfo[8] in the static constructor.
        /// </summary>
        private System.Nullable<int> rELATORIO;
        public virtual System.Nullable<int> RELATORIO {
            get {
                return OpenAccessEnhancedGetrELATORIO(this);
            }
            set {
                OpenAccessEnhancedSetrELATORIO(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetrELATORIO(CONTROLE_EMISSAO_RECIBO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.rELATORIO);
                }
            }
            return owner.rELATORIO;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrELATORIO(CONTROLE_EMISSAO_RECIBO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 8 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.rELATORIO, value);
                    return;
                }
            }
            owner.rELATORIO = value;
        }
        /// <summary>
        /// Backing field for NUMEROREC in slot 7. It is read and written exactly like USUARIO, only
        /// with a different slot number.
        /// </summary>
        private System.Nullable<int> nUMEROREC;
        public virtual System.Nullable<int> NUMEROREC {
            get {
                return OpenAccessEnhancedGetnUMEROREC(this);
            }
            set {
                OpenAccessEnhancedSetnUMEROREC(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnUMEROREC(CONTROLE_EMISSAO_RECIBO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.nUMEROREC);
                }
            }
            return owner.nUMEROREC;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMEROREC(CONTROLE_EMISSAO_RECIBO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 7 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.nUMEROREC, value);
                    return;
                }
            }
            owner.nUMEROREC = value;
        }
        /// <summary>
        /// Key field in slot 6. Its value becomes the IntIdentity key in
        /// OpenAccessEnhancedNewObjectIdInstance and is filled from an id in
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int iD;
        public virtual int ID {
            get {
                return OpenAccessEnhancedGetiD(this);
            }
            set {
                OpenAccessEnhancedSetiD(this, value);
            }
        }
        /// <summary>
        /// Unlike the other getters, this reads the field directly with no flags or loaded check,
        /// so the key is always served from memory. The runtime puts it there through
        /// CopyKeyFieldsFromObjectId or case 6 of ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(CONTROLE_EMISSAO_RECIBO owner) {
            return owner.iD;
        }
        /// <summary>
        /// Ignores the flags entirely and uses the non-nullable SetField&lt;int&gt; whenever a
        /// manager is attached. Only an object with no manager assigns iD directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(CONTROLE_EMISSAO_RECIBO owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<int>(owner, 6 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        /// <summary>
        /// Backing field for EMITENTE in slot 4. Slots follow the alphabetical order of the private
        /// field names, not the order in which they are declared, which is why this field comes
        /// after slot 5's FUNCIONARIO in the file but before it in numbering.
        /// </summary>
        private System.Nullable<int> eMITENTE;
        public virtual System.Nullable<int> EMITENTE {
            get {
                return OpenAccessEnhancedGeteMITENTE(this);
            }
            set {
                OpenAccessEnhancedSeteMITENTE(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGeteMITENTE(CONTROLE_EMISSAO_RECIBO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.eMITENTE);
                }
            }
            return owner.eMITENTE;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteMITENTE(CONTROLE_EMISSAO_RECIBO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 4 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.eMITENTE, value);
                    return;
                }
            }
            owner.eMITENTE = value;
        }
        /// <summary>
        /// String field in slot 3. It uses the string-specific GetStringField and SetStringField
        /// instead of the nullable generic pair. A null value is stored as is when no manager is
        /// attached.
        /// </summary>
        private string dESTINATARIO;
        public virtual string DESTINATARIO {
            get {
                return OpenAccessEnhancedGetdESTINATARIO(this);
            }
            set {
                OpenAccessEnhancedSetdESTINATARIO(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESTINATARIO(CONTROLE_EMISSAO_RECIBO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetStringField(owner, slot, owner.dESTINATARIO);
                }
            }
            return owner.dESTINATARIO;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESTINATARIO(CONTROLE_EMISSAO_RECIBO owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 3 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.dESTINATARIO, value);
                    return;
                }
            }
            owner.dESTINATARIO = value;
        }
        /// <summary>
        /// Nullable DateTime in slot 2. The DateTime type argument used here must match the one in
        /// case 2 of both ReplaceField and ProvideField.
        /// </summary>
        private System.Nullable<System.DateTime> dATAHORAIMPRESSAO;
        public virtual System.Nullable<System.DateTime> DATAHORAIMPRESSAO {
            get {
                return OpenAccessEnhancedGetdATAHORAIMPRESSAO(this);
            }
            set {
                OpenAccessEnhancedSetdATAHORAIMPRESSAO(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAHORAIMPRESSAO(CONTROLE_EMISSAO_RECIBO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dATAHORAIMPRESSAO);
                }
            }
            return owner.dATAHORAIMPRESSAO;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAHORAIMPRESSAO(CONTROLE_EMISSAO_RECIBO owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 2 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.dATAHORAIMPRESSAO, value);
                    return;
                }
            }
            owner.dATAHORAIMPRESSAO = value;
        }
        /// <summary>
        /// Nullable int in slot 0, separate from the ATENDIMENTO1 reference in slot 1. Nothing in
        /// this class copies values between the two, so setting one leaves the other unchanged.
        /// </summary>
        private System.Nullable<int> aTENDIMENTO;
        public virtual System.Nullable<int> ATENDIMENTO {
            get {
                return OpenAccessEnhancedGetaTENDIMENTO(this);
            }
            set {
                OpenAccessEnhancedSetaTENDIMENTO(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTENDIMENTO(CONTROLE_EMISSAO_RECIBO owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                        return stateManager.GetNullableField<int>(owner, slot, owner.aTENDIMENTO);
                }
            }
            return owner.aTENDIMENTO;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO(CONTROLE_EMISSAO_RECIBO owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 0 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTO, value);
                    return;
                }
            }
            owner.aTENDIMENTO = value;
        }
        /// <summary>
        /// Reference to a FUNCIONARIO object, in slot 5.
        /// </summary>
        private FUNCIONARIO fUNCIONARIO;
        public virtual FUNCIONARIO FUNCIONARIO {
            get {
                return OpenAccessEnhancedGetfUNCIONARIO(this);
            }
            set {
                OpenAccessEnhancedSetfUNCIONARIO(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FUNCIONARIO OpenAccessEnhancedGetfUNCIONARIO(CONTROLE_EMISSAO_RECIBO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                    return ((FUNCIONARIO)(stateManager.GetObjectField(owner, slot, owner.fUNCIONARIO)));
            }
            return owner.fUNCIONARIO;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfUNCIONARIO(CONTROLE_EMISSAO_RECIBO owner, FUNCIONARIO value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(owner, 5 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.fUNCIONARIO, value);
                return;
            }
            owner.fUNCIONARIO = value;
        }
        /// <summary>
        /// Reference to an ATENDIMENTO object, in slot 1, read and written like FUNCIONARIO but
        /// cast to ATENDIMENTO.
        /// </summary>
        private ATENDIMENTO aTENDIMENTO1;
        public virtual ATENDIMENTO ATENDIMENTO1 {
            get {
                return OpenAccessEnhancedGetaTENDIMENTO1(this);
            }
            set {
                OpenAccessEnhancedSetaTENDIMENTO1(this, value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ATENDIMENTO OpenAccessEnhancedGetaTENDIMENTO1(CONTROLE_EMISSAO_RECIBO owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slot))
                    return ((ATENDIMENTO)(stateManager.GetObjectField(owner, slot, owner.aTENDIMENTO1)));
            }
            return owner.aTENDIMENTO1;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO1(CONTROLE_EMISSAO_RECIBO owner, ATENDIMENTO value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetObjectField(owner, 1 + CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTO1, value);
                return;
            }
            owner.aTENDIMENTO1 = value;
        }

        #endregion
        #region Telerik.OpenAccess.Enhancement.StateTransitionAPI

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
          if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
          else
            OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0: this.aTENDIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 1: this.aTENDIMENTO1 = ((ATENDIMENTO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
            case 2: this.dATAHORAIMPRESSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
            case 3: this.dESTINATARIO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
            case 4: this.eMITENTE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 5: this.fUNCIONARIO = ((FUNCIONARIO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
            case 6: this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
            case 7: this.nUMEROREC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 8: this.rELATORIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            case 9: this.uSUARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
          switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDIMENTO); break;
            case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO1); break;
            case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATAHORAIMPRESSAO); break;
            case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESTINATARIO); break;
            case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eMITENTE); break;
            case 5: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fUNCIONARIO); break;
            case 6: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD); break;
            case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nUMEROREC); break;
            case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rELATORIO); break;
            case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uSUARIO); break;
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
        }

        /// <summary>
        /// State flags copied from the manager by OpenAccessEnhancedReplaceFlags. The default of 0
        /// makes the scalar accessors use the plain fields, and being NonSerialized the value
        /// returns to 0 after deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags = 0;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
          if (OpenAccessEnhancedStateManager == null) return;
          OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
          if (OpenAccessEnhancedStateManager == null) return;
          OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
          for (int i = 0; i < fieldNumbers.Length; ++i) {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
          for (int i = 0; i < fieldNumbers.Length; ++i) {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
          }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
          return new CONTROLE_EMISSAO_RECIBO();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        static CONTROLE_EMISSAO_RECIBO() {
          OpenAccessEnhancedSlotCount = 10;
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
          // Type.GetField returns null when no field matches the name and binding flags, so each
          // string must be renamed together with its field. Across the ten entries, only iD has
          // the first flag true. The second flag is false for iD and the two references and true
          // for the seven scalar fields. The last argument is the matching property name.
          fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("aTENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ATENDIMENTO");
          fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("aTENDIMENTO1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ATENDIMENTO1");
          fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("dATAHORAIMPRESSAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATAHORAIMPRESSAO");
          fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("dESTINATARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESTINATARIO");
          fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("eMITENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMITENTE");
          fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("fUNCIONARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FUNCIONARIO");
          // The key field's entry, and the only one whose first flag is true.
          fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
          fieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("nUMEROREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NUMEROREC");
          fieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("rELATORIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RELATORIO");
          fieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_EMISSAO_RECIBO).GetField("uSUARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USUARIO");
          // No persistent base type is registered, which matches the inherited field count staying
          // at its default of 0.
          System.Type superClassType = null;
          // Registers a single-int identity, which the key methods below build from and copy into
          // iD.
          System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONTROLE_EMISSAO_RECIBO), identityType, fieldInfo, superClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CONTROLE_EMISSAO_RECIBO.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Set only in the static constructor, to 10, one for each entry in the field table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
          return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Never assigned in this class, so it keeps the language default of 0 and every slot
        /// offset equals its local number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;
        #endregion
        #region Telerik.OpenAccess.Enhancement.ValueTypeIdentity

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
          throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
          Telerik.OpenAccess.RT.OID.IntIdentity tid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
          this.iD = ((int)(tid.getKey()));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
          return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONTROLE_EMISSAO_RECIBO), this.iD);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
          return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONTROLE_EMISSAO_RECIBO), idString);
        }

        #endregion

        #region Telerik.OpenAccess.Enhancement.EnhancementReflectionAPI

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
          CONTROLE_EMISSAO_RECIBO result = new CONTROLE_EMISSAO_RECIBO();
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return result;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
          CONTROLE_EMISSAO_RECIBO result = new CONTROLE_EMISSAO_RECIBO();
          result.OpenAccessEnhancedReplaceStateManager(stateManager);
          result.OpenAccessEnhancedReplaceFlags();
          return result;
        }
        #endregion
    }
}
