/*
 * Holds one service record: settable scalar fields, a link to its class, and five child
 * collections. Read-only properties turn the material and process lines into display text, time
 * estimates and costs. Material cost adds to one of two process costs: per-line quantity times the
 * process's custoTotal, or each line's custoTotalProcesso. Time comes either from numeric process
 * times scaled by TipoDeTempo or from parsing each process's "HH:MM" text. The collections start
 * empty and have getters only, so callers add items rather than replace lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo;
using Newtonsoft.Json;
namespace QuavaVo
{
    
    
    public class SERVICO
    {
        private decimal? vALOR;
        private int? tIPOTEMPO;
        private int? tEMPOPREVISTO;
        private int? qUANTIDADEPADRAO;
        private int? pREVENTRESERV;
        private string nOME;
        private int iD;
        private char? eXPORTACAO;
        private string cONTROLE;
        private string cLASSE;
        private string aBREVIADO;
        private char? eXPOSICAO;
        private int? iDCLASSE;
        private CLASSESSERVICO cLASSESSERVICO;

        public string TipoExportacao
        {
            get
            {
                // 'S' maps to "Sim" and 'N' to "Não"; any other character comes back as its own
                // text, and an unset value gives an empty string.
                if (EXPORTACAO == 'S')
                {
                    return "Sim";
                }
                else if (EXPORTACAO == 'N')
                {
                    return "Não";
                }
                return EXPORTACAO.ToString();
            }
        }

        
        
        public string NomeAbreviado
        {
            get
            {
                // A null ABREVIADO is treated as empty by string concatenation, so the result ends
                // in " - ()".
                return NOME + " - (" + ABREVIADO + ")";
            }
        }
        
        public double previsaoMinutos
        {
            get
            {
                // Each line adds QUANTIDADE times the process TEMPO, scaled by the process's
                // TipoDeTempo. Every line needs PROCESSO1 set, because this getter has no null
                // filter or catch.
                return Convert.ToDouble(SERVICOS_PROCESSOs.Sum(p => (p.QUANTIDADE * p.PROCESSO1.TEMPO) * Convert.ToDouble(p.PROCESSO1.TipoDeTempo))); 
            }
        }
        
        public double custoMaterial
        {
            get
            {
                try
                {
                    // Any exception during the sum, such as a line whose MATERIAI is null, makes
                    // the whole result 0, not a partial total.
                    return SERVICO_MATERIAIs.Sum(p => (Convert.ToDouble(p.QUANTIDADE) * (p.MATERIAI.custoFinal)));
                }
                catch (Exception ex)
                {
                    
                    return 0;
                }
            }
            
        }
        
        public double custoProcesso
        {
            get
            {
                // Multiplies each line's quantity by its process's custoTotal, and every line
                // needs PROCESSO1 set. custoProcessoPorTempo instead uses the line's own
                // custoTotalProcesso.
                return Convert.ToDouble(SERVICOS_PROCESSOs.Sum(p =>(p.QUANTIDADE * p.PROCESSO1.custoTotal))); 

            }
        }
        
        
        public double custoTotal_
        {
            get
            {
                // Total built from the per-quantity process cost; custoTotal_PorTempo below is the
                // same sum using the line-based process cost.
                return Convert.ToDouble((custoMaterial + custoProcesso));
            }
        }


        
        
        public double custoTotal_PorTempo
        {
            get
            {
                return Convert.ToDouble((custoMaterial + custoProcessoPorTempo));

            }
        }

        public double custoProcessoPorTempo
        {
            get
            {
                double _return = 0;
                try
                {
                    // Lines without a process are skipped before summing. Any other exception
                    // turns the whole result into 0.
                    _return = Convert.ToDouble(SERVICOS_PROCESSOs.Where(p=> p.PROCESSO1 != null).Sum(p => p.custoTotalProcesso));
                }
                catch (Exception ex)
                {

                    _return = 0;
                }
                return _return;
            }
        }
        
        public string previsaoDuracaoMinutos
        {
            get
            {
                // Running total in minutes across all process lines.
                int tempoTotalProcessos = 0;

                foreach (var item in SERVICOS_PROCESSOs)
                {
                    try
                    {
                        string tempo = item.PROCESSO1.CalculaTempo;
                        string horaStr  =  item.PROCESSO1.CalculaTempo.Substring(0, 2);
                        string minutoStr = item.PROCESSO1.CalculaTempo.Substring(3, 2);

                        // CalculaTempo is read as "HH:MM": hours from characters 0–1 and minutes
                        // from 3–4. An entry that is null, too short or not numeric is skipped by
                        // the empty catch, not counted. For example, "01:30" with QUANTIDADE 2
                        // adds 90 × 2 = 180 minutes.
                        int hora   = int.Parse( item.PROCESSO1.CalculaTempo.Substring(0, 2) );
                        int minuto = int.Parse( item.PROCESSO1.CalculaTempo.Substring(3, 2) );

                        int tempoProcesso = ((hora * 60) + minuto);
                        tempoTotalProcessos += Convert.ToInt32(item.QUANTIDADE * tempoProcesso);

                    }
                    catch (Exception) { }
                }

                int horas = 0, minutos = 0;

                // Splits the total into hours and remaining minutes: 180 gives 3 and 0, shown as
                // "03:00", and 45 gives "00:45". Hours above 99 are not capped and simply print
                // more digits.
                if (tempoTotalProcessos > 59)
                {
                    horas = Convert.ToInt32(tempoTotalProcessos / 60); 
                    
                    minutos = tempoTotalProcessos - (horas * 60);
                }
                else 
                {
                    minutos = tempoTotalProcessos;
                }

                // A total of zero, including when every line was skipped, returns an empty string,
                // not "00:00".
                if( (horas + minutos) > 0 )
                {
                    return horas.ToString().PadLeft(2,'0') + ":" + minutos.ToString().PadLeft(2,'0');
                }
                return "";
            }
        }
        
        public string NomeClasse
        {
            get
            {
                // Returns an empty string when no class object is attached, even if IDCLASSE is
                // set.
                if (CLASSESSERVICO != null)
                {
                    return CLASSESSERVICO.DESCRICAO;
                }
                return "";
            }
        }

        public virtual decimal? VALOR
        {
            get { return this.vALOR; }
            set { this.vALOR = value; }
        }

        public virtual int? TIPOTEMPO
        {
            get { return this.tIPOTEMPO; }
            set { this.tIPOTEMPO = value; }
        }

        public virtual int? TEMPOPREVISTO
        {
            get { return this.tEMPOPREVISTO; }
            set { this.tEMPOPREVISTO = value; }
        }

        public virtual int? QUANTIDADEPADRAO
        {
            get { return this.qUANTIDADEPADRAO; }
            set { this.qUANTIDADEPADRAO = value; }
        }

        public virtual int? PREVENTRESERV
        {
            get { return this.pREVENTRESERV; }
            set { this.pREVENTRESERV = value; }
        }

        public virtual string NOME
        {
            get { return this.nOME; }
            set { this.nOME = value; }
        }

        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }

        public virtual char? EXPORTACAO
        {
            get { return this.eXPORTACAO; }
            set { this.eXPORTACAO = value; }
        }

        public virtual string CONTROLE
        {
            get { return this.cONTROLE; }
            set { this.cONTROLE = value; }
        }

        public virtual string CLASSE
        {
            get { return this.cLASSE; }
            set { this.cLASSE = value; }
        }

        public virtual string ABREVIADO
        {
            get { return this.aBREVIADO; }
            set { this.aBREVIADO = value; }
        }

        public virtual char? EXPOSICAO
        {
            get { return this.eXPOSICAO; }
            set { this.eXPOSICAO = value; }
        }

        public virtual int? IDCLASSE
        {
            get { return this.iDCLASSE; }
            set { this.iDCLASSE = value; }
        }

        public virtual CLASSESSERVICO CLASSESSERVICO
        {
            get { return this.cLASSESSERVICO; }
            set { this.cLASSESSERVICO = value; }
        }

        /// <summary>
        /// Child collections expose only getters; the lists themselves are created once in the
        /// field initializers below.
        /// </summary>
        public virtual IList<CONVENIOS_KITS_SERVICO> CONVENIOS_KITS_SERVICOs
        {
            get { return this.cONVENIOSKITSSERVICOs; }
        }

        public virtual IList<CONVENIOS_SERVICO> CONVENIOS_SERVICOs
        {
            get { return this.cONVENIOSSERVICOs; }
        }

        public virtual IList<SERVICO_MATERIAI> SERVICO_MATERIAIs
        {
            get { return this.sERVICOMATERIAIs; }
        }

        public virtual IList<SERVICOS_PROCESSO> SERVICOS_PROCESSOs
        {
            get { return this.sERVICOSPROCESSOs; }
        }

        public virtual IList<SERVICOS_FOTO> SERVICOS_FOTOs
        {
            get { return this.sERVICOS_FOTOs; }
        }

        /// <summary>
        /// Starting each list empty lets the sums and the loop above run on a new instance and
        /// yield zero or an empty string.
        /// </summary>
        private IList<CONVENIOS_KITS_SERVICO> cONVENIOSKITSSERVICOs = new List<CONVENIOS_KITS_SERVICO>();
        private IList<CONVENIOS_SERVICO> cONVENIOSSERVICOs = new List<CONVENIOS_SERVICO>();
        private IList<SERVICO_MATERIAI> sERVICOMATERIAIs = new List<SERVICO_MATERIAI>();
        private IList<SERVICOS_PROCESSO> sERVICOSPROCESSOs = new List<SERVICOS_PROCESSO>();
        private IList<SERVICOS_FOTO> sERVICOS_FOTOs = new List<SERVICOS_FOTO>();

        /// <summary>
        /// All setup happens in the field initializers, so this constructor has no work of its own.
        /// </summary>
        public SERVICO()
        {
        }
    }
}
