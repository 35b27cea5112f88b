/*
 * Holds one complement record (ID, extension, description and complement text) plus two nullable
 * single-character flags, which TipoTrabalho and TipoWeb turn into "Sim"/"Não" display labels.
 */
namespace QuavaVo
{
    public class COMPLEMENTO
    {
        private char? wEB;
        private char? tRABALHO;
        private int iD;
        private string eXTENSAO;
        private string dESCRICAO;
        private string cOMPLEMENTO1;

        public string TipoTrabalho
        {
            get
            {
                if (this.TRABALHO == 'N') return "Não";
                if (this.TRABALHO == 'S') return "Sim";
                // Case-sensitive: only 'S' and 'N' are translated, so 'x' comes back as "x". A
                // null flag gives an empty string, since Nullable<char>.ToString returns "" when
                // no value is set.
                return this.TRABALHO.ToString();
            }

        }

        public string TipoWeb
        {
            get
            {
                // Same mapping as TipoTrabalho, applied to the WEB flag.
                if (this.WEB == 'N') return "Não";
                if (this.WEB == 'S') return "Sim";
                return this.WEB.ToString();
            }

        }

        /// <summary>
        /// The stored properties are virtual and only pass values through, so a subclass can
        /// override them.
        /// </summary>
        public virtual char? WEB
        {
            get { return this.wEB; }
            set { this.wEB = value; }
        }

        public virtual char? TRABALHO
        {
            get { return this.tRABALHO; }
            set { this.tRABALHO = value; }
        }

        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }

        public virtual string EXTENSAO
        {
            get { return this.eXTENSAO; }
            set { this.eXTENSAO = value; }
        }

        public virtual string DESCRICAO
        {
            get { return this.dESCRICAO; }
            set { this.dESCRICAO = value; }
        }

        public virtual string COMPLEMENTO1
        {
            get { return this.cOMPLEMENTO1; }
            set { this.cOMPLEMENTO1 = value; }
        }

    }
}
