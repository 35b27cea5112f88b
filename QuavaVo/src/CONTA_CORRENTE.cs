/*
 * Holds a current account's stored fields, its bank and its related lists, and works out two
 * balances. Saldo is fetched through ContaCorrenteBLL each time it is read. SaldoC is summed from
 * the movements already loaded in MOVIMENTOs. Descricao_Tipo turns the numeric TIPO into a label.
 */
using QuavaVo.BLL;
using System;
using System.Collections.Generic;

namespace QuavaVo
{
    public class CONTA_CORRENTE
    {
        public CONTA_CORRENTE()
        {
        }

        private short tIPO;

        /// <summary>
        /// Only values 1 to 3 get a label in Descricao_Tipo; any other value, including the default
        /// 0, has none.
        /// </summary>
        public virtual short TIPO
        {
            get { return this.tIPO; }
            set { this.tIPO = value; }
        }

        private string nCONTA;

        public virtual string NCONTA
        {
            get { return this.nCONTA; }
            set { this.nCONTA = value; }
        }

        private decimal? lIMITE;

        public virtual decimal? LIMITE
        {
            get { return this.lIMITE; }
            set { this.lIMITE = value; }
        }

        private int? iDBANCO;

        public virtual int? IDBANCO
        {
            get { return this.iDBANCO; }
            set { this.iDBANCO = value; }
        }

        private int iD;

        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }

        private short? gARANTIDA;

        public virtual short? GARANTIDA
        {
            get { return this.gARANTIDA; }
            set { this.gARANTIDA = value; }
        }

        private string fORMATO;

        public virtual string FORMATO
        {
            get { return this.fORMATO; }
            set { this.fORMATO = value; }
        }

        private string cONTACORRENTE;

        public virtual string CONTACORRENTE
        {
            get { return this.cONTACORRENTE; }
            set { this.cONTACORRENTE = value; }
        }

        private int? cONFERENCIA;

        public virtual int? CONFERENCIA
        {
            get { return this.cONFERENCIA; }
            set { this.cONFERENCIA = value; }
        }

        private int? cODCONTABIL;

        public virtual int? CODCONTABIL
        {
            get { return this.cODCONTABIL; }
            set { this.cODCONTABIL = value; }
        }

        /// <summary>
        /// BANCO and IDBANCO have separate setters, and nothing in this class keeps them in step.
        /// </summary>
        private BANCO bANCO;

        public virtual BANCO BANCO
        {
            get { return this.bANCO; }
            set { this.bANCO = value; }
        }

        /// <summary>
        /// Each read creates a new ContaCorrenteBLL, calls GetSaldo with this ID and null, and
        /// disposes it at the end of the using block. Nothing is cached, so every read asks again
        /// and may return a new value.
        /// </summary>
        public decimal Saldo {
            get {
                decimal result = 0;
                using (ContaCorrenteBLL _contaCorrenteBLL = new ContaCorrenteBLL()) {
                    result = _contaCorrenteBLL.GetSaldo(ID, null);
                }
                return result;
            }
        }
        /// <summary>
        /// Sums only the movements with CONCILIADO equal to 1, and a null VALOR counts as 0.
        /// Example: movements of 100 (CONCILIADO 1), 50 (CONCILIADO 0) and null (CONCILIADO 1) give
        /// 100. A movement whose check or conversion throws is left out of the sum.
        /// </summary>
        public decimal SaldoC {
            get {
                decimal SaldoC = 0;
                foreach (MOVIMENTO Movimento in MOVIMENTOs) {
                    try {
                        if (Movimento.CONCILIADO == 1) {
                            SaldoC += (Movimento.VALOR == null ? 0 :  Convert.ToDecimal(Movimento.VALOR));
                        }
                    }
                    catch (Exception) {}
                }
                return SaldoC;
            }
        }

        /// <summary>
        /// Each list here starts empty and its property has no setter, so callers add and remove
        /// items on the returned list itself.
        /// </summary>
        private IList<MOVIMENTO> mOVIMENTOs = new List<MOVIMENTO>();

        public virtual IList<MOVIMENTO> MOVIMENTOs {
            get {
                return this.mOVIMENTOs;
            }
        }

        private IList<NIVEL_ACESSO_CONTA_CORRENTE> nIVELACESSOCONTACORRENTEs  = new List<NIVEL_ACESSO_CONTA_CORRENTE>();

        public virtual IList<NIVEL_ACESSO_CONTA_CORRENTE> NIVEL_ACESSO_CONTA_CORRENTEs
        {
            get
            {
                return this.nIVELACESSOCONTACORRENTEs;
            }
        }

        private IList<CONTA_PAG_REC> cONTA_PAG_RECs = new List<CONTA_PAG_REC>();

        public virtual IList<CONTA_PAG_REC> CONTA_PAG_RECs
        {
            get
            {
                return this.cONTA_PAG_RECs;
            }
        }

        private IList<TRANSFERENCIA_DINHEIRO> tRANSFERENCIA_DINHEIROs = new List<TRANSFERENCIA_DINHEIRO>();

        public virtual IList<TRANSFERENCIA_DINHEIRO> TRANSFERENCIA_DINHEIROs
        {
            get
            {
                return this.tRANSFERENCIA_DINHEIROs;
            }
        }

        private IList<TROCA_CAUCAO> tROCA_CAUCAOs  = new List<TROCA_CAUCAO>();
        

        public virtual IList<TROCA_CAUCAO> TROCA_CAUCAOs
        {
            get
            {
                return this.tROCA_CAUCAOs;
            }
        }

        /// <summary>
        /// Maps TIPO 1, 2 and 3 to "CAIXA", "BANCO" and "OUTRO". Any other value returns an empty
        /// string.
        /// </summary>
        public string Descricao_Tipo {
            get {
                if (TIPO == 1)
                    return "CAIXA";
                else if (TIPO == 2)
                    return "BANCO";
                else if (TIPO == 3)
                    return "OUTRO";
                else return "";
            }
        }
    }
}
