/*
 * Holds one process record: its scalar settings and its lists of linked rooms, staff, equipment,
 * materials, services, SMS events, access entries, details and dependencies. It also derives
 * labels and cost totals from those lists. There are two cost families. The first reads fields of
 * the linked objects directly and skips any item whose calculation throws. The "PorTempo" family
 * sums per-link values computed by the link types and falls to 0 as a whole if any of them throws.
 * custoTotalPorTempo mixes the two by using custoMaterial from the first family.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo
{
    public class PROCESSO
    {
        private int? tIPOTEMPO;
        private short? tIPO;
        private int? tEMPO;
        private string nOME;
        private int iD;
        private int? pRAZO;
        private string aBREVIADO;
        private DateTime? dESATIVADO_EM;
        private int? oRDEM;
        private short? eNVIA_EMAIL;
        private short? aPP;

        /// <summary>
        /// Every list is created here and exposed only through a getter with no setter, so callers
        /// change links by adding to or removing from these same instances, and the lists are never
        /// null.
        /// </summary>
        private IList<CONTROLE_PROCESSO> cONTROLEPROCESSOs = new List<CONTROLE_PROCESSO>();
        private IList<CONVENIOS_KITS_PROCESSO> cONVENIOSKITSPROCESSOs = new List<CONVENIOS_KITS_PROCESSO>();
        private IList<PROCESSOS_EQUIPAMENTO> pROCESSOSEQUIPAMENTOs = new List<PROCESSOS_EQUIPAMENTO>();
        private IList<PROCESSOS_FUNCIONARIO> pROCESSOSFUNCIONARIOs = new List<PROCESSOS_FUNCIONARIO>();
        private IList<PROCESSOS_MATERIAI> pROCESSOSMATERIAIs = new List<PROCESSOS_MATERIAI>();
        private IList<PROCESSOS_SALA> pROCESSOSSALAs = new List<PROCESSOS_SALA>();
        private IList<SERVICOS_PROCESSO> sERVICOSPROCESSOs = new List<SERVICOS_PROCESSO>();
        private IList<EVENTO_SMS> eVENTO_SMs = new List<EVENTO_SMS>();
        private IList<PROCESSO_ACESSO> pROCESSO_ACESSOs = new List<PROCESSO_ACESSO>();
        private IList<PROCESSO_DETALHE> pROCESSO_DETALHEs = new List<PROCESSO_DETALHE>();
        private IList<PROCESSO_DEPENDENCIA> pROCESSO_DEPENDENCIAs = new List<PROCESSO_DEPENDENCIA>();
        /// <summary>
        /// A second list of the same dependency type, kept apart from the first; it is exposed as
        /// PROCESSO_DEPENDENCIAs2 even though the field ends in 1.
        /// </summary>
        private IList<PROCESSO_DEPENDENCIA> pROCESSO_DEPENDENCIAs1 = new List<PROCESSO_DEPENDENCIA>();

        public PROCESSO()
        {
        }

        public virtual int? TIPOTEMPO
        {
            get { return tIPOTEMPO; }
            set { tIPOTEMPO = value; }
        }

        public virtual short? TIPO
        {
            get { return tIPO; }
            set { tIPO = value; }
        }

        public virtual int? TEMPO
        {
            get { return tEMPO; }
            set { tEMPO = value; }
        }

        public virtual string NOME
        {
            get { return nOME; }
            set { nOME = value; }
        }

        public virtual int ID
        {
            get { return iD; }
            set { iD = value; }
        }

        public virtual int? PRAZO
        {
            get { return pRAZO; }
            set { pRAZO = value; }
        }

        public virtual string ABREVIADO
        {
            get { return aBREVIADO; }
            set { aBREVIADO = value; }
        }

        public virtual DateTime? DESATIVADO_EM
        {
            get { return dESATIVADO_EM; }
            set { dESATIVADO_EM = value; }
        }

        public virtual int? ORDEM
        {
            get { return oRDEM; }
            set { oRDEM = value; }
        }

        public virtual short? ENVIA_EMAIL
        {
            get { return eNVIA_EMAIL; }
            set { eNVIA_EMAIL = value; }
        }

        public virtual short? APP
        {
            get { return aPP; }
            set { aPP = value; }
        }

        public virtual IList<CONTROLE_PROCESSO> CONTROLE_PROCESSOs
        {
            get { return cONTROLEPROCESSOs; }
        }

        public virtual IList<CONVENIOS_KITS_PROCESSO> CONVENIOS_KITS_PROCESSOs
        {
            get { return cONVENIOSKITSPROCESSOs; }
        }

        public virtual IList<PROCESSOS_EQUIPAMENTO> PROCESSOS_EQUIPAMENTOs
        {
            get { return pROCESSOSEQUIPAMENTOs; }
        }

        public virtual IList<PROCESSOS_FUNCIONARIO> PROCESSOS_FUNCIONARIOs
        {
            get { return pROCESSOSFUNCIONARIOs; }
        }

        public virtual IList<PROCESSOS_MATERIAI> PROCESSOS_MATERIAIs
        {
            get { return pROCESSOSMATERIAIs; }
        }

        public virtual IList<PROCESSOS_SALA> PROCESSOS_SALAs
        {
            get { return pROCESSOSSALAs; }
        }

        public virtual IList<SERVICOS_PROCESSO> SERVICOS_PROCESSOs
        {
            get { return sERVICOSPROCESSOs; }
        }

        public virtual IList<EVENTO_SMS> EVENTO_SMs
        {
            get { return eVENTO_SMs; }
        }

        public virtual IList<PROCESSO_ACESSO> PROCESSO_ACESSOs
        {
            get { return pROCESSO_ACESSOs; }
        }

        public virtual IList<PROCESSO_DETALHE> PROCESSO_DETALHEs
        {
            get { return pROCESSO_DETALHEs; }
        }

        public virtual IList<PROCESSO_DEPENDENCIA> PROCESSO_DEPENDENCIAs
        {
            get { return pROCESSO_DEPENDENCIAs; }
        }

        public virtual IList<PROCESSO_DEPENDENCIA> PROCESSO_DEPENDENCIAs2
        {
            get { return pROCESSO_DEPENDENCIAs1; }
        }

        public double custoSala
        {
            get
            {
                // Links with no room, or whose room has no CUSTO, are filtered out rather than
                // throwing; an empty list sums to 0, and costs 10 and 5.5 give 15.5. This value is
                // not part of custoTotal.
                return Convert.ToDouble(PROCESSOS_SALAs.Where(p => p.SALA1 != null && p.SALA1.CUSTO != null)
                    .Sum(sala => sala.SALA1.CUSTO.Value));
            }
        }

        public double custoFuncionario
        {
            get
            {
                double custoHora = 0.0;
                foreach (PROCESSOS_FUNCIONARIO prc in this.PROCESSOS_FUNCIONARIOs)
                {
                    // The try is per item, so a link whose FUNCIONARIO1 is null or whose custoHora
                    // throws adds nothing while the other employees are still summed.
                    try
                    {
                        custoHora += prc.FUNCIONARIO1.custoHora;
                    }
                    catch (Exception)
                    {
                    }
                }
                return custoHora;
            }
        }
        /// <summary>
        ///Total dos Custos dos Materiais, Equipamentos e dos Custos do Funcionrio
        /// </summary>
        public double custoTotal
        {
            get
            {
                // Sums equipment, staff and material costs only; the room cost from custoSala is
                // not included here, unlike custoTotalPorTempo.
                return this.custoEquipamento + this.custoFuncionario + this.custoMaterial;
            }
        }

        public double custoEquipamento
        {
            get
            {
                // Accumulated as decimal and converted to double once at the end, so rounding into
                // double happens on the total rather than per item.
                decimal res;
                res = 0;
                foreach (PROCESSOS_EQUIPAMENTO prc in this.PROCESSOS_EQUIPAMENTOs)
                {
                    try
                    {
                        // customes + depreciacao / HorasTrab
                        res = res + System.Convert.ToDecimal(((prc.BENS_PATRIMONIAI.DEPRECIACAO.Value + prc.BENS_PATRIMONIAI.CUSTOMES.Value) / prc.BENS_PATRIMONIAI.HORASTRAB.Value));
                    }
                    catch (Exception)
                    {
                    }

                }

                return Convert.ToDouble(res);
            }
        }
        /// <summary>
        /// Pegar os Custos dos Materiais 
        /// </summary>
        public double custoMaterial
        {
            get
            {
                decimal res;
                res = 0;
                foreach (PROCESSOS_MATERIAI prc in this.PROCESSOS_MATERIAIs)
                {
                    try
                    {
                        // Unit price is ULTCOMPRA / QTDUNIDCOMPRA, rounded to 2 places before
                        // multiplying by QUANTIDADE: 10 / 3 = 3.333… rounds to 3.33, times 4 gives
                        // 13.32. Math.Round on decimal uses banker's rounding, so 2.345 becomes
                        // 2.34. A null value, or a zero QTDUNIDCOMPRA (decimal division by zero),
                        // throws and skips only that item.
                        res = res + (Math.Round((prc.MATERIAI.ULTCOMPRA.Value / (decimal)prc.MATERIAI.QTDUNIDCOMPRA.Value), 2) * (decimal)prc.QUANTIDADE.Value);
                    }
                    catch (Exception)
                    {
                    }

                }
                return Convert.ToDouble(res);
            }
        }

        public string TipoDeTempo
        {
            get
            {
                // Maps 1 to "Horas" and 2 to "Minutos"; any other code is returned as its number
                // text, and a null TIPOTEMPO gives an empty string.
                switch (TIPOTEMPO)
                {
                    case 1:
                        return "Horas";

                    case 2:
                        return "Minutos";

                    default:
                        return TIPOTEMPO.ToString();
                }
            }
        }

        public string Tipos
        {
            get
            {
                // Codes 1 to 9 map to fixed labels; other codes come back as number text and null
                // gives an empty string.
                switch (TIPO)
                {
                    case 1:
                        return "Interno";

                    case 2:
                        return "Entrega de Exame";

                    case 3:
                        return "Laudo Radiográfico";

                    case 4:
                        return "Atendimento";

                    case 5:
                        return "Terceirizado";

                    case 6:
                        return "Fotografia";

                    case 7:
                        return "Atendimento Recepção";

                    case 8:
                        return "Laudo Tomografico";

                    case 9:
                        return "Cefalometria";

                    default:
                        return TIPO.ToString();
                }
            }
        }

        public string CalculaTempo
        {
            get
            {
                // With no TEMPO the display is always "00:00", whatever TIPOTEMPO holds.
                if (tEMPO == null)
                {
                    return "00:00";
                }

                int tempo = tEMPO ?? 0;

                // Only a TIPOTEMPO of exactly 60 selects the hours layout; every other value,
                // including 1, 2 and null, takes the minutes branch. TEMPO 5 gives "05:00" or
                // "00:05". PadLeft only fills to two digits and never splits the value, so TEMPO
                // 125 in the minutes branch gives "00:125".
                if (TIPOTEMPO == 60)
                {
                    return $"{tempo.ToString().PadLeft(2, '0')}:00";
                }
                else
                {
                    return $"00:{tempo.ToString().PadLeft(2, '0')}";
                }
            }
        }

        public double custoSalaPorTempo
        {
            get
            {
                double custoSala = 0.0;
                try
                {
                    // Sums each room link's own custoHoraPorSala, skipping links without a room.
                    // If any value throws, the whole result becomes 0 rather than skipping just
                    // that link as custoSala's filter and custoFuncionario's per-item catch do.
                    custoSala = Convert.ToDouble(PROCESSOS_SALAs.Where(p => p.SALA1 != null).Sum(p => p.custoHoraPorSala));
                }
                catch
                {
                    custoSala = 0.0;
                }
                return custoSala;
            }
        }
        public double custoFuncionarioPorTempo
        {
            get
            {
                double custoFun = 0.0;
                try
                {
                    // Links without an employee are filtered out; the remaining
                    // custoHoraPorFuncionario values are summed, and any exception zeroes the
                    // entire total.
                    custoFun = Convert.ToDouble(PROCESSOS_FUNCIONARIOs.Where(p => p.FUNCIONARIO1 != null).Sum(p => p.custoHoraPorFuncionario));
                }
                catch
                {
                    custoFun = 0.0;
                }
                return custoFun;
            }
        }
        /// <summary>
        /// Custos do Material
        /// </summary>
        public double custoMaterial2
        {
            get
            {
                double matCusto = 0.0;
                try
                {
                    // Sums totalCustoMaterial from links that have a material, with the whole
                    // total falling to 0 on any exception. custoTotalPorTempo uses custoMaterial,
                    // not this property.
                    matCusto = Convert.ToDouble(PROCESSOS_MATERIAIs.Where(p => p.MATERIAI != null).Sum(p => p.totalCustoMaterial));
                }
                catch
                {
                    matCusto = 0.0;
                }
                return matCusto;
            }
        }
        /// <summary>
        /// Calcula o Equipamento por Hora
        /// </summary>
        public double custoEquipamentoPorTempo
        {
            get
            {
                double custoEquipamento = 0.0;
                try
                {
                    // Filters on EQUIPAMENTO, while custoEquipamento reads BENS_PATRIMONIAI, so
                    // the two equipment costs can draw on different linked objects for the same
                    // list.
                    custoEquipamento = Convert.ToDouble(PROCESSOS_EQUIPAMENTOs.Where(p => p.EQUIPAMENTO != null).Sum(p => p.custoHoraPorEquipamento));
                }
                catch
                {
                    custoEquipamento = 0.0;
                }
                return custoEquipamento;
            }
        }
        /// <summary>
        /// Total dos Custos da Sala, dos Materiais, Equipamentos e dos Custos do Funcionrio
        /// </summary>
        public double custoTotalPorTempo
        {
            get
            {
                double custoTotal = 0.0;
                try
                {
                    // Adds room, staff and equipment per-time costs to custoMaterial; for example
                    // 12 + 30 + 13.32 + 2 gives 57.32. Each part already returns 0 or skips items
                    // on its own failures.
                    custoTotal = this.custoSalaPorTempo + this.custoFuncionarioPorTempo + this.custoMaterial + this.custoEquipamentoPorTempo;
                }
                catch
                {
                    custoTotal = 0.0;
                }

                return custoTotal;
            }
        }

    }
}
