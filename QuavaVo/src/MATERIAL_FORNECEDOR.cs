/*
 * Holds one record as plain virtual properties: two nullable decimal prices, the nullable integers
 * MATERIAL and FORNEC, an integer ID, and references to a MATERIAI and a FORNECEDORE object. Each
 * accessor only reads or writes its backing field, with no checks or side effects.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using QuavaVo;

#pragma warning disable 1591

namespace QuavaVo {
    public partial class MATERIAL_FORNECEDOR {
        /// <summary>
        /// PRECODOLAR and PRECO are stored separately, and nothing here converts one into the
        /// other.
        /// </summary>
        private decimal? pRECODOLAR;
        public virtual decimal? PRECODOLAR {
            get {
                return this.pRECODOLAR;
            }
            set {
                this.pRECODOLAR = value;
            }
        }

        private decimal? pRECO;
        public virtual decimal? PRECO {
            get {
                return this.pRECO;
            }
            set {
                this.pRECO = value;
            }
        }

        private int? mATERIAL;
        public virtual int? MATERIAL {
            get {
                return this.mATERIAL;
            }
            set {
                this.mATERIAL = value;
            }
        }

        /// <summary>
        /// ID is not nullable, so it reads 0 until assigned.
        /// </summary>
        private int iD;
        public virtual int ID {
            get {
                return this.iD;
            }
            set {
                this.iD = value;
            }
        }

        private int? fORNEC;
        public virtual int? FORNEC {
            get {
                return this.fORNEC;
            }
            set {
                this.fORNEC = value;
            }
        }

        /// <summary>
        /// Setting MATERIAI does not change MATERIAL, and the reverse also holds, so callers must
        /// keep the two consistent.
        /// </summary>
        private MATERIAI mATERIAI;
        public virtual MATERIAI MATERIAI {
            get {
                return this.mATERIAI;
            }
            set {
                this.mATERIAI = value;
            }
        }

        /// <summary>
        /// Likewise, FORNECEDORE and FORNEC are set independently of each other.
        /// </summary>
        private FORNECEDORE fORNECEDORE;
        public virtual FORNECEDORE FORNECEDORE {
            get {
                return this.fORNECEDORE;
            }
            set {
                this.fORNECEDORE = value;
            }
        }
    }
}

#pragma warning restore 1591
