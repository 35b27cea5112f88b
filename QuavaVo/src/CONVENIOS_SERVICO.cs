/*
 * Holds one record that links a service or a kit to an agreement. It carries price, discount and
 * foreign-key ids alongside the related objects they point to, plus two child collections. Every
 * stored value is exposed through a virtual get/set property, and the two collections through
 * get-only properties. Three computed properties build display values from these: ServicoNome,
 * ValorTotal and NomeConvenio. Each falls back to an empty string or zero when a relation or
 * amount is missing.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuavaVo
{
    public class CONVENIOS_SERVICO
    {
        private decimal? vALORTABELA;
        private decimal? vALOR;
        private int? sERVICO;
        private decimal? qTDEPADRAO;
        private int? pREVISAOENTREGA;
        private string nOMEPCONVENIO;
        private int iD;
        private decimal? dESCONTO;
        private int? cOPIA;
        private int? cONVENIO;
        private string cODSERV;
        private char? dESATIVADO;
        private int? kITSERVICO;
        /// <summary>
        /// The related objects are held separately from the matching id fields (SERVICO, CONVENIO,
        /// KITSERVICO), and nothing here keeps the two in step.
        /// </summary>
        private SERVICO sERVICO1;
        private CONVENIO cONVENIO1;
        private CONVENIOS_KIT cONVENIOSKIT;
        /// <summary>
        /// Created at construction with no setter, so the getters never return null and callers
        /// change the lists in place.
        /// </summary>
        private IList<INDICACAO_PARTICULARIDADE> iNDICACAOPARTICULARIDADEs = new List<INDICACAO_PARTICULARIDADE>();
        private IList<ATENDIMENTO_SERVICO> aTENDIMENTO_SERVICOs = new List<ATENDIMENTO_SERVICO>();

        public string ServicoNome
        {
            get
            {
                // The suffix is chosen by the SERVICO id, not by which object is loaded. For
                // example, with SERVICO = 5, SERVICO1 null and a kit set, the result is " (S)"
                // with no name.
                if (SERVICO1 == null && CONVENIOS_KIT == null)
                    return "";
                else if (SERVICO.HasValue)
                    return (SERVICO1 == null ? "" : SERVICO1.NOME) + " (S)";
                else
                    return (CONVENIOS_KIT == null ? "" : CONVENIOS_KIT.NOME) + " (K)";
            }
        }

        public decimal ValorTotal
        {
            get
            {
                // Uses VALORTABELA rather than VALOR, and treats null as zero. A table value of
                // 100 with a null discount gives 100; 100 less 15 gives 85; a discount above the
                // table value gives a negative total.
                return (VALORTABELA ?? decimal.Zero) - (DESCONTO ?? decimal.Zero);
            }
        }

        public string NomeConvenio
        {
            get
            {
                // Returns an empty string, never null, when there is no agreement object or it has
                // no name.
                if (CONVENIO1 == null)
                    return "";
                else
                    return CONVENIO1.NOME ?? "";
            }
        }

        /// <summary>
        /// A plain stored value with no tie to ServicoNome or SERVICO1, and it is not filled by
        /// anything in this class.
        /// </summary>
        public string NomeServico { get; set; }

        public virtual decimal? VALORTABELA
        {
            get { return this.vALORTABELA; }
            set { this.vALORTABELA = value; }
        }

        public virtual decimal? VALOR
        {
            get { return this.vALOR; }
            set { this.vALOR = value; }
        }

        public virtual int? SERVICO
        {
            get { return this.sERVICO; }
            set { this.sERVICO = value; }
        }

        public virtual decimal? QTDEPADRAO
        {
            get { return this.qTDEPADRAO; }
            set { this.qTDEPADRAO = value; }
        }

        public virtual int? PREVISAOENTREGA
        {
            get { return this.pREVISAOENTREGA; }
            set { this.pREVISAOENTREGA = value; }
        }

        public virtual string NOMEPCONVENIO
        {
            get { return this.nOMEPCONVENIO; }
            set { this.nOMEPCONVENIO = value; }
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

        public virtual int? COPIA
        {
            get { return this.cOPIA; }
            set { this.cOPIA = value; }
        }

        public virtual int? CONVENIO
        {
            get { return this.cONVENIO; }
            set { this.cONVENIO = value; }
        }

        public virtual string CODSERV
        {
            get { return this.cODSERV; }
            set { this.cODSERV = value; }
        }

        public virtual char? DESATIVADO
        {
            get { return this.dESATIVADO; }
            set { this.dESATIVADO = value; }
        }

        public virtual int? KITSERVICO
        {
            get { return this.kITSERVICO; }
            set { this.kITSERVICO = value; }
        }

        public virtual SERVICO SERVICO1
        {
            get { return this.sERVICO1; }
            set { this.sERVICO1 = value; }
        }

        public virtual CONVENIO CONVENIO1
        {
            get { return this.cONVENIO1; }
            set { this.cONVENIO1 = value; }
        }

        public virtual CONVENIOS_KIT CONVENIOS_KIT
        {
            get { return this.cONVENIOSKIT; }
            set { this.cONVENIOSKIT = value; }
        }

        public virtual IList<INDICACAO_PARTICULARIDADE> INDICACAO_PARTICULARIDADEs
        {
            get { return this.iNDICACAOPARTICULARIDADEs; }
        }

        public virtual IList<ATENDIMENTO_SERVICO> ATENDIMENTO_SERVICOs
        {
            get { return this.aTENDIMENTO_SERVICOs; }
        }

        /// <summary>
        /// Leaves all nullable fields null, ID at zero and both collections empty.
        /// </summary>
        public CONVENIOS_SERVICO()
        {
        }
    }
}
