/*
 * Link record between a service and a material, holding nullable key values beside the matching
 * object references, a quantity and a one-character exclusivity flag. Two read-only properties
 * derive display text and a cost total from these fields.
 */
using System;
using Telerik.OpenAccess;

namespace QuavaVo
{
    public class SERVICO_MATERIAI
    {
        private int? sERVICO;
        private int? qUANTIDADE;
        private int? mATERIAL;
        private int iD;
        private char? eXCLUSIVO;
        private SERVICO sERVICO1;
        private MATERIAI mATERIAI;

        public SERVICO_MATERIAI()
        {
        }

        /// <summary>
        /// Maps the flag 'S' to "Sim" and 'N' to "Não"; any other character comes back as its own
        /// string, and a null flag gives an empty string.
        /// </summary>
        public string TipoExclusivo
        {
            get
            {
                switch (EXCLUSIVO)
                {
                    case 'S':
                        {
                            return "Sim";
                        }
                    case 'N':
                        {
                            return "Não";
                        }
                    default:
                        {
                            return EXCLUSIVO.ToString();
                        }
                }
            }
        }

        /// <summary>
        /// The total is nonzero only when both the material's custoFinal and QUANTIDADE are
        /// positive. A null quantity fails the comparison and yields 0. For example, quantity 3
        /// with custoFinal 4 gives 12.
        /// </summary>
        public double totalCustoMaterial { get {
                if (MATERIAI.custoFinal > 0 && QUANTIDADE > 0) return Convert.ToDouble(QUANTIDADE * MATERIAI.custoFinal);
                else return 0;
            }
        }

        public virtual int? SERVICO
        {
            get { return this.sERVICO; }
            set { this.sERVICO = value; }
        }

        public virtual int? QUANTIDADE
        {
            get { return this.qUANTIDADE; }
            set { this.qUANTIDADE = value; }
        }

        public virtual int? MATERIAL
        {
            get { return this.mATERIAL; }
            set { this.mATERIAL = value; }
        }

        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }

        public virtual char? EXCLUSIVO
        {
            get { return this.eXCLUSIVO; }
            set { this.eXCLUSIVO = value; }
        }

        public virtual SERVICO SERVICO1
        {
            get { return this.sERVICO1; }
            set { this.sERVICO1 = value; }
        }

        public virtual MATERIAI MATERIAI
        {
            get { return this.mATERIAI; }
            set { this.mATERIAI = value; }
        }
    }
}
