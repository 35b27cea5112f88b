/*
 * Joins a process to an item of equipment through nullable ids and object references, and works
 * out the equipment's cost over the process's time. The cost property reads the hourly rate from
 * BENS_PATRIMONIAI and the time from PROCESSO1, so both must be assigned before it is read. The
 * other properties only store and return their backing fields.
 */
using System;

namespace QuavaVo
{
    public class PROCESSOS_EQUIPAMENTO
    {
        /// <summary>
        /// These nullable ids sit beside the object references below, and nothing in this class
        /// keeps the two in step.
        /// </summary>
        private Nullable<int> pROCESSO;
        private int iD;
        private Nullable<int> eQUIPAMENTO;
        private BENS_PATRIMONIAI bENSPATRIMONIAI;
        private PROCESSO pROCESSO1;

        public double custoHoraPorEquipamento
        {
            get
            {
                // A rate, time type or time that is zero or negative yields 0.
                if (this.BENS_PATRIMONIAI.custoHora > 0)
                {
                    if (this.PROCESSO1.TIPOTEMPO > 0 && this.PROCESSO1.TEMPO > 0)
                    {
                        // Type 1 turns the hourly rate into a per-minute rate. A rate of 120 and
                        // TEMPO 30 give 120/60*30 = 60, while any other positive type gives 120*30
                        // = 3600. Both results are rounded to two decimals.
                        if (this.PROCESSO1.TIPOTEMPO == 1)
                            return Math.Round(Convert.ToDouble(((this.BENS_PATRIMONIAI.custoHora / 60) * this.PROCESSO1.TEMPO)), 2);
                        else
                            return Math.Round(Convert.ToDouble(((this.BENS_PATRIMONIAI.custoHora) * this.PROCESSO1.TEMPO)), 2);
                    }
                }
                return 0;
            }
        }

        public virtual Nullable<int> PROCESSO
        {
            get
            {
                return this.pROCESSO;
            }
            set
            {
                this.pROCESSO = value;
            }
        }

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

        public virtual Nullable<int> EQUIPAMENTO
        {
            get
            {
                return this.eQUIPAMENTO;
            }
            set
            {
                this.eQUIPAMENTO = value;
            }
        }

        public virtual BENS_PATRIMONIAI BENS_PATRIMONIAI
        {
            get
            {
                return this.bENSPATRIMONIAI;
            }
            set
            {
                this.bENSPATRIMONIAI = value;
            }
        }

        public virtual PROCESSO PROCESSO1
        {
            get
            {
                return this.pROCESSO1;
            }
            set
            {
                this.pROCESSO1 = value;
            }
        }
    }

}
