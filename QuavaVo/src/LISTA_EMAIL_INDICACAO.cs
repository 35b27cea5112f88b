/*
 * Holds one link between an INDICACAO and a LISTA_EMAIL as a plain data object, with its own
 * integer ID, the two related integer ids, and references to the two related objects, each kept in
 * its own field behind a virtual property.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;

namespace QuavaVo {
    public class LISTA_EMAIL_INDICACAO {
        private int iD;

        private int iDINDICACAO;

        private int iDLISTA;

        private INDICACAO iNDICACAO;

        private LISTA_EMAIL lISTA_EMAIL;

        public virtual int ID {
            get {
                return iD;
            }
            set {
                iD = value;
            }
        }

        /// <summary>
        /// IDLISTA and the LISTA_EMAIL reference are stored separately, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public virtual int IDLISTA {
            get {
                return iDLISTA;
            }
            set {
                iDLISTA = value;
            }
        }

        /// <summary>
        /// Likewise, IDINDICACAO is not updated when the INDICACAO reference is assigned.
        /// </summary>
        public virtual int IDINDICACAO {
            get {
                return iDINDICACAO;
            }
            set {
                iDINDICACAO = value;
            }
        }

        public virtual LISTA_EMAIL LISTA_EMAIL {
            get {
                return lISTA_EMAIL;
            }
            set {
                lISTA_EMAIL = value;
            }
        }

        public virtual INDICACAO INDICACAO {
            get {
                return iNDICACAO;
            }
            set {
                iNDICACAO = value;
            }
        }
    }
}
