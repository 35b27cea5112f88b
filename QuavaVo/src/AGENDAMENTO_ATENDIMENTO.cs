/*
 * Holds one scheduling row's stored fields and adds display properties and a key/value map built
 * from the linked ATENDIMENTO and its patient, referrer, services and receipts. Almost every
 * computed member walks through ATENDIMENTO1, so that link has to be loaded before they are read.
 * Many getters catch any exception and return "" instead. getDicionario fills its map one key at a
 * time and reads clinic settings from ConfigSO.instancia. That method and NomeAtendente open their
 * own short-lived FxEnts contexts, so the instance keeps no connection between calls.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using GalteVan;
using QuavaVo;
using QuavaVo.BLL;

namespace QuavaVo
{
    public class AGENDAMENTO_ATENDIMENTO
    {
        /// <summary>
        /// Backing fields for the virtual pass-through properties at the end of the class.
        /// </summary>
        private int? uSUARIOLAUDO;
        private char? sTATUS;
        private int? sEQATEND;
        private int? sALA;
        private string oBS;
        private char? lAUDO;
        private int iD;
        private DateTime? dATALAUDO;
        private DateTime? dATAATEND;
        private DateTime? dATA;
        private int? aTENDIMENTO;
        private int? aTENDENTE;
        private int? aGENDADOPOR;
        /// <summary>
        /// Linked ATENDIMENTO object that the computed members read. Guarded members fall back to
        /// "" when it is null, and unguarded ones throw.
        /// </summary>
        private ATENDIMENTO aTENDIMENTO1;
        private FUNCIONARIO fUNCIONARIO;
        public AGENDAMENTO_ATENDIMENTO()
        {
            // No context is opened here. NomeAtendente opens a short-lived one for each read.
        }
        public string NomePaciente
        {
            get
            {
                // A null anywhere along ATENDIMENTO1.PACIENTE1 lands in the catch, so callers get
                // "" instead of an exception.
                try
                {
                    return aTENDIMENTO1.PACIENTE1.NOME;
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
        public string NomePacienteData
        {
            get
            {
                // No guard here: a null ATENDIMENTO1, PACIENTE1 or DATAATEND throws. The output
                // looks like "NAME (dd/MM/yyyy)".
                return aTENDIMENTO1.PACIENTE1.NOME + " (" + dATAATEND.Value.ToString("dd/MM/yyyy") + ")";
            }
            set
            {

            }
        }
        public string NomeIndicacao
        {
            get
            {
                try
                {
                    // A missing referrer returns "" directly, and a null ATENDIMENTO1 reaches the
                    // same "" through the catch.
                    if (aTENDIMENTO1.INDICACAO1 != null)
                    {
                        return aTENDIMENTO1.INDICACAO1.NOME;
                    }
                    return "";
                }
                catch (Exception)
                {
                    return "";
                }
            }
            set
            {
            }
        }
        public string FormaEntrega
        {
            get
            {
                try
                {
                    return aTENDIMENTO1.FORMA_ENTREGA_EXAME.DESCRICAO;
                }
                catch (Exception)
                {
                    return "";
                }
            }
            set
            {
            }
        }
        public int CodigoAtend
        {
            get
            {
                // Uses SEQATEND when set and otherwise falls back to ATENDIMENTO. For example,
                // SEQATEND null and ATENDIMENTO 42 gives 42. If both are null, .Value throws
                // InvalidOperationException.
                if (this.sEQATEND == null)
                {
                    return aTENDIMENTO.Value;
                }
                return sEQATEND.Value;
            }
            set
            {
            }
        }
        public bool Orcamento { get; set; }
        public string StatusAtend
        {
            get
            {
                // Reads the status of the linked ATENDIMENTO, not this row's STATUS. A null
                // ATENDIMENTO1 throws here.
                char? CharStatus = aTENDIMENTO1.STATUS;
                if (CharStatus != null)
                {
                    // Codes B, C and F, and any code not listed, fall through to the fallback
                    // below, as does a null status.
                    switch ((char)CharStatus)
                    {
                        case 'A': return "Aguardando";
                        case 'B': break;
                        case 'C': break;
                        case 'D': return "Disponível";
                        case 'E': return "Entregue";
                        case 'F': break;
                        case 'G': return "Agendado";
                        case 'T': return "Atendido";
                        case 'X': return "Cancelado";
                    }
                }
                // Fallback is this row's own STATUS as text. A null nullable char gives "".
                return this.STATUS.ToString();
            }
            set
            {
            }
        }
        public string getExames()
        {
            // Appends "; " after each service name and then cuts the last two characters. Names X
            // and Y give "X; Y; " and then "X; Y". No services returns "".
            string exames = "";
            foreach (var item in this.ATENDIMENTO1.ATENDIMENTO_SERVICOs)
            {
                exames += item.NomeServico + "; ";
            }
            if (exames != "")
            {
                return exames.Remove(exames.Length - 2, 2);
            }
            return exames;
        }
        public Dictionary<string, string> getDicionario()
        {
            // Dictionary.Add throws on a repeated key, so each key is added on exactly one path.
            // Unguarded lines such as Nome, Idade and PrevEntrega throw when what they read is
            // null.
            var result = new Dictionary<string, string>();
            result.Add("Nome", aTENDIMENTO1.PACIENTE1.NOME);
            result.Add("Paciente.ID", aTENDIMENTO1.PACIENTE + "");
            result.Add("Indicacao", aTENDIMENTO1.INDICACAO1 != null ? aTENDIMENTO1.INDICACAO1.TRATAMENTO + " " + aTENDIMENTO1.INDICACAO1.NOME : "");
            result.Add("Idade", aTENDIMENTO1.IDADE);

            // DataNasc is only present when a birth date exists, so readers of the map must not
            // assume the key.
            if (aTENDIMENTO1.PACIENTE1.DATANASC != null)
            {
                result.Add("DataNasc", aTENDIMENTO1.PACIENTE1.DATANASC.Value.ToString("dd/MM/yyyy"));
            }


            try
            {
                // SEXO equal to 70 gives "Feminino", and null or any other value gives
                // "Masculino". If evaluation throws, the catch stores the raw value as text.
                result.Add("Sexo", aTENDIMENTO1.PACIENTE1.SEXO != null && aTENDIMENTO1.PACIENTE1.SEXO == 70 ? "Feminino" : "Masculino");
            }
            catch (Exception e)
            {
                result.Add("Sexo", aTENDIMENTO1.PACIENTE1.SEXO + "");
            }
            // Side effect: a missing DATAATEND is set to the current time on this instance. Later
            // reads of DATAATEND and NomePacienteData then see that value.
            if (DATAATEND == null)
            {
                DATAATEND = DateTime.Now;

            }
            result.Add("DataAtendimento", DATAATEND.Value.ToString("dd/MM/yyyy"));
            // ToLongDateString follows the current culture, while the two keys around it use fixed
            // patterns.
            result.Add("DataLonga", DATAATEND.Value.ToLongDateString());
            result.Add("HoraAtend", DATAATEND.Value.ToString("HH:mm"));
            result.Add("Iniciais", aTENDIMENTO1.PACIENTE1.INICIAISNOME + "");

            #region odontologos
            // When INDICACAO1 is missing, the key is skipped. The "Indicacao" line above gives ""
            // in that case.
            try
            {
                result.Add("EnderecoIndicacao", aTENDIMENTO1.INDICACAO1.ENDERECO + " " + aTENDIMENTO1.INDICACAO1.BAIRRO);
            }
            catch (Exception)
            {
            }
            #endregion
            #region Paciente
            try
            {
                // Takes the first patient contact whose FONERAMAL is longer than five characters.
                // First throws when none match, and the catch stores "".
                result.Add("TelPaciente", this.aTENDIMENTO1.PACIENTE1.PACIENTES_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("TelPaciente", "");
            }

            try
            {
                // Email picks contacts of TIPO 5 or 6 with only a null check, no length check as
                // in the phone filter.
                result.Add("EmailPaciente", this.aTENDIMENTO1.PACIENTE1.PACIENTES_CONTATOs.Where(p => p.FONERAMAL != null && (p.TIPO == 5 || p.TIPO == 6)).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("EmailPaciente", "");
            }
            #endregion
            #region Dentista
            try
            {
                // TelDentista accepts any contact type. The keys below each require one TIPO: 1
                // for Fixo1Indic, 2 Fixo2Indic, 3 CelularIndic, 4 FaxIndic, 5 Email1Indic and 6
                // Email2Indic. A missing referrer or no match gives "".
                result.Add("TelDentista", this.aTENDIMENTO1.INDICACAO1.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("TelDentista", "");
            }

            try
            {
                result.Add("Fixo1Indic", this.aTENDIMENTO1.INDICACAO1.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5 && p.TIPO == 1).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("Fixo1Indic", "");
            }
            try
            {
                result.Add("Fixo2Indic", this.aTENDIMENTO1.INDICACAO1.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5 && p.TIPO == 2).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("Fixo2Indic", "");
            }
            try
            {
                result.Add("CelularIndic", this.aTENDIMENTO1.INDICACAO1.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5 && p.TIPO == 3).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("CelularIndic", "");
            }
            try
            {
                result.Add("FaxIndic", this.aTENDIMENTO1.INDICACAO1.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5 && p.TIPO == 4).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("FaxIndic", "");
            }
            try
            {
                result.Add("Email1Indic", this.aTENDIMENTO1.INDICACAO1.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5 && p.TIPO == 5).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("Email1Indic", "");
            }
            try
            {
                result.Add("Email2Indic", this.aTENDIMENTO1.INDICACAO1.INDICACAO_CONTATOs.Where(p => p.FONERAMAL != null && p.FONERAMAL.Length > 5 && p.TIPO == 6).First().FONERAMAL);
            }
            catch (Exception e)
            {
                result.Add("Email2Indic", "");
            }
            #endregion
            #region End Entrega
            try
            {
                // A null delivery field is stored as a null value, not "". The catch only supplies
                // "" when reading the field itself throws.
                result.Add("EnderecoEntrega", this.aTENDIMENTO1.ENDERECO_ENTREGA);
            }
            catch (Exception e)
            {
                result.Add("EnderecoEntrega", "");
            }

            try
            {
                result.Add("BairroEntrega", this.aTENDIMENTO1.BAIRRO_ENTREGA);
            }
            catch (Exception e)
            {
                result.Add("BairroEntrega", "");
            }

            try
            {
                result.Add("CEPEntrega", this.aTENDIMENTO1.CEP_ENTREGA);
            }
            catch (Exception e)
            {
                result.Add("CEPEntrega", "");
            }
            try
            {
                result.Add("EmailEntrega", this.aTENDIMENTO1.EMAIL_ENTREGA);
            }
            catch (Exception e)
            {
                result.Add("EmailEntrega", "");
            }
            #endregion

            #region Endereco Indicaco

            // Unlike the blocks above, these keys are left out entirely when INDICACAO_ENDERECO or
            // CIDADE1 is missing, so readers must check for them.
            try
            {
                result.Add("Indicacoes.Endereco", this.aTENDIMENTO1.INDICACAO_ENDERECO.ENDERECO);
            }
            catch (Exception e)
            {
            }

            try
            {
                result.Add("Indicacoes.Bairro", this.aTENDIMENTO1.INDICACAO_ENDERECO.BAIRRO);
            }
            catch (Exception e)
            {
            }

            try
            {
                result.Add("Indicacoes.Cep", this.aTENDIMENTO1.INDICACAO_ENDERECO.CEP);
            }
            catch (Exception e)
            {
            }

            try
            {
                result.Add("Indicacoes.Cidade", this.aTENDIMENTO1.INDICACAO_ENDERECO.CIDADE1.NOME);
            }
            catch (Exception e)
            {
            }
            try
            {
                result.Add("Indicacoes.Uf", this.aTENDIMENTO1.INDICACAO_ENDERECO.CIDADE1.UF);
            }
            catch (Exception e)
            {
            }

            #endregion
            // Only the first receipt in CONTROLE_EMISSAO_RECIBOs is used. Without receipts, none
            // of the Recibo keys exist.
            if (aTENDIMENTO1.CONTROLE_EMISSAO_RECIBOs.Count > 0)
            {
                var re = aTENDIMENTO1.CONTROLE_EMISSAO_RECIBOs[0];
                // Date and total come from the receipt's own ATENDIMENTO1. The amount appears
                // twice: in figures with N2 formatting and in words through Funcoes.toExtenso.
                string recibo = string.Format("Recebi(emos) de {0}, no dia {1} a quantia de R$ {2} ({3}) referente(s) a(os):", re.DESTINATARIO, re.ATENDIMENTO1.DATAATEND.Value.ToString("dd/MM/yyyy"), re.ATENDIMENTO1.TotalAtend.ToString("N2"), Funcoes.toExtenso(re.ATENDIMENTO1.TotalAtend));
                result.Add("ReciboTexto", recibo);
                result.Add("ReciboNumero", re.NUMEROREC + "");
                // Clinic settings supply the address keys and the default issuer name, CNPJ and
                // IE.
                var par = ConfigSO.instancia.DadosClinica;
                result.Add("ReciboEndereco", par.ENDERECO + "");
                result.Add("ReciboBairro", par.BAIRRO + "");
                result.Add("ReciboCidade", par.CIDADE + "");
                result.Add("ReciboUf", par.UF + "");
                result.Add("ReciboCep", par.CEP + "");
                result.Add("ReciboTelefone", par.FONE + "");
                result.Add("ReciboFax", par.FAX + "");
                var emitente = par.CLINICA;
                var cpfCNPJ = par.CNPJ;
                var rgIE = par.IE;
                // A non-zero EMITENTE replaces the clinic issuer data with that employee's NOME,
                // CPF and RG, looked up by ID. A null EMITENTE throws on .Value, and ElementAt(0)
                // throws when no row matches.
                if (re.EMITENTE.Value != 0)
                {
                    using (var dbtmp = new FxEnts(ConfigSO.instancia.StringConexao))
                    {
                        var fun = dbtmp.ExecuteQuery<FUNCIONARIO>("SELECT * FROM FXARQ001 WHERE ID=@ID", new OAParameter { ParameterName = "@ID", Value = re.EMITENTE.Value }).ElementAt(0);
                        emitente = fun.NOME;
                        cpfCNPJ = fun.CPF;
                        rgIE = fun.RG;
                    }
                }
                result.Add("ReciboEmitente", emitente + "");
                result.Add("ReciboCPFCNPJ", cpfCNPJ + "");
                result.Add("ReciboRGIE", rgIE + "");
            }
            // Codigo and SeqAtend both carry SEQATEND. When it is null, both are "", with no
            // fallback to ATENDIMENTO as in CodigoAtend.
            result.Add("Codigo", SEQATEND + "");
            result.Add("SeqAtend", SEQATEND + "");
            result.Add("SS", this.aTENDIMENTO1.SS + "");
            // PREVISAOENTREGA is read without a check, so a null delivery forecast makes the whole
            // method throw.
            result.Add("PrevEntrega", this.aTENDIMENTO1.PREVISAOENTREGA.Value.ToString("dd/MM/yyyy"));
            string convenio = "";
            string qtd = "";
            string nServ = "";
            string valor = "";
            string servKit = "";
            string cefalometrias = "";
            decimal total = 0;
            // Builds parallel column strings with one line per service in the same order, so line
            // n of each column belongs to service n. QTD is right-aligned to width 3, so 2 becomes
            // "  2". Values of 10.5 and 20 add to a total of 30.5.
            foreach (var item in this.aTENDIMENTO1.ATENDIMENTO_SERVICOs)
            {
                convenio += item.NomeConvenio + "\n";
                qtd += item.QTD.ToString().PadLeft(3) + "\n";
                nServ += item.NomeServico + "\n";
                // VALOR.Value throws for a service with no value, and N2 formatting follows the
                // current culture.
                valor += item.VALOR.Value.ToString("N2") + "\n";
                total += item.VALOR.Value;
            }
            foreach (var item in this.aTENDIMENTO1.ATENDIMENTO_SERVICOs)
            {
                // For kit items (TIPO 'K'), SERVICO is treated as a kit ID. Every member name
                // returned by ListaPorKit is appended, one per line.
                if (item.TIPO == 'K')
                {
                    foreach (var serv in new ConvenioKitServicoBLL().ListaPorKit(Convert.ToInt32(item.SERVICO)))
                    {
                        servKit += serv.NOMESERV + "\n";
                    }
                }
            }
            foreach (var item in aTENDIMENTO1.ATENDIMENTO_CEFALOMETRIAs)
            {
                // Each cefalometria adds its NOME on its own line. A null CEFALOMETRIA1 throws.
                cefalometrias += item.CEFALOMETRIA1.NOME + "\n";
            }
            result.Add("convenio", convenio);
            result.Add("qtd", qtd);
            result.Add("servico", nServ);
            result.Add("valor", valor);
            result.Add("ServicosKit", servKit);
            result.Add("Cefalometrias", cefalometrias);
            // The total uses default decimal formatting, not the N2 used for the per-service
            // values.
            result.Add("TotalServs", total + "");


            return result;
        }
        /// <summary>
        /// Queried through a short-lived context on every read. Gives null when no employee
        /// matches ATENDENTE, and "" only when the query fails.
        /// </summary>
        public string NomeAtendente
        {
            get
            {
                try
                {
                    using (var dbtmp = new FxEnts(ConfigSO.instancia.StringConexao))
                    {
                        // Compares with the nullable ATENDENTE, so a null attendant matches no row
                        // and yields null.
                        return dbtmp.FUNCIONARIOs.Where(x => x.ID == this.aTENDENTE).Select(x => x.NOME).FirstOrDefault();
                    }

                }
                catch (Exception)
                {
                    return "";
                }

            }
        }
        /// <summary>
        /// Produces the same "; "-joined list as getExames, exposed as a property.
        /// </summary>
        public string getExamesString
        {
            get
            {
                string exames = "";
                foreach (var item in this.ATENDIMENTO1.ATENDIMENTO_SERVICOs)
                {
                    exames += item.NomeServico + "; ";
                }
                if (exames != "")
                {
                    return exames.Remove(exames.Length - 2, 2);
                }
                return exames;
            }
        }

        /// <summary>
        /// The persisted properties from here on are virtual and only read or write their backing
        /// fields.
        /// </summary>
        public virtual int? USUARIOLAUDO
        {
            get { return this.uSUARIOLAUDO; }
            set { this.uSUARIOLAUDO = value; }
        }
        public virtual char? STATUS
        {
            get { return this.sTATUS; }
            set { this.sTATUS = value; }
        }
        public virtual int? SEQATEND
        {
            get { return this.sEQATEND; }
            set { this.sEQATEND = value; }
        }
        public virtual int? SALA
        {
            get { return this.sALA; }
            set { this.sALA = value; }
        }
        public virtual string OBS
        {
            get { return this.oBS; }
            set { this.oBS = value; }
        }
        public virtual char? LAUDO
        {
            get { return this.lAUDO; }
            set { this.lAUDO = value; }
        }
        public virtual int ID
        {
            get { return this.iD; }
            set { this.iD = value; }
        }
        public virtual DateTime? DATALAUDO
        {
            get { return this.dATALAUDO; }
            set { this.dATALAUDO = value; }
        }
        public virtual DateTime? DATAATEND
        {
            get { return this.dATAATEND; }
            set { this.dATAATEND = value; }
        }
        public virtual DateTime? DATA
        {
            get { return this.dATA; }
            set { this.dATA = value; }
        }
        public virtual int? ATENDIMENTO
        {
            get { return this.aTENDIMENTO; }
            set { this.aTENDIMENTO = value; }
        }
        public virtual int? ATENDENTE
        {
            get { return this.aTENDENTE; }
            set { this.aTENDENTE = value; }
        }
        public virtual int? AGENDADOPOR
        {
            get { return this.aGENDADOPOR; }
            set { this.aGENDADOPOR = value; }
        }
        /// <summary>
        /// Setting this replaces the object that NomePaciente, StatusAtend, getDicionario and the
        /// other computed members read.
        /// </summary>
        public virtual ATENDIMENTO ATENDIMENTO1
        {
            get { return this.aTENDIMENTO1; }
            set { this.aTENDIMENTO1 = value; }
        }
        public virtual FUNCIONARIO FUNCIONARIO
        {
            get { return this.fUNCIONARIO; }
            set { this.fUNCIONARIO = value; }
        }
    }
}
