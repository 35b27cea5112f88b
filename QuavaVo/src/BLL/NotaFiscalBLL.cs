/*
 * Builds the text of a service-invoice submission in a key=value layout, and reads and writes
 * NOTAFISCAL records through one FxEnts context. Cria_Tx2 fills a single StringBuilder in a fixed
 * order: the header, then the lot, then the RPS block. The RPS block itself appends the provider
 * and taker sections. Values prefixed with @ are left as placeholders for the caller to replace,
 * and the city name passed in decides which optional lines appear. The query and save methods
 * share the context made in the constructor, so edits to entities it returned are written by
 * SaveChanges, Atualiza or Insere, and Dispose releases it.
 */
namespace QuavaVo.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    public class NotaFiscalBLL : IDisposable
    {
        #region Construtor para conexão
        /// <summary>
        /// Context opened by the constructor and used by the data methods of this instance; it is
        /// released in Dispose.
        /// </summary>
        FxEnts db;
        public NotaFiscalBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 picks the default connection string, the same as the parameterless
        /// constructor; any other value is handed to ConfigSO.getCNN to choose a different
        /// connection.
        /// </summary>
        public NotaFiscalBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        #endregion

        /// <summary>
        /// Returns the whole text. With the default empty NomeCidade no city-specific block is
        /// added, but TipoTributacao, NaturezaTributacao=1 and RegimeEspecialTributacao are still
        /// written, because those checks only exclude named cities.
        /// </summary>
        public System.Text.StringBuilder Cria_Tx2 (string NomeCidade = "", bool estrangeiro = false)
        {
            System.Text.StringBuilder Tx2 = new System.Text.StringBuilder();

            // The three sections must be appended in this order. The header's NomeCidade line is
            // written as a placeholder and does not use the NomeCidade argument.
            this.Cabecalho_Tx2(Tx2);
            this.Lote_Tx2(Tx2);
            this.RPS_Tx2(Tx2, NomeCidade, estrangeiro);

            return Tx2;
        }

        private void Cabecalho_Tx2(System.Text.StringBuilder tx2)
        {
            tx2.Append("formato=tx2\r\n");
            tx2.Append("padrao=TecnoNFSe\r\n");
            // Like every @name value here, this is left for the caller to substitute; the argument
            // passed to Cria_Tx2 is not written into it.
            tx2.Append("NomeCidade=@nome_cidade_api\r\n"); /* JOAOPESSOA */
            tx2.Append("\r\n");
        }

        /// <summary>
        /// The lot block is bracketed by INCLUIR and SALVAR. QuantidadeRPS is fixed at 1, matching
        /// the single RPS block that RPS_Tx2 appends.
        /// </summary>
        private void Lote_Tx2(System.Text.StringBuilder tx2)
        {
            tx2.Append("INCLUIR\r\n");
            tx2.Append("IdLote=@id_lote\r\n"); /* (6)00003 */
            tx2.Append("NumeroLote=@num_lote\r\n"); /* 1 */
            tx2.Append("QuantidadeRPS=1\r\n");
            tx2.Append("CpfCnpjRemetente=@cnpj_remetente\r\n");
            tx2.Append("InscricaoMunicipalRemetente=@im_remetente\r\n");
            tx2.Append("RazaoSocialRemetente=@razao_remetente\r\n");
            tx2.Append("CodigoCidadeRemetente=@cod_cidade\r\n"); /* COD CIDADE */
            tx2.Append("Transacao=true\r\n");
            tx2.Append("DataInicio=@dta_ini\r\n"); /* 2016-11-02 */
            // DataFim reuses the @dta_ini placeholder, so after substitution the lot's start and
            // end dates are the same.
            tx2.Append("DataFim=@dta_ini\r\n"); /* 2016-11-02 */
            tx2.Append("Versao=\r\n");
            tx2.Append("MetodoEnvio=WS\r\n");
            tx2.Append("ValorTotalServicos=@vlr_servicos\r\n"); /* ex 9,00 no lote toda a tag vem junta */
            tx2.Append("ValorTotalDeducoes=0.00\r\n");
            // @vlr_servicos and @vlr_baseservicos reappear as ValorServicos and BaseCalculo in the
            // RPS block. With one RPS, the lot totals therefore equal that RPS's values after
            // substitution.
            tx2.Append("ValorTotalBaseCalculo=@vlr_baseservicos\r\n"); /* 3.96 */
            tx2.Append("SALVAR\r\n");
            tx2.Append("\r\n");
        }

        /// <summary>
        /// Appends the RPS block from INCLUIRRPS to SALVARRPS, with the provider and taker sections
        /// nested before SALVARRPS. Some city checks are exact upper-case comparisons (SOROCABA,
        /// CAMPINAS, RIODEJANEIRO, ANAPOLIS, JOAOPESSOA, CAMPOGRANDE, PETROLINAPE) and others use
        /// ToLower (bauru, praiagrandesp, ubatubasp and the rest). So "Sorocaba" misses the
        /// SOROCABA branches, while "Bauru" matches bauru. NomeCidade must not be null, because the
        /// first ToLower call would throw.
        /// </summary>
        private void RPS_Tx2(System.Text.StringBuilder tx2, string NomeCidade, bool estrangeiro)
        {

            /* DADOS DO ATENDIMENTO */
            tx2.Append("INCLUIRRPS\r\n");
            tx2.Append("IdRps=@id_rps\r\n"); /* Campo obrigatório com o  número do RPS, do Lote de envio */
            tx2.Append("NumeroRps=@num_rps\r\n"); /* 1 */
            tx2.Append("SerieRps=@serie_rps\r\n");
            tx2.Append("TipoRps=1\r\n"); /* Recibo Provisorio de Serviço = 1 Nota Fiscal Conjugada = 4 Cupom = 3  Cartão = 2 */
            tx2.Append("DataEmissao=@dta_ini\r\n"); /* 2016-11-2 */
            tx2.Append("OptanteSimplesNacional=@simples\r\n");
            tx2.Append("IncentivadorCultural=2\r\n");
            tx2.Append("SituacaoNota=@situacao_nota\r\n");
            // Only SOROCABA leaves TipoTributacao out; every other name, including the empty
            // default, gets the placeholder.
            if (NomeCidade != "SOROCABA")
                tx2.Append("TipoTributacao=@tipotributacao_\r\n"); /* 1 */
            // This is an exact, case-sensitive match: only "CAMPINAS" takes the else branch below.
            if (NomeCidade != "CAMPINAS")
                tx2.Append("NaturezaTributacao=1\r\n"); /* 1 */
            else
                tx2.Append("NaturezaTributacao=6\r\n"); // campinas vai 6
            tx2.Append("IncentivoFiscal=2\r\n");
            // RegimeEspecialTributacao is left out only for RIODEJANEIRO.
            if (NomeCidade != "RIODEJANEIRO")
                tx2.Append("RegimeEspecialTributacao=@regime\r\n"); /* 6 */
            tx2.Append("ValorServicos=@vlr_servicos\r\n");
            tx2.Append("ValorPIS=@valor_pis\r\n");
            tx2.Append("ValorCOFINS=@valor_cofins\r\n");
            tx2.Append("ValorINSS=@valor_inss\r\n");
            tx2.Append("ValorIR=@valor_ir\r\n");
            tx2.Append("ValorCSLL=@valor_csll\r\n");
            tx2.Append("ValorISSRetido=@vlrissretido\r\n");
            tx2.Append("OutrasRetencoes=0.00\r\n");
            tx2.Append("DescontoIncondicionado=0.00\r\n");
            tx2.Append("DescontoCondicionado=0.00\r\n");
            tx2.Append("ValorDeducoes=0.00\r\n");
            tx2.Append("IssRetido=@iss_retido\r\n"); /* 1 ou 2 */
            tx2.Append("ValorIss=@vlr_iss\r\n"); /* 0,22 */
            tx2.Append("BaseCalculo=@vlr_baseservicos\r\n"); /* 9 */
            tx2.Append("ValorLiquidoNfse=@vlr_liquido\r\n");
            tx2.Append("AliquotaISS=@aliq_iss\r\n"); /* 2% igual ao valor do campo iss retido */
            tx2.Append("AliquotaPIS=0.00\r\n");
            tx2.Append("AliquotaCOFINS=0.00\r\n");
            tx2.Append("AliquotaINSS=0.00\r\n");
            tx2.Append("AliquotaIR=0.00\r\n");
            tx2.Append("AliquotaCSLL=0.00\r\n");

            /* COD_SERVICO FORA DO LOTE, BUG NA API, retira com 4º digito 0603 como esta no cod_servico */
            tx2.Append("CodigoItemListaServico=@cod_servico\r\n"); /* 17.01.08 */

            // At most one of these city branches runs. A name not listed adds none of CodigoCnae,
            // CodigoTributacaoMunicipio, MunicipioIncidencia or Operacao.
            if (NomeCidade == "ANAPOLIS")
            {
                tx2.Append("CodigoCnae=8640205\r\n");
                tx2.Append("CodigoTributacaoMunicipio=14577\r\n");
            }
            else if (NomeCidade.ToLower() == "bauru")
            {
                tx2.Append("CodigoCnae=8640205\r\n");
                tx2.Append("CodigoTributacaoMunicipio=4.02\r\n");
            }
            else if (NomeCidade == "RIODEJANEIRO")
            {
                tx2.Append("CodigoTributacaoMunicipio=040205\r\n");
            }
            else if (NomeCidade == "JOAOPESSOA")
            {
                tx2.Append("CodigoCnae=8640205\r\n");
                tx2.Append("CodigoTributacaoMunicipio=2051\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
            }
            else if (NomeCidade == "CAMPOGRANDE")
            {
                tx2.Append("CodigoTributacaoMunicipio=864020500\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
                tx2.Append("Operacao=A\r\n"); // Campo Obrigatório, indica se é Aprovação "A", Cancelamento "C" ou Substituição "S" da Nota Fiscal.
            }
            else if (NomeCidade == "PETROLINAPE")
            {
                tx2.Append("CodigoTributacaoMunicipio=863050400\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
                tx2.Append("CodigoCnae=8630504\r\n");
            }
            else if (NomeCidade == "CAMPINAS")
            {
                tx2.Append("CodigoTributacaoMunicipio=864020500\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
                tx2.Append("Operacao=A\r\n"); // Campo Obrigatório, indica se é Aprovação "A", Cancelamento "C" ou Substituição "S" da Nota Fiscal.
            }
            else if (NomeCidade == "SOROCABA")
            {
                tx2.Append("CodigoTributacaoMunicipio=864020500\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
                tx2.Append("Operacao=A\r\n"); // Campo Obrigatório, indica se é Aprovação "A", Cancelamento "C" ou Substituição "S" da Nota Fiscal.
            }
            else if (NomeCidade.ToLower() == "praiagrandesp")
            {
                tx2.Append("CodigoTributacaoMunicipio=8640205\r\n");
                tx2.Append("CodigoCnae=8640205\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
            }
            else if (NomeCidade.ToLower() == "ubatubasp")
            {
                // Ubatuba only adds the incidence municipality here; its other extra lines are
                // written further down.
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
            }
            else if (NomeCidade.ToLower() == "jataigo")
            {
                tx2.Append("CodigoCnae=8630504\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
                tx2.Append("CodigoTributacaoMunicipio=9298\r\n");
            }
            else if (NomeCidade.ToLower() == "saojosedoscampossp")
            {
                tx2.Append("CodigoCnae=864020100\r\n");
                tx2.Append("CodigoTributacaoMunicipio=402\r\n");
            }
            else if (NomeCidade.ToLower() == "portoalegrers")
            {
                tx2.Append("CodigoTributacaoMunicipio=041200100\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
            }
            else if (NomeCidade.ToLower() == "rondonopolismt")
            {
                tx2.Append("CodigoTributacaoMunicipio=5107602\r\n");
                tx2.Append("MunicipioIncidencia=@cod_cidade\r\n");
                tx2.Append("CodigoCnae=8640205\r\n");
            }

            tx2.Append("DiscriminacaoServico=@descricao_servico\r\n");
            // CodigoCidadePrestacao shares the @cod_cidade placeholder with the lot's
            // CodigoCidadeRemetente and the MunicipioIncidencia lines, so they all carry the same
            // value after substitution.
            tx2.Append("CodigoCidadePrestacao=@cod_cidade\r\n");
            tx2.Append("DescricaoCidadePrestacao=@nome_cidade_prestador\r\n");

            // ubatubasp, matched in any case, is the only name that also gets the state of the
            // place of service.
            if (NomeCidade.ToLower() == "ubatubasp")
            {
                tx2.Append("UfCidadePrestacao=@uf_cidade_prestacao\r\n");
            }

            // This blank line closes the service section. The provider and taker sections follow
            // inside the same RPS, before SALVARRPS.
            tx2.Append("\r\n");

            /* DADOS DO PRESTADOR */
            this.Prestador_Tx2(tx2);

            /* DADOS DO TOMADOR */
            this.Tomador_Tx2(tx2, NomeCidade, estrangeiro);

            // Ubatuba-only line, appended after the taker section and just before SALVARRPS.
            if (NomeCidade.ToLower() == "ubatubasp")
            {
                tx2.Append("@TipoIss=M\r\n");
            }


            // SALVARRPS closes the block, and Cria_Tx2 appends nothing after it.
            tx2.Append("SALVARRPS\r\n");
        }

        private void Prestador_Tx2(System.Text.StringBuilder tx2)
        {
            tx2.Append("CpfCnpjPrestador=@cnpj_remetente\r\n"); /* Fixo do usuario */
            tx2.Append("InscricaoMunicipalPrestador=@im_remetente\r\n"); /* Fixo */
            tx2.Append("RazaoSocialPrestador=@razao_remetente\r\n");
            tx2.Append("DDDPrestador=@ddd_prestador\r\n");
            tx2.Append("TelefonePrestador=@tel_prestador\r\n");
            tx2.Append("\r\n");
        }

        /// <summary>
        /// When estrangeiro is false, this writes a placeholder for each taker field. When it is
        /// true, it writes the same keys with empty values, in a different order, plus
        /// InscricaoEstadualTomador, and leaves PaisTomador blank. In both cases the municipal
        /// registration, sub-item code and competence lines follow.
        /// </summary>
        private void Tomador_Tx2(System.Text.StringBuilder tx2, string NomeCidade, bool estrangeiro = false)
        {
            /* Campo Obrigatório Joao Pessoa-PB - EXIGIBILIDADE ISS */
            if (NomeCidade.ToLower() == "joaopessoa" || NomeCidade.ToLower() == "jataigo" || NomeCidade.ToLower() == "assissp"
                || NomeCidade.ToLower() == "bauru" || NomeCidade.ToLower() == "rondonopolismt")
                tx2.Append("ExigibilidadeISS=@exigibilidadeiss\r\n");

            if (!estrangeiro)
            {
                tx2.Append("CpfCnpjTomador=@cpf_tomador\r\n");
                tx2.Append("RazaoSocialTomador=@razao_tomador\r\n");
                tx2.Append("TipoLogradouroTomador=@tipo_logradouro\r\n"); /* Rua */
                tx2.Append("EnderecoTomador=@endereco_tomador\r\n");
                tx2.Append("NumeroTomador=@numero_tomador\r\n");
                tx2.Append("ComplementoTomador=@compl_tomador\r\n");
                tx2.Append("BairroTomador=@bairro_tomador\r\n");
                tx2.Append("CodigoCidadeTomador=@cod_cidade_tomador\r\n");
                tx2.Append("DescricaoCidadeTomador=@nome_cidade_tomador\r\n");
                tx2.Append("UfTomador=@uf_cidade_tomador\r\n");
                tx2.Append("CepTomador=@cep_tomador\r\n");
                tx2.Append("DDDTomador=@ddd_tomador\r\n");
                tx2.Append("PaisTomador=1058\r\n"); /* Brasil */
                tx2.Append("TelefoneTomador=@tel_tomador\r\n");
                tx2.Append("EmailTomador=@email_tomador\r\n");

                // This sits only in the domestic branch, so a foreign taker in ubatubasp gets no
                // service address line.
                if (NomeCidade.ToLower() == "ubatubasp")
                {
                    tx2.Append("EnderecoPrestacaoServico=@EnderecoPrestador\r\n");
                }
            }
            else
            {
                tx2.Append("RazaoSocialTomador=\r\n");
                tx2.Append("CpfCnpjTomador=\r\n");
                tx2.Append("InscricaoEstadualTomador=\r\n"); /* Optativo */
                tx2.Append("TipoLogradouroTomador=\r\n"); /* Rua */
                tx2.Append("EnderecoTomador=\r\n");
                tx2.Append("NumeroTomador=\r\n");
                tx2.Append("ComplementoTomador=\r\n");
                tx2.Append("BairroTomador=\r\n");
                tx2.Append("CodigoCidadeTomador=\r\n");
                tx2.Append("DescricaoCidadeTomador=\r\n");
                tx2.Append("UfTomador=\r\n");
                tx2.Append("CepTomador=\r\n");
                tx2.Append("DDDTomador=\r\n");
                tx2.Append("PaisTomador=\r\n");
                tx2.Append("TelefoneTomador=\r\n");
                tx2.Append("EmailTomador=\r\n");
            }
                // Written for both domestic and foreign takers. Competencia reuses @dta_ini, the
                // same date as the emission and the lot period.
                tx2.Append("InscricaoMunicipalTomador=@inscrmunicipaltomador\r\n");
                tx2.Append("CodigoSubItemListaServico=@cod_subservico\r\n"); /* 6 digitos */
                tx2.Append("Competencia=@dta_ini\r\n"); /* 2016-11-02 */
            tx2.Append("\r\n");
        }

        /// <summary>
        /// Looks up the RPS number first and rejects the record if a note with that RPS already
        /// exists. An RPS of 0 or less skips the check, so such records are never treated as
        /// duplicates. The new entity is added and saved at once.
        /// </summary>
        public void Insere(NOTAFISCAL reg)
        {
            if (reg.RPS > 0)
            {
                // The value is parsed from its string form to get the int that getItemPorRPS
                // takes. With the default at=0, any record with that RPS counts as a duplicate.
                NOTAFISCAL nt = this.getItemPorRPS(int.Parse(reg.RPS.ToString()));
                if (nt != null && nt.ID > 0)
                {
                    // This is thrown before db.Add, so nothing is saved for a duplicate.
                    throw new Exception("Registro duplicado.");
                }
            }

            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Writes every pending change tracked by the shared context, including edits to entities
        /// returned by the get methods.
        /// </summary>
        public void SaveChanges()
        {
            this.db.SaveChanges();
        }

        /// <summary>
        /// Returns the first record for the given attendance id, or null when none matches. Any
        /// exception raised by the query also yields null.
        /// </summary>
        public NOTAFISCAL getItem(int atendimento)
        {
            try
            {
                NOTAFISCAL result = db.NOTAFISCALs.Where(p => p.ID_ATEND == atendimento).FirstOrDefault();
                if (result == null)
                    return null;
                else
                    return result;
            }
            catch { return null; }
        }

        /// <summary>
        /// Looks a record up by primary ID and returns null when it is absent; Deleta relies on it.
        /// </summary>
        public NOTAFISCAL getItemPorID (int id)
        {
            NOTAFISCAL result = db.NOTAFISCALs.Where(p => p.ID == id).FirstOrDefault();
            if (result == null)
                return null;
            else
                return result;
        }

        /// <summary>
        /// Finds a record whose SITUACAO contains "processamento" or "erro" in any case. With at=0
        /// any attendance qualifies; a nonzero at skips notes belonging to that attendance.
        /// </summary>
        public NOTAFISCAL getItem_processamento(int at = 0)
        {
            NOTAFISCAL result = db.NOTAFISCALs.Where(p => (p.SITUACAO.ToLower().Contains("processamento") || p.SITUACAO.ToLower().Contains("erro"))
                && (at == 0 || p.ID_ATEND != at)).FirstOrDefault();
            if (result == null)
                return null;
            else
                return result;
        }

        /// <summary>
        /// Returns the record with the highest RPS value, or null when the table is empty.
        /// </summary>
        public NOTAFISCAL getItem_Ultima ()
        {
            NOTAFISCAL result = db.NOTAFISCALs.OrderByDescending(p => p.RPS).FirstOrDefault();
            if (result == null)
                return null;
            else
                return result;
        }

        /// <summary>
        /// Has two search modes. A non-empty paciente ignores the dates and situacao: it first
        /// matches NOMECOMPLETO by case-insensitive substring, and only if that finds nothing does
        /// it try paciente as an exact RPS or NUMERO text. For example, "123" with no matching name
        /// returns notes with RPS 123 or NUMERO "123". With an empty paciente, it filters on the
        /// date part of EMISSAO within both bounds, inclusive, and, if situacao is set, on SITUACAO
        /// ignoring case. Results come newest EMISSAO first.
        /// </summary>
        public List<NOTAFISCAL> ListaPorData(DateTime dataIni, DateTime DataFim, string situacao, string paciente)
        {
            // Null filters become empty strings so the checks below treat them as "no filter".
            if (situacao == null)
                situacao = "";

            if (paciente == null)
                paciente = "";

            List<NOTAFISCAL> lns = new List<NOTAFISCAL>();
            if (paciente != "")
            {
                lns = db.NOTAFISCALs.Where(a => a.NOMECOMPLETO.ToLower().Contains(paciente.ToLower())).OrderByDescending(a => a.EMISSAO).ToList();
                if (lns.Count <= 0)
                    lns = db.NOTAFISCALs.Where(a => a.RPS + "" == paciente || a.NUMERO + "" == paciente).OrderByDescending(a => a.EMISSAO).ToList();
            }
            else
            {
                lns = db.NOTAFISCALs.Where(a => a.EMISSAO.Value.Date >= dataIni.Date && a.EMISSAO.Value.Date <= DataFim.Date
                    && (situacao == "" || a.SITUACAO.ToUpper() == situacao.ToUpper())
                    && (paciente == "" || a.NOMECOMPLETO.ToLower().Contains(paciente.ToLower()))).OrderByDescending(a => a.EMISSAO).ToList();
            }
            if (lns == null)
                lns = new List<NOTAFISCAL>();

            return lns;
        }

        /// <summary>
        /// reg itself is not read. The method saves whatever the context tracks, so reg must be an
        /// entity loaded through this same instance.
        /// </summary>
        public void Atualiza(NOTAFISCAL reg)
        {
            db.SaveChanges();
        }

        /// <summary>
        /// at=0 matches any record with that RPS. A positive at excludes that attendance's own
        /// record: getItemPorRPS(15, 7) finds another attendance's note numbered 15 but not
        /// attendance 7's. A negative at matches nothing.
        /// </summary>
        public NOTAFISCAL getItemPorRPS(int rps, int at = 0)
        {
            NOTAFISCAL result = db.NOTAFISCALs.Where(p => p.RPS == rps && (at == 0 || (at > 0 && at != p.ID_ATEND))).FirstOrDefault();
            if (result == null)
                return null;
            else
                return result;
        }

        /// <summary>
        /// Loads the record by ID, then deletes it and saves. A failure is raised again as a new
        /// Exception that carries only the original message.
        /// </summary>
        public void Deleta(int id)
        {
            NOTAFISCAL nt = this.getItemPorID(id);
            try
            {
                this.db.Delete(nt);
                this.db.SaveChanges();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        /// <summary>
        /// Releases the shared context; the instance must not be used afterwards.
        /// </summary>
        public void Dispose()
        {
            this.db.Dispose();
        }

        /// <summary>
        /// Flat report row filled by RelNotasEmitidas_Atd. FormaPagto is set after the query; the
        /// other fields are copied from NOTAFISCAL, with IDATENDIMENTO taken from ID_ATEND.
        /// </summary>
        public class Nota
        {
            public string FormaPagto { get; set; }
            public int? SEQATEND { get; set; }
            public string NOMEPACIENTE { get; set; }
            public string CPFPACIENTE { get; set; }
            public DateTime? DATANASC { get; set; }
            public string NOMECOMPLETO { get; set; }
            public string CPF { get; set; }
            public int? RPS { get; set; }
            public string NUMERO { get; set; }
            public DateTime? EMISSAO { get; set; }
            public decimal? VALORTOTAL { get; set; }
            public int? IDATENDIMENTO { get; set; }
        }

        /// <summary>
        /// Returns notes with EMISSAO between the bounds, inclusive, and a non-empty NOMECOMPLETO
        /// and CPF. The + "" comparison treats a null like an empty string, so a null name or CPF
        /// is excluded too. Unlike RelNotasEmitidas, the list is not sorted.
        /// </summary>
        public List<Nota> RelNotasEmitidas_Atd(DateTime dataIni, DateTime DataFim)
        {
            List<Nota> MinhaLista = this.db.NOTAFISCALs
                .Where(a => a.EMISSAO >= dataIni && a.EMISSAO <= DataFim && a.NOMECOMPLETO + "" != "" && a.CPF + "" != "")
                .Select(a => new Nota
                {
                    FormaPagto = "",
                    SEQATEND = a.SEQATEND,
                    NOMEPACIENTE = a.NOMEPACIENTE,
                    CPFPACIENTE = a.CPFPACIENTE,
                    DATANASC = a.DATANASC,
                    NOMECOMPLETO = a.NOMECOMPLETO,
                    CPF = a.CPF,
                    RPS = a.RPS,
                    NUMERO = a.NUMERO,
                    EMISSAO = a.EMISSAO,
                    VALORTOTAL = a.VALORTOTAL,
                    IDATENDIMENTO = a.ID_ATEND
                }).ToList();

            // For each row with a positive attendance id, a separate AtendimentoBLL is opened and
            // disposed to fetch the payment form, one lookup per row. Rows without an id keep
            // FormaPagto empty.
            foreach (Nota nt in MinhaLista)
            {
                if (nt.IDATENDIMENTO != null && nt.IDATENDIMENTO > 0)
                {
                    using (AtendimentoBLL atd = new AtendimentoBLL())
                    {
                        // Appending "" yields an empty string when FormaPagamentoRel is null.
                        nt.FormaPagto = atd.getItem(nt.IDATENDIMENTO + "").FormaPagamentoRel + "";
                    }
                }
            }
            return MinhaLista;
        }

        /// <summary>
        /// Uses the same filter as RelNotasEmitidas_Atd but returns the entities themselves,
        /// ordered by emission date and then by name.
        /// </summary>
        public List<NOTAFISCAL> RelNotasEmitidas(DateTime dataIni, DateTime DataFim)
        {
            return this.db.NOTAFISCALs
                .Where(a => a.EMISSAO >= dataIni && a.EMISSAO <= DataFim && a.NOMECOMPLETO + "" != "" && a.CPF + "" != "")
                .OrderBy(a => a.EMISSAO).ThenBy(a => a.NOMECOMPLETO).ToList();
        }

        /// <summary>
        /// Raw SQL groups notafiscal by rps and keeps the RPS values that occur more than once, in
        /// ascending order. Only the rps column is selected.
        /// </summary>
        public List<NOTAFISCAL> ListaNotasRepetidas()
        {
            List<NOTAFISCAL> lista = db.ExecuteQuery<NOTAFISCAL>(@"SELECT rps FROM notafiscal GROUP BY rps HAVING count(*) > 1
                ORDER BY rps").ToList();
            this.db.Dispose();
            return lista;
        }
    }
}
