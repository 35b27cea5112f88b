/*
 * Holds one scoring record for a service under an agreement: a service type code, service id,
 * points, commission, plus the linked PONTUACAO and CONVENIO objects. The three read-only name and
 * value properties are worked out on every read by querying a newly created BLL object. Any
 * exception during that work becomes an empty string or zero. The type code decides whether the
 * service id is looked up as a kit or as an exam.
 */
using System;

namespace QuavaVo
{
    public class PONTUACAO_SERVICOS
    {
        private char tIPOSERVICO;
        private int sERVICO;
        private int pONTOS;
        private int iD;
        private int cONVENIO;
        private int cOMISSAO;
        private PONTUACAO pONTUACAO;
        private CONVENIO cONVENIO1;

        public string NomeServico
        {
            get
            {
                try
                {
                    // Only an uppercase 'K' takes the kit lookup; any other char, including the
                    // default '\0', goes to the exam lookup.
                    if(this.TIPOSERVICO == 'K')
                    {
                       return new QuavaVo.BLL.ConvenioKitBLL().getItem1(this.SERVICO).NOME;
                    }
                    else
                    {
                        return new QuavaVo.BLL.ConveniosExamesBLL().getItem(this.SERVICO).SERVICO1.NOME;
                    }
                }
                catch
                {
                    return "";
                }
            }
        }
        public string NomeConvenio
        {
            get
            {
                try
                {
                    // The catch covers a null CONVENIO1, and ?? covers a null NOME, so callers
                    // always get a string.
                    return this.CONVENIO1.NOME ?? "";
                }
                catch
                {
                    return "";
                }
            } 
        }
        public decimal ValorServico
        {
            get
            {
                try
                {
                    // The type char is passed as a one-character string, e.g. 'K' becomes "K". A
                    // result of 0 cannot be told apart from a failed lookup.
                    return Convert.ToDecimal(new QuavaVo.BLL.ConveniosExamesBLL().getItemOuKit(this.SERVICO, this.TIPOSERVICO.ToString()).VALOR.ToString());
                }
                catch
                {
                    return 0;
                }
            }
        }

        public virtual char TIPOSERVICO
        {
            get { return this.tIPOSERVICO; }
            set { this.tIPOSERVICO = value; }
        }

        public virtual int SERVICO
        {
            get { return this.sERVICO; }
            set { this.sERVICO = value; }
        }

        public virtual int PONTOS
        {
            get { return this.pONTOS; }
            set { this.pONTOS = value; }
        }

        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }

        public virtual int CONVENIO
        {
            get { return this.cONVENIO; }
            set { this.cONVENIO = value; }
        }

        public virtual int COMISSAO
        {
            get { return this.cOMISSAO; }
            set { this.cOMISSAO = value; }
        }

        public virtual PONTUACAO PONTUACAO
        {
            get { return this.pONTUACAO; }
            set { this.pONTUACAO = value; }
        }

        /// <summary>
        /// NomeConvenio reads only this object, so setting the CONVENIO id alone leaves that name
        /// unchanged.
        /// </summary>
        public virtual CONVENIO CONVENIO1
        {
            get { return this.cONVENIO1; }
            set { this.cONVENIO1 = value; }
        }
    }
}
