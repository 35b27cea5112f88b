/*
 * Holds one payable or receivable entry: its amount, dates, status codes, links to related records
 * and the list of MOVIMENTO rows booked against it. The read-only properties turn these into
 * display values: who the other party is, how much has been paid and what is left, how overdue it
 * is, its sending status and which per-species column its amount falls into. Some of them only
 * read navigation fields already loaded on the instance. Others call the QuavaVo.BLL classes or
 * open their own FxEnts context, so reading them can query the database. Many getters catch every
 * exception and return an empty string, null or a fallback name instead of throwing.
 */
using System;
using System.Linq;
using System.Data.Common;
using System.Collections.Generic;
using GalteVan;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace QuavaVo
{
    /// <summary>
    /// [Contas a Pagar e a Receber]
    /// </summary>
    public partial class CONTA_PAG_REC
    {
        /// <summary>
        /// Backing fields for the properties in the Campos region. Several computed getters read
        /// them directly, such as jUROS, aCRESCIMO, dESCONTO and iDTRANSAC, so a getter and its
        /// field always give the same value.
        /// </summary>
        private decimal vALOR;
        private string tITULARCARTAO;
        private int? tIPO;
        private int? rEMESSAGUIA;
        private int? rEMESSA;
        private int? oRIGEM;
        private string nOSSONUMERO;
        private string nDOC;
        private int? iDUSUARIO;
        private int? iDTRANSAC;
        private int? iDOCOMPRA;
        private int? iDFPAGTO;
        private int? iDESPECIE;
        private int? iDCCUSTO;
        private int iD;
        private string hISTORICO;
        private short? gUIA;
        private short? eNVIAGUIA;
        private short? eNVIA;
        private DateTime? dTVENCIMENTO;
        private DateTime dTEMISSAO;
        private int? cODANTIGO;
        private int? cARTAOCREDITO;
        private int? bANCOBOLETO;
        private int? iDAGENDATEND;
        private int? iDPACIENTE;
        private int? iDCONVENIO;
        private int? iDCCORRENTE;
        private int? iDCARTAO;
        /// <summary>
        /// Nullable adjustments: a null jUROS, aCRESCIMO or dESCONTO is skipped, not treated as an
        /// error, when Saldo is computed.
        /// </summary>
        private decimal? vALORSINAL;
        private string iDTRANSACAO_TEF;
        private int? iDFORNECEDOR;
        private int? iDCLINICA;
        private int? iDCASA;
        private short? tEF;
        private decimal? jUROS;
        private decimal? dESCONTO;
        private decimal? aCRESCIMO;
        private string iDTRANSACAO_STONE;
        private DateTime? dTEMISSAOCARTAO;
        private int? cODSERVICO;
        private short? gLOSA;
        private int? uSERCONFERIDO;
        private short? cONFERIDO;
        private string tOKEN;
        private string pAYERID;
        private DateTime? dATAGLOSA;
        /// <summary>
        /// Navigation fields for related records. ValorDescontado reads cARTO, NomeTransacionador
        /// reads cONVENIO1 and NomeGrupo reads cONTASCENTROCUSTO. Each is null unless it was filled
        /// from outside, and the getters check for that.
        /// </summary>
        private FUNCIONARIO fUNCIONARIO;
        private ORDEM_COMPRA oRDEMCOMPRA;
        private ESPECIE eSPECIE;
        private CONTAS_CENTRO_CUSTO cONTASCENTROCUSTO;
        private CONVENIO cONVENIO;
        private BANCO bANCO;
        private CARTO cARTO;
        private PRAZO_PAGAMENTO pRAZOPAGAMENTO;
        private TIPO_PAGAMENTO tIPOPAGAMENTO;
        private ATENDIMENTO aTENDIMENTO;
        /// <summary>
        /// Separate from cONVENIO: NomeTransacionador reads this one, while NomeConvenio goes
        /// through the CONVENIO property.
        /// </summary>
        private CONVENIO cONVENIO1;
        private PACIENTE pACIENTE;
        private CARTO cARTO1;
        private CONTA_CORRENTE cONTA_CORRENTE;
        private FORNECEDORE fORNECEDORE;

        /// <summary>
        /// The movement lists start empty, so Count, Sum and ordering on a new instance work on no
        /// rows and do not hit a null list.
        /// </summary>
        private IList<MOVIMENTO> mOVIMENTOs = new List<MOVIMENTO>();
        private IList<GUIAS_ENVIO_ITEN> gUIAS_ENVIO_ITENs = new List<GUIAS_ENVIO_ITEN>();
        private IList<TEFCUPOM> tEFCUPOMs = new List<TEFCUPOM>();

        public CONTA_PAG_REC()
        {
            // No FxEnts context is held by the instance; NomeGrupo opens and disposes its own.
        }

        #region Get Acessories

        /// <summary>
        /// Returns "0", not an empty string, when no cost centre is linked.
        /// </summary>
        public string NomeCCusto
        {
            get
            {
                if (this.CONTAS_CENTRO_CUSTO == null)
                {
                    return "0";
                }
                else
                    return this.CONTAS_CENTRO_CUSTO.CCUSTO;
            }
        }
        
        public String NomeGrupo
        {
            get
            {
                // The group is the cost-centre record whose ID equals IDGRUPO. It is queried
                // through a short-lived FxEnts context, and a null or 0 IDGRUPO means no
                // group.
                if (cONTASCENTROCUSTO != null && cONTASCENTROCUSTO.IDGRUPO != null && cONTASCENTROCUSTO.IDGRUPO !=0)
                {
                    // The context is disposed when the using block ends. A short-lived context is
                    // opened on every read, so binding this property over many rows runs one query
                    // per row.
                    using (FxEnts ctx = new FxEnts(ConfigSO.instancia.StringConexao))
                    {
                        // FirstOrDefault returns null when no record has that ID.
                        return ctx.CONTAS_CENTRO_CUSTOs.Where(x => x.ID == cONTASCENTROCUSTO.IDGRUPO).Select(x => x.CCUSTO).FirstOrDefault();
                    }
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Nome do paciente - Caso exista no atendimento
        /// </summary>
        public string NomePaciente
        {
            get
            {
                // Both the attendance and its patient must be loaded. The try below also turns any
                // error while reading NOME into "".
                if (this.aTENDIMENTO == null || this.aTENDIMENTO.PACIENTE1 == null)
                {
                    return "";
                }
                try
                {
                    return this.aTENDIMENTO.PACIENTE1.NOME;
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
        
        /// <summary>
        /// Nome do Convenio 
        /// </summary>
        public string NomeConvenio
        {
            get
            {
                try
                {
                    if (this.CONVENIO == null)
                    {
                        return "";
                    }
                    return this.CONVENIO.NOME;
                }
                catch (Exception){ return "";}
            }
        }

        /// <summary>
        /// Card payment net of the card fee. It applies only when both IDTRANSAC and IDCARTAO are
        /// set and the loaded card has a DESCONTO. With no movements the fee is applied as a
        /// percentage: VALOR 100 and DESCONTO 3 give 100 - 100 * 0.03 = 97. Once movements exist,
        /// the first movement's VALOR is returned instead of the computed figure.
        /// </summary>
        public decimal ValorDescontado // Verifica se é pagamento no cartão e desconta a porcentagem da taxa do cartão
        {
            get 
            {
                if (this.iDTRANSAC != null && this.iDCARTAO != null )
                {
                    if (cARTO != null && cARTO.DESCONTO != null)
                    {
                        if (mOVIMENTOs.Count == 0)
                            return this.valorBruto - (this.valorBruto * (Convert.ToDecimal(this.cARTO.DESCONTO) / 100));
                        else
                            return mOVIMENTOs.FirstOrDefault().VALOR.Value;
                    }
                    else 
                        return this.valorBruto;
                }
                else
                    return this.valorBruto;
            }
        }

        /// <summary>
        /// The undiscounted amount, the same value as VALOR.
        /// </summary>
        public decimal valorBruto
        {
            get
            {
                return this.VALOR;
            }
        }

        /// <summary>
        /// Returns "" when IDTRANSAC is null. When IDCONVENIO is set, the loaded cONVENIO1 name is
        /// tried first. If that fails, for example because cONVENIO1 is null and the read throws,
        /// the name comes from the lookup chain in NomeTransac.
        /// </summary>
        public string NomeTransacionador
        {
            get
            {
                if(iDTRANSAC != null)
                {
                    if(this.iDCONVENIO != null)
                    {
                        
                        try{
                            return this.cONVENIO1.NOME;
                        }
                        catch
                        {
                            return NomeTransac();
                        }
                    }
                    else
                    return NomeTransac();
                    
                }
                else
                    return "";
            }
        }

        /// <summary>
        /// Boscar o nome do PAg-Rec Transacionador na Tabela - PACIENTE ou FORNECEDOR ou FUNCIONARIO - CARTOES - CONVENIO
        /// </summary>
        /// <returns></returns>
        public string NomeTransac()
        {
            // The tables are tried in a fixed order and the first match wins: the card by
            // IDCARTAO, then the patient, supplier-by-IDFORNECEDOR, user, card and agreement. All
            // of them except the supplier are keyed by IDTRANSAC. Because the patient comes before
            // the supplier, a patient whose ID equals IDTRANSAC wins even when IDFORNECEDOR is
            // set.
            try
            {
                if (this.iDCARTAO != null)
                {
                    QuavaVo.BLL.CartoesBLL bo = new QuavaVo.BLL.CartoesBLL();
                    CARTO carto = bo.getItem((int)this.iDCARTAO);
                    if (carto != null)
                        return carto.NOME;
                }

                QuavaVo.BLL.PacientesBLL boPaciente = new QuavaVo.BLL.PacientesBLL();
                // Casting a null IDTRANSAC throws InvalidOperationException, which the outer catch
                // turns into "". This line is reached only when the card lookup above did not
                // return.
                PACIENTE paciente = boPaciente.getItem((int)this.iDTRANSAC);
                if (paciente != null && paciente.NOME != null)
                    return paciente.NOME;

                if (this.iDFORNECEDOR != null)
                {
                    QuavaVo.BLL.FornecedoresBLL boFornec = new QuavaVo.BLL.FornecedoresBLL();
                    FORNECEDORE fornecedor = boFornec.getItem((int)this.iDFORNECEDOR);
                    if (fornecedor != null)
                        return fornecedor.NOME;
                }

                QuavaVo.BLL.UsuariosBLL boUsuario = new QuavaVo.BLL.UsuariosBLL();
                FUNCIONARIO usuario = boUsuario.getItem((int)this.iDTRANSAC);
                if (usuario != null)
                    return usuario.NOME;

                QuavaVo.BLL.CartoesBLL boCartoes = new QuavaVo.BLL.CartoesBLL();
                CARTO cartao = boCartoes.getItem((int)this.iDTRANSAC);
                if (cartao != null)
                    return cartao.NOME;

                QuavaVo.BLL.ConveniosBLL boConvenio = new QuavaVo.BLL.ConveniosBLL();
                CONVENIO convenio = boConvenio.getItem((int)this.iDTRANSAC);
                if (convenio != null)
                    return convenio.NOME;

                // No table held a match.
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Pgto - Soma valores do movimento
        /// </summary>
        public decimal ValorPag
        {
            get
            {
                // Enumerable.Sum over decimal? ignores null values and returns 0 for an empty
                // list, so .Value does not fail when there are no movements.
                if (mOVIMENTOs != null)
                    return mOVIMENTOs.Sum(p => p.VALOR).Value;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Saldo ( Valor - O Pago)
        /// </summary>
        public decimal Saldo
        {
            // Open balance: VALOR plus interest plus surcharge minus discount, minus everything
            // already paid. For example, VALOR 100, JUROS 2, ACRESCIMO 1 and DESCONTO 5 give 98.
            // With movements totalling 50 the result is 48.
            get
            {
                decimal valor = this.VALOR;
                try
                {
                    valor = this.VALOR;

                    if (this.jUROS != null)
                        valor += Convert.ToDecimal(this.jUROS);
                    if (this.aCRESCIMO != null)
                        valor += Convert.ToDecimal(this.aCRESCIMO);
                    if (this.dESCONTO != null)
                        valor -= Convert.ToDecimal(this.dESCONTO);
                }
                catch (Exception)
                {
                    // If any adjustment fails, the balance falls back to VALOR with no adjustments
                    // applied.
                    valor = this.VALOR;
                }

                decimal valorRetorno = valor;
                // Paid total. As in ValorPag, an empty list sums to 0, so a new entry's balance is
                // its adjusted amount.
                decimal? movimentoTotal = mOVIMENTOs.Sum(p => p.VALOR);

                return valorRetorno - movimentoTotal.Value;
            }
        }

        /// <summary>
        /// Busca a ultima data de conciliação do tipo datetime
        /// </summary>
        public DateTime? DataPagto
        {
            get 
            {
                try
                {
                    // Latest DATA among the movements. With no movements, FirstOrDefault returns
                    // null, reading DATA throws, and the catch returns null.
                    return mOVIMENTOs.OrderByDescending(p => p.DATA).FirstOrDefault().DATA;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// status do conferido
        /// </summary>
        public string Status
        {
            get
            {
                // The combined ENVIAGUIA and GLOSA checks must stay ahead of the single-code
                // checks. ENVIAGUIA 1 with GLOSA 1 gives "Glosa/Aberto", but ENVIAGUIA 1 with any
                // other GLOSA gives "Enviado". ENVIAGUIA 3 gives "Glosa" only with GLOSA 2,
                // otherwise "Recebido". Any other ENVIAGUIA, null included, gives "".
                if (this.eNVIAGUIA == 1 && this.gLOSA == 1)
                {
                    return "Glosa/Aberto";
                }
                else if (this.eNVIAGUIA == 3 && this.gLOSA == 2)
                {
                    return "Glosa";
                }
                else if (this.eNVIAGUIA == 2)
                {
                    return "Aberto";
                }
                else if (this.eNVIAGUIA == 1)
                {
                    return "Enviado";
                }
                else if (this.eNVIAGUIA == 3)
                {
                    return "Recebido";
                }
                return "";
            }
            
        }

        /// <summary>
        /// Retorna o nome da Especie - Caso seja uma guia das tabelas TISS ou faturada Informar que é uma Guia
        /// </summary>
        public string NomeEspecie
        {
            get
            {
                // A null or 0 IDESPECIE is labelled "Guia" without any lookup.
                if (this.iDESPECIE == null || this.iDESPECIE == 0)
                    return "Guia";
                else
                {
                    if (this.ESPECIE != null)
                        return this.ESPECIE.ESPECIE1;
                    else
                    {
                        // Used when the ESPECIE navigation is not loaded: the species is fetched
                        // by its ID converted to a string.
                        QuavaVo.BLL.EspecieBLL bo = new QuavaVo.BLL.EspecieBLL();
                        return bo.getItem(this.iDESPECIE.ToString()).ESPECIE1;
                    }
                }
            }

        }

        /// <summary>
        /// Each of the following properties returns VALOR only when IDESPECIE equals its own code,
        /// from 0 to 8, and 0 otherwise. On one entry at most one of them is nonzero. A null
        /// IDESPECIE matches none of them, so all nine return 0, even though NomeEspecie shows such
        /// an entry as "Guia".
        /// </summary>
        public decimal ValorGuia
        {
            get
            {
                if (this.IDESPECIE == 0)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorDinheiro
        {
            get
            {
                if (this.IDESPECIE == 1)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorCheque
        {
            get
            {
                if (this.IDESPECIE == 2)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorChequePre
        {
            get
            {
                if (this.IDESPECIE == 3)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorDeposito
        {
            get
            {
                if (this.IDESPECIE == 4)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorBoleto
        {
            get
            {
                if (this.IDESPECIE == 5)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorTransf
        {
            get
            {
                if (this.IDESPECIE == 6)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorCartao
        {
            get
            {
                if (this.IDESPECIE == 7)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        public decimal ValorCarteira
        {
            get
            {
                if(this.IDESPECIE == 8)
                    return this.VALOR;
                else
                    return 0;
            }
        }

        /// <summary>
        /// Busca o valor do desconto - Atendimento
        /// </summary>
        public decimal ValorDesconto
        {
            get
            {
                // Reads the discount stored on the attendance. It returns 0 when there is no
                // attendance or its discount is null.
                if (this.aTENDIMENTO != null)
                {
                    if (this.aTENDIMENTO.VALORDESCONTOS == null)
                        return 0;
                    else
                        return (decimal)this.aTENDIMENTO.VALORDESCONTOS;
                }
                else
                    return 0;
            }
        }

        /// <summary>
        /// Busca o Grupo do Tempo de vencimento da conta
        /// </summary>
        public string GrupoTempo
        {
            // The letter prefixes make the labels sort alphabetically from most overdue (A)
            // through due today (E) to furthest ahead (I), with undated entries (J) last.
            get
            {
                if (this.DTVENCIMENTO == null)
                    return "J - Sem data";
                // Both dates are cut to midnight, so the time of day does not shift the bucket. A
                // due date 20 days ago gives Days = -20, which is not below -30 but is below -15,
                // so "B". A due date 10 days ahead gives 10, which is not above 15 but is above 7,
                // so "G".
                TimeSpan time = this.DTVENCIMENTO.Value.Date.Subtract(DateTime.Now.Date);
                if (time.Days < -30)
                {
                    return "A - Vencido há mais de 30 dias";
                }
                else if (time.Days < -15)
                {
                    return "B - Vencido há mais de 15 dias";
                }
                else if (time.Days < -7)
                {
                    return "C - Vencido há mais de 7 dias";
                }
                else if (time.Days < 0)
                {
                    return "D - Vencidos";
                }
                else if (time.Days == 0)
                {
                    return "E - Para Hoje";
                }
                else if (time.Days > 30)
                {
                    return "I - Vencendo futuramente";
                }
                else if (time.Days > 15)
                {
                    return "H - Vencendo em 30 dias";
                }
                else if (time.Days > 7)
                {
                    return "G - Vencendo em 15 dias";
                }
                else if (time.Days > 0)
                {
                    return "F - Vencendo em 7 dias";
                }
                else
                    return "J - Sem data";
            }
        }

        /// <summary>
        /// Verificar se a conta foi conciliada
        /// </summary>
        public bool Conciliado
        {
            get
            {
                try
                {
                    // Any movement at all counts as reconciled. The amount moved is not compared
                    // with VALOR.
                    if (mOVIMENTOs.Count() > 0)
                    {
                        return true;
                    }
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        #endregion

        #region Documentos

        /// <summary>
        /// Retorna um dicioário com os dados para impressão de documentos de texto dinâmico
        /// </summary>
        public Dictionary<string, string> getDicionario()
        {
            // Placeholder values for document templates, under the fixed keys Historico, Valor,
            // ValorExtenso and Transacionador. HISTORICO may be null, which the dictionary accepts
            // as a value.
            Dictionary<string, string> retorno = new Dictionary<string, string>()
            {
                { "Historico", this.HISTORICO}                
            };
            // "N2" uses the current culture, so the thousands and decimal separators follow the
            // machine's settings.
            retorno.Add("Valor", this.VALOR.ToString("N2"));
            retorno.Add("ValorExtenso", Funcoes.toExtenso(this.VALOR));
            // Goes through NomeTransacionador, so filling the dictionary can run the database
            // lookups in NomeTransac.
            retorno.Add("Transacionador", NomeTransacionador);
            return retorno;
        }

        public string MesPorExtensoVencimento
        {
            get
            {
                // DTVENCIMENTO must be set. Reading .Value on a null due date throws
                // InvalidOperationException, which is not caught here.
                switch (this.DTVENCIMENTO.Value.Month)
                {
                    case 1:
                        return "Janeiro"; 
                        
                    case 2:
                        return "Fevereiro"; 
                        
                    case 3:
                        return "Março"; 
                        
                    case 4:
                        return "Abril"; 
                        
                    case 5:
                        return "Maio"; 
                        
                    case 6:
                        return "Junho"; 
                        
                    case 7:
                        return "Julho"; 
                        
                    case 8:
                        return "Agosto"; 
                        
                    case 9:
                        return "Setembro"; 
                        
                    case 10:
                        return "Outubro"; 
                        
                    case 11:
                        return "Novembro"; 
                        
                    case 12:
                        return "Dezembro"; 
                    default:
                        return "";
                }
            }
        }

        public string NomeServico
        {
            get
            {
                // A null, zero or negative CODSERVICO gives "". Otherwise the service is loaded by
                // its code converted to a string.
                if (this.CODSERVICO != null && this.CODSERVICO > 0)
                {
                    QuavaVo.BLL.AtendimentoServicoBLL bo = new QuavaVo.BLL.AtendimentoServicoBLL();
                    return bo.getItem(this.CODSERVICO.ToString()).NomeServico;
                }
                else
                    return "";
            }
        }

        public String NomeContaCorrente
        {
            get
            {
                // Returns "" both when there is no account and when its CONTACORRENTE is null.
                if (cONTA_CORRENTE != null)
                    return this.cONTA_CORRENTE.CONTACORRENTE ?? "";
                else
                    return "";
            }
        }

        public String ObsFin
        {
            get
            {
                if (this.aTENDIMENTO != null)
                {
                    return this.aTENDIMENTO.OBSFINANCEIRA ?? "";
                }
                else
                    return "" ;
            }
        }
            
       #endregion

        #region Campos

        /// <summary>
        /// Base amount used by ValorDescontado, Saldo, getDicionario and the per-species value
        /// columns.
        /// </summary>
        public virtual decimal VALOR
        {
            get { return this.vALOR; }
            set { this.vALOR = value; }
        }

        public virtual string TITULARCARTAO
        {
            get { return this.tITULARCARTAO; }
            set { this.tITULARCARTAO = value; }
        }

        public virtual int? TIPO
        {
            get { return this.tIPO; }
            set { this.tIPO = value; }
        }

        public virtual int? REMESSAGUIA
        {
            get { return this.rEMESSAGUIA; }
            set { this.rEMESSAGUIA = value; }
        }

        public virtual int? REMESSA
        {
            get { return this.rEMESSA; }
            set { this.rEMESSA = value; }
        }

        public virtual int? ORIGEM
        {
            get { return this.oRIGEM; }
            set { this.oRIGEM = value; }
        }

        public virtual string NOSSONUMERO
        {
            get { return this.nOSSONUMERO; }
            set { this.nOSSONUMERO = value; }
        }

        public virtual string NDOC
        {
            get { return this.nDOC; }
            set { this.nDOC = value; }
        }

        public virtual int? IDUSUARIO
        {
            get { return this.iDUSUARIO; }
            set { this.iDUSUARIO = value; }
        }

        public virtual int? IDTRANSAC
        {
            get { return this.iDTRANSAC; }
            set { this.iDTRANSAC = value; }
        }

        public virtual int? IDOCOMPRA
        {
            get { return this.iDOCOMPRA; }
            set { this.iDOCOMPRA = value; }
        }

        public virtual int? IDFPAGTO
        {
            get { return this.iDFPAGTO; }
            set { this.iDFPAGTO = value; }
        }

        public virtual int? IDESPECIE
        {
            get { return this.iDESPECIE; }
            set { this.iDESPECIE = value; }
        }

        public virtual int? IDCCUSTO
        {
            get { return this.iDCCUSTO; }
            set { this.iDCCUSTO = value; }
        }

        /// <summary>
        /// Not nullable, unlike the other ID columns.
        /// </summary>
        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }

        public virtual string HISTORICO
        {
            get { return this.hISTORICO; }
            set { this.hISTORICO = value; }
        }

        public virtual short? GUIA
        {
            get { return this.gUIA; }
            set { this.gUIA = value; }
        }

        public virtual short? ENVIAGUIA
        {
            get { return this.eNVIAGUIA; }
            set { this.eNVIAGUIA = value; }
        }

        public virtual short? ENVIA
        {
            get { return this.eNVIA; }
            set { this.eNVIA = value; }
        }

        /// <summary>
        /// Nullable. A null due date puts the entry in "J - Sem data" in GrupoTempo, and
        /// MesPorExtensoVencimento needs it set.
        /// </summary>
        public virtual DateTime? DTVENCIMENTO
        {
            get { return this.dTVENCIMENTO; }
            set { this.dTVENCIMENTO = value; }
        }

        /// <summary>
        /// Not nullable: an entry always carries an issue date, even if it is only DateTime's
        /// default value.
        /// </summary>
        public virtual DateTime DTEMISSAO
        {
            get { return this.dTEMISSAO; }
            set { this.dTEMISSAO = value; }
        }

        /// <summary>
        /// The property name has an underscore that its backing field cODANTIGO lacks.
        /// </summary>
        public virtual int? COD_ANTIGO
        {
            get { return this.cODANTIGO; }
            set { this.cODANTIGO = value; }
        }

        public virtual int? CARTAOCREDITO
        {
            get { return this.cARTAOCREDITO; }
            set { this.cARTAOCREDITO = value; }
        }

        #endregion

    }
}
