/*
 * Defines the persisted link record between an INDICACAO and an ESPECIALIDADE. It holds both
 * related objects, their two nullable integer ids and an integer ID. Each public property forwards
 * to a static getter or setter in the other part of this partial class. Those helpers decide
 * whether the value comes from the private field or from the attached state manager.
 */
namespace QuavaVo
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI.dataobjects;
	
    
	
    public partial class INDICACAO_ESPECIALIDADE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 3 in the field order registered by the static constructor.
        /// </summary>
        private System.Nullable<int> iDINDICACAO;
        
        /// <summary>
        /// Slot 2 in the registered field order.
        /// </summary>
        private System.Nullable<int> iDESPECIALIDADE;
        
        /// <summary>
        /// Slot 1. OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an IntIdentity key.
        /// </summary>
        private int iD;
        private INDICACAO iNDICACAO;
        private ESPECIALIDADE eSPECIALIDADE;
        
        /// <summary>
        /// All five properties are virtual and never touch their backing field directly. Every read
        /// and write goes through the matching OpenAccessEnhanced helper.
        /// </summary>
        public virtual System.Nullable<int> IDINDICACAO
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
        public virtual System.Nullable<int> IDESPECIALIDADE
        {
            get
            {
                return OpenAccessEnhancedGetiDESPECIALIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSetiDESPECIALIDADE(this, value);
            }
        }
        public virtual int ID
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
        public virtual INDICACAO INDICACAO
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
        public virtual ESPECIALIDADE ESPECIALIDADE
        {
            get
            {
                return OpenAccessEnhancedGeteSPECIALIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSeteSPECIALIDADE(this, value);
            }
        }
    }
}
