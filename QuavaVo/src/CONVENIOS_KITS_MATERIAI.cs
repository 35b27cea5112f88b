/*
 * Holds one material line of a kit: nullable unit price, quantity, discount and key numbers, plus
 * references to the related CONVENIOS_KIT and MATERIAI objects, with a line total derived from the
 * numeric fields.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.Web.UI;

namespace QuavaVo
{
    public class CONVENIOS_KITS_MATERIAI
    {
        private decimal? vALORUNITARIO;
        private int? qUANTIDADE;
        private int? mATERIAL;
        private int? kIT;
        private int iD;
        private decimal? dESCONTO;
        private CONVENIOS_KIT cONVENIOSKIT;
        private MATERIAI mATERIAI;

        public virtual decimal? VALOR_UNITARIO
        {
            get { return this.vALORUNITARIO; }
            set { this.vALORUNITARIO = value; }
        }
        public virtual int? QUANTIDADE
        {
            get { return this.qUANTIDADE; }
            set { this.qUANTIDADE = value; }
        }
        /// <summary>
        /// The MATERIAL and KIT numbers are stored separately from the MATERIAI and CONVENIOS_KIT
        /// references, and setting one never updates the other.
        /// </summary>
        public virtual int? MATERIAL
        {
            get { return this.mATERIAL; }
            set { this.mATERIAL = value; }
        }
        public virtual int? KIT
        {
            get { return this.kIT; }
            set { this.kIT = value; }
        }
        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }
        public virtual decimal? DESCONTO
        {
            get { return this.dESCONTO; }
            set { this.dESCONTO = value; }
        }
        public virtual CONVENIOS_KIT CONVENIOS_KIT
        {
            get { return this.cONVENIOSKIT; }
            set { this.cONVENIOSKIT = value; }
        }
        public virtual MATERIAI MATERIAI
        {
            get { return this.mATERIAI; }
            set { this.mATERIAI = value; }
        }
        public decimal Total
        {
            get
            {
                // Nulls count as zero, and the discount comes off the whole line once, not per
                // unit: 10.50 × 3 − 2 = 29.50. With no price or quantity, a discount of 5 gives
                // −5.
                return (VALOR_UNITARIO ?? 0) * (QUANTIDADE ?? 0) - (DESCONTO ?? 0);
            }
        }
    }
}
