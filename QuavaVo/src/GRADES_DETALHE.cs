/*
 * Holds one record's values as plain get/set properties, each reading and writing its own private
 * backing field with no checks, conversions or side effects. The Telerik OpenAccess namespaces are
 * imported, but the code here uses none of their types.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace QuavaVo
{
    public partial class GRADES_DETALHE
    {
        private int iD;
        /// <summary>
        /// ID and GRADE are non-nullable ints, so a new instance reports 0 for both until they are
        /// set. Because the properties are virtual, a derived class can override the accessors.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return this.iD;
            }
            set
            {
                this.iD = value;
            }
        }
        private int gRADE;
        public virtual int GRADE
        {
            get
            {
                return this.gRADE;
            }
            set
            {
                this.gRADE = value;
            }
        }
        /// <summary>
        /// NOME, CAMINHO, EXTENSAO and COMPLEMENTO start as null and store null or empty strings
        /// unchanged, so callers must handle null themselves.
        /// </summary>
        private string nOME;
        public virtual string NOME
        {
            get
            {
                return this.nOME;
            }
            set
            {
                this.nOME = value;
            }
        }
        private string cAMINHO;
        public virtual string CAMINHO
        {
            get
            {
                return this.cAMINHO;
            }
            set
            {
                this.cAMINHO = value;
            }
        }
        /// <summary>
        /// FATOR and the other int? properties stay null until set, which keeps an unassigned value
        /// distinct from an explicit 0. Reading .Value while null throws InvalidOperationException.
        /// </summary>
        private int? fATOR;
        public virtual int? FATOR
        {
            get
            {
                return this.fATOR;
            }
            set
            {
                this.fATOR = value;
            }
        }
        private string eXTENSAO;
        public virtual string EXTENSAO
        {
            get
            {
                return this.eXTENSAO;
            }
            set
            {
                this.eXTENSAO = value;
            }
        }
        /// <summary>
        /// TRABALHO holds one nullable char, so it stores a single character or null, never a
        /// longer string.
        /// </summary>
        private char? tRABALHO;
        public virtual char? TRABALHO
        {
            get
            {
                return this.tRABALHO;
            }
            set
            {
                this.tRABALHO = value;
            }
        }
        private int? rODAR;
        public virtual int? RODAR
        {
            get
            {
                return this.rODAR;
            }
            set
            {
                this.rODAR = value;
            }
        }
        /// <summary>
        /// X1, X2, Y1 and Y2 are stored independently with no cross-checks, so any combination is
        /// kept as given, including nulls for some of them.
        /// </summary>
        private int? x1;
        public virtual int? X1
        {
            get
            {
                return this.x1;
            }
            set
            {
                this.x1 = value;
            }
        }
        private int? x2;
        public virtual int? X2
        {
            get
            {
                return this.x2;
            }
            set
            {
                this.x2 = value;
            }
        }
        private int? y1;
        public virtual int? Y1
        {
            get
            {
                return this.y1;
            }
            set
            {
                this.y1 = value;
            }
        }
        private int? y2;
        public virtual int? Y2
        {
            get
            {
                return this.y2;
            }
            set
            {
                this.y2 = value;
            }
        }
        /// <summary>
        /// ESCALA is stored as given, including zero or negative values.
        /// </summary>
        private int? eSCALA;
        public virtual int? ESCALA
        {
            get
            {
                return this.eSCALA;
            }
            set
            {
                this.eSCALA = value;
            }
        }
        private string cOMPLEMENTO;
        public virtual string COMPLEMENTO
        {
            get
            {
                return this.cOMPLEMENTO;
            }
            set
            {
                this.cOMPLEMENTO = value;
            }
        }
    }
}
