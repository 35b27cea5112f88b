#pragma warning disable 1591

namespace QuavaVo {
    using System;
    using System.ComponentModel;
    
    
    public class ORDEM_COMPRA_ITEN : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        private System.Nullable<int> uNIDADEREC;
        
        private System.Nullable<int> uNIDADE;
        
        private System.Nullable<decimal> qTDEREC;
        
        private System.Nullable<decimal> qTDE;
        
        private System.Nullable<decimal> pRECOREC;
        
        private System.Nullable<decimal> pRECO;
        
        private string mARCAREC;
        
        private string mARCA;
        
        private System.Nullable<decimal> iPI;
        
        private System.Nullable<int> iDOCOMPRA;
        
        private System.Nullable<int> iDMATERIAL;
        
        private int iD;
        
        private System.Nullable<decimal> iCMS;
        
        public virtual System.Nullable<int> UNIDADEREC {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetuNIDADEREC(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetuNIDADEREC(this, value);
            }
        }
        
        public virtual System.Nullable<int> UNIDADE {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetuNIDADE(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetuNIDADE(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> QTDEREC {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetqTDEREC(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetqTDEREC(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> QTDE {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetqTDE(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetqTDE(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> PRECOREC {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetpRECOREC(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetpRECOREC(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> PRECO {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetpRECO(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetpRECO(this, value);
            }
        }
        
        public virtual string MARCAREC {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetmARCAREC(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetmARCAREC(this, value);
            }
        }
        
        public virtual string MARCA {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetmARCA(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetmARCA(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> IPI {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetiPI(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetiPI(this, value);
            }
        }
        
        public virtual System.Nullable<int> IDOCOMPRA {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetiDOCOMPRA(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetiDOCOMPRA(this, value);
            }
        }
        
        public virtual System.Nullable<int> IDMATERIAL {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetiDMATERIAL(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetiDMATERIAL(this, value);
            }
        }
        
        public virtual int ID {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetiD(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        public virtual System.Nullable<decimal> ICMS {
            get {
                return ORDEM_COMPRA_ITEN.OpenAccessEnhancedGetiCMS(this);
            }
            set {
                ORDEM_COMPRA_ITEN.OpenAccessEnhancedSetiCMS(this, value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetiCMS(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (0 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.iCMS);
                    }
                }
            }
            return owner.iCMS;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiCMS(ORDEM_COMPRA_ITEN owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Decimal>(owner, (0 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.iCMS, value);
                    return;
                }
            }
            owner.iCMS = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(ORDEM_COMPRA_ITEN owner) {
            return owner.iD;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(ORDEM_COMPRA_ITEN owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<System.Int32>(owner, (1 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDMATERIAL(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (2 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.iDMATERIAL);
                    }
                }
            }
            return owner.iDMATERIAL;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDMATERIAL(ORDEM_COMPRA_ITEN owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Int32>(owner, (2 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.iDMATERIAL, value);
                    return;
                }
            }
            owner.iDMATERIAL = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDOCOMPRA(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (3 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.iDOCOMPRA);
                    }
                }
            }
            return owner.iDOCOMPRA;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDOCOMPRA(ORDEM_COMPRA_ITEN owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Int32>(owner, (3 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.iDOCOMPRA, value);
                    return;
                }
            }
            owner.iDOCOMPRA = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetiPI(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (4 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.iPI);
                    }
                }
            }
            return owner.iPI;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiPI(ORDEM_COMPRA_ITEN owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Decimal>(owner, (4 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.iPI, value);
                    return;
                }
            }
            owner.iPI = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmARCA(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (5 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mARCA);
                    }
                }
            }
            return owner.mARCA;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARCA(ORDEM_COMPRA_ITEN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (5 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.mARCA, value);
                    return;
                }
            }
            owner.mARCA = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmARCAREC(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (6 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mARCAREC);
                    }
                }
            }
            return owner.mARCAREC;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmARCAREC(ORDEM_COMPRA_ITEN owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (6 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.mARCAREC, value);
                    return;
                }
            }
            owner.mARCAREC = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetpRECO(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (7 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.pRECO);
                    }
                }
            }
            return owner.pRECO;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRECO(ORDEM_COMPRA_ITEN owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Decimal>(owner, (7 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.pRECO, value);
                    return;
                }
            }
            owner.pRECO = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetpRECOREC(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (8 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.pRECOREC);
                    }
                }
            }
            return owner.pRECOREC;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRECOREC(ORDEM_COMPRA_ITEN owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Decimal>(owner, (8 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.pRECOREC, value);
                    return;
                }
            }
            owner.pRECOREC = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetqTDE(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (9 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.qTDE);
                    }
                }
            }
            return owner.qTDE;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqTDE(ORDEM_COMPRA_ITEN owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Decimal>(owner, (9 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.qTDE, value);
                    return;
                }
            }
            owner.qTDE = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetqTDEREC(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (10 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Decimal>(owner, fieldNumber, owner.qTDEREC);
                    }
                }
            }
            return owner.qTDEREC;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqTDEREC(ORDEM_COMPRA_ITEN owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Decimal>(owner, (10 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.qTDEREC, value);
                    return;
                }
            }
            owner.qTDEREC = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuNIDADE(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (11 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.uNIDADE);
                    }
                }
            }
            return owner.uNIDADE;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuNIDADE(ORDEM_COMPRA_ITEN owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Int32>(owner, (11 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.uNIDADE, value);
                    return;
                }
            }
            owner.uNIDADE = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuNIDADEREC(ORDEM_COMPRA_ITEN owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (12 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField<System.Int32>(owner, fieldNumber, owner.uNIDADEREC);
                    }
                }
            }
            return owner.uNIDADEREC;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuNIDADEREC(ORDEM_COMPRA_ITEN owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.Int32>(owner, (12 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount), owner.uNIDADEREC, value);
                    return;
                }
            }
            owner.uNIDADEREC = value;
        }
        
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.iCMS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 2:
                    this.iDMATERIAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 3:
                    this.iDOCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 4:
                    this.iPI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 5:
                    this.mARCA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.mARCAREC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.pRECO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 8:
                    this.pRECOREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 9:
                    this.qTDE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 10:
                    this.qTDEREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 11:
                    this.uNIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 12:
                    this.uNIDADEREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.iCMS);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.iD);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.iDMATERIAL);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.iDOCOMPRA);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.iPI);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mARCA);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mARCAREC);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pRECO);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.pRECOREC);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.qTDE);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.qTDEREC);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.uNIDADE);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.uNIDADEREC);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new ORDEM_COMPRA_ITEN();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 13;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ORDEM_COMPRA_ITEN() {
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("iCMS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ICMS");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("iDMATERIAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDMATERIAL");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("iDOCOMPRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDOCOMPRA");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("iPI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IPI");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("mARCA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MARCA");
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("mARCAREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MARCAREC");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("pRECO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRECO");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("pRECOREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRECOREC");
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("qTDE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QTDE");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("qTDEREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QTDEREC");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("uNIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIDADE");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA_ITEN).GetField("uNIDADEREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIDADEREC");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ORDEM_COMPRA_ITEN), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), registryFields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ORDEM_COMPRA_ITEN.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (13 + ORDEM_COMPRA_ITEN.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.iD = oid.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ORDEM_COMPRA_ITEN), this.iD);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ORDEM_COMPRA_ITEN), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            ORDEM_COMPRA_ITEN result = new ORDEM_COMPRA_ITEN();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            ORDEM_COMPRA_ITEN result = new ORDEM_COMPRA_ITEN();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}

#pragma warning restore 1591
