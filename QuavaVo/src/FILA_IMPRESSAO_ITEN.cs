/*
 * Holds one item record as five plain fields behind virtual get/set properties: two nullable
 * integers, an integer ID, and references to a FILA_IMPRESSAO and a PACIENTE. No property
 * validates, converts or links values, so the PACIENTE and FILA numbers and the PACIENTE1 and
 * FILA_IMPRESSAO objects are set independently, and nothing here keeps them matching.
 */
using System;

namespace QuavaVo
{
    public class FILA_IMPRESSAO_ITEN
    {
        /// <summary>
        /// Starts as null on a new instance, so null means no value has been assigned yet.
        /// </summary>
        private System.Nullable<int> pACIENTE;
        private int iD;
        private System.Nullable<int> fILA;
        private FILA_IMPRESSAO fILAIMPRESSAO;
        private PACIENTE pACIENTE1;

        public virtual System.Nullable<int> PACIENTE
        {
            get
            {
                return pACIENTE;
            }
            set
            {
                pACIENTE = value;
            }
        }
        
        /// <summary>
        /// Unlike the nullable properties, ID reads as 0 until it is assigned.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }
        
        public virtual System.Nullable<int> FILA
        {
            get
            {
                return fILA;
            }
            set
            {
                fILA = value;
            }
        }
        
        public virtual FILA_IMPRESSAO FILA_IMPRESSAO
        {
            get
            {
                return fILAIMPRESSAO;
            }
            set
            {
                fILAIMPRESSAO = value;
            }
        }
        
        public virtual PACIENTE PACIENTE1
        {
            get
            {
                return pACIENTE1;
            }
            set
            {
                pACIENTE1 = value;
            }
        }
        
    }
    
}
