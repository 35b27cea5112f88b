/*
 * Exercises configuration-side business classes against the shared test database: complement file
 * types, clinic parameters and access rows, print queues with their patient items, report sheets
 * and laudo models stored as files, the ConfigSO singleton and its ini file, the Funcoes helpers
 * and an account balance. Most tests write through one BLL instance and then check through a fresh
 * instance, so the assertions read what was persisted rather than in-memory state. Tests that need
 * files point ConfigSO.instancia.CaminhoDados at a temporary folder through ComPastaDeDados, which
 * restores the folder afterwards. The ini test saves the singleton and reads the file back in a
 * second AppDomain through LerConfiguracaoGravada. It then restores the file, the added list
 * entries and the extra database in finally blocks. Rows carry prefixes such as Q54 or Q55, so
 * lookups by description find only the current test's data.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using GalteVan.dmp;
using QuavaVo.BLL;
using QuavaVo.dmp;
using QuavaVo.Exemplo;
using QuavaVo.PST;
using Telerik.Web.UI;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>
    /// Complementos, parâmetros e bases das clínicas, filas de impressão, fichas,
    /// ConfigSO, Funcoes e modelos de laudo e docks em arquivo.
    /// </summary>
    [Collection("Base")]
    public class ProcessosConfigTests
    {
        /// <summary>
        /// Inserts two complements, then checks that an empty description is refused with the exact
        /// message. getDescricao matches the short code regardless of case, so Q54PAN finds q54pan,
        /// and it returns "Não encontrado" for an unknown code.
        /// </summary>
        [Fact]
        public void Complemento_e_incluido_achado_pela_extensao_alterado_e_excluido()
        {
            using (ComplementosBLL bll = new ComplementosBLL())
            {
                bll.Insere("S", "N", "0", "jpg", "Q54 Panorâmica", "q54pan");
                bll.Insere("N", "S", "0", "pdf", "Q54 Laudo", "q54lau");
                Assert.Equal("A descrição não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("S", "N", "0", "jpg", "", "q54x")).Message);
                Assert.Equal("Q54 Panorâmica", bll.getDescricao("Q54PAN"));
                Assert.Equal("Não encontrado", bll.getDescricao("q54nada"));
                var lista = bll.ListaPorDescricao("q54", "");
                // The q54 prefix returns both rows ordered by description, so lista[0] is the
                // laudo and lista[1] the panoramic; the update and delete below depend on that
                // order.
                Assert.Equal(new[] { "Q54 Laudo", "Q54 Panorâmica" }, lista.Select(c => c.DESCRICAO));
                // Atualiza takes the ID as a string and switches the panoramic to png with the
                // flag pair reversed; the second instance later reads TRABALHO back as 'S'.
                bll.Atualiza("N", "S", lista[1].ID.ToString(), "png", "Q54 Panorâmica digital", "q54pan");
                bll.Deleta(lista[0].ID);
            }
            // A new instance shows that the delete and the update were stored: only the renamed
            // panoramic remains under the q54 prefix, with the new extension.
            using (ComplementosBLL bll = new ComplementosBLL())
            {
                COMPLEMENTO c = bll.ListaPorDescricao("q54", "").Single();
                Assert.Equal("png", c.EXTENSAO);
                Assert.Equal('S', c.TRABALHO);
                Assert.Equal("Q54 Panorâmica digital", bll.getDescricao("q54pan"));
            }
        }

        /// <summary>O registro da clínica (a primeira linha de PARAMETROS), criado se a base ainda não tem.</summary>
        private static void DadosDaClinica()
        {
            // Inserts only when getItem returns null, so repeated calls, and tests in any order,
            // share one parameter row; its phone is what the ini test compares the DDD against.
            using (ParametrosBLL bll = new ParametrosBLL())
                if (bll.getItem() == null)
                    bll.Insere(new PARAMETRO { CLINICA = "Q55 Clínica", FONE = "(019) 3232-0000" });
        }

        [Fact]
        public void Parametros_e_acessos_das_clinicas_sao_gravados()
        {
            // Makes sure the parameter row exists before getItem is dereferenced below.
            DadosDaClinica();
            using (ParametrosBLL bll = new ParametrosBLL())
            {
                PARAMETRO p = bll.getItem();
                p.SITE = "q55.example";
                bll.Atualiza(p);
            }
            // Rereads with a new instance so the SITE change is checked from the database.
            using (ParametrosBLL bll = new ParametrosBLL())
                Assert.Equal("q55.example", bll.getItem().SITE);
            using (AcessoClinicaBLL bll = new AcessoClinicaBLL())
            {
                bll.Insere("0", "Q55 Centro", "/dados/centro.fdb", "srv1");
                bll.Insere("0", "Q55 Norte", "/dados/norte.fdb", "srv2");
                // A third access with an empty server is refused with this exact message, so only
                // two Q55 rows exist afterwards.
                Assert.Equal("Servidor não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "Q55 Sul", "/dados/sul.fdb", "")).Message);
                var lista = bll.ListaPorDescricao("q55", "");
                Assert.Equal(2, lista.Count);
                bll.Atualiza(lista[1].ID.ToString(), "Q55 Norte 2", "/dados/norte2.fdb", "srv3");
                // Deleta returns the removed clinic's ID and name; a second call with the same ID,
                // now gone, returns an empty string instead of throwing.
                Assert.Equal("Clinica Excluída: " + lista[0].ID + " - Q55 Centro", bll.Deleta(lista[0].ID));
                Assert.Equal("", bll.Deleta(lista[0].ID));
            }
            // Only the renamed Norte row remains, carrying the new database path.
            using (AcessoClinicaBLL bll = new AcessoClinicaBLL())
                Assert.Equal("/dados/norte2.fdb", bll.ListaPorDescricao("q55", "").Single().BASEIB);
        }

        [Fact]
        public void Fila_de_impressao_guarda_os_pacientes_de_cada_fila()
        {
            int etiquetas, laudos, ana, bia;
            using (PacientesBLL p = new PacientesBLL())
            {
                ana = p.Insere(new PACIENTE { NOME = "Q56 Ana" });
                bia = p.Insere(new PACIENTE { NOME = "Q56 Bia" });
            }
            using (FilaImpressaoBLL bll = new FilaImpressaoBLL())
            {
                bll.Insere("0", "Q56 Etiquetas");
                bll.Insere("0", "Q56 Laudos");
                Assert.Equal("O Nome não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "")).Message);
                // ListaPorNome matches a lowercase prefix against the stored names, so each filter
                // finds exactly one queue and its ID is kept for the items below.
                etiquetas = bll.ListaPorNome("q56 etiq", "").Single().ID;
                laudos = bll.ListaPorNome("q56 laud", "").Single().ID;
                bll.Atualiza(laudos.ToString(), "Q56 Laudos A4");
            }
            using (FilaImpressaoItensBLL bll = new FilaImpressaoItensBLL())
            {
                // Both patients enter the etiquetas queue; the items' ListaPorNome filters by the
                // queue's name and so sees the same two items.
                bll.Insere(0, ana, etiquetas);
                bll.Insere(0, bia, etiquetas);
                Assert.Equal(2, bll.ListaPorFila(etiquetas).Count);
                Assert.Equal(2, bll.ListaPorNome("q56 etiq", "").Count);
                FILA_IMPRESSAO_ITEN item = bll.ListaPorFila(etiquetas).Single(i => i.PACIENTE == bia);
                // Moves Bia's item to the laudos queue, leaving only Ana's item in etiquetas,
                // which the next line deletes.
                bll.Atualiza(item.ID, bia, laudos);
                bll.Deleta(bll.ListaPorFila(etiquetas).Single().ID);
            }
            using (FilaImpressaoItensBLL bll = new FilaImpressaoItensBLL())
            {
                // Etiquetas ends empty and laudos holds Bia's item; the navigation properties show
                // the renamed queue and the patient's name.
                Assert.Empty(bll.ListaPorFila(etiquetas));
                FILA_IMPRESSAO_ITEN item = bll.ListaPorFila(laudos).Single();
                Assert.Equal("Q56 Laudos A4", item.FILA_IMPRESSAO.NOME);
                Assert.Equal("Q56 Bia", item.PACIENTE1.NOME);
            }
        }

        /// <summary>Troca a pasta de dados da configuração durante o teste (as classes a leem de ConfigSO).</summary>
        private static void ComPastaDeDados(Action<string> acao)
        {
            // The current folder is saved so the finally block can put it back even if the action
            // throws. Each call gets a distinct folder from a new GUID, and the folder is deleted
            // recursively with everything the action wrote.
            string antes = ConfigSO.instancia.CaminhoDados;
            string pasta = Path.Combine(Path.GetTempPath(), "q57-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            ConfigSO.instancia.CaminhoDados = pasta;
            try { acao(pasta); }
            finally { ConfigSO.instancia.CaminhoDados = antes; Directory.Delete(pasta, true); }
        }

        [Fact]
        public void Fichas_da_pasta_de_dados_sao_listadas_por_grupo()
        {
            ComPastaDeDados(pasta =>
            {
                // FichasBLL is expected to read its sheets from the fichas subfolder of the data
                // folder.
                string fichas = pasta + "\\fichas";
                Directory.CreateDirectory(fichas);
                int n = 0;
                // Writes three serialized RelatorioCDT sheets, ficha0.rel to ficha2.rel, two in
                // group 2 and one in group 3.
                foreach (int grupo in new[] { 2, 2, 3 })
                    using (FileStream fs = File.Create(Path.Combine(fichas, "ficha" + n++ + ".rel")))
                        new BinaryFormatter().Serialize(fs, new RelatorioCDT { Grupo = grupo });
                // A .txt file sits beside the sheets; the expected count of 2 shows that only the
                // group 2 sheets are returned, and group 5, with no sheets, yields an empty list.
                File.WriteAllText(Path.Combine(fichas, "ficha9.txt"), "");
                Assert.Equal(2, new FichasBLL().ListaPorGrupo(2).Count);
                Assert.Empty(new FichasBLL().ListaPorGrupo(5));
            });
        }

        [Fact]
        public void Modelos_de_laudo_e_docks_sao_gravados_listados_e_removidos()
        {
            ComPastaDeDados(pasta =>
            {
                // ModeloLaudoPST stores its models under the temporary data folder set by
                // ComPastaDeDados.
                ModeloLaudoPST pst = new ModeloLaudoPST();
                foreach (string nome in new[] { "Panorâmica adulto", "Periapical", "Panorâmica infantil" })
                {
                    ModeloLaudo m = pst.Criar();
                    m.Nome = nome;
                    m.Conteudo = "Laudo " + nome;
                    pst.Salvar(m);
                }
                // A fresh instance reloads from disk; listaPorNome("PAN") matches the upper-case
                // filter against mixed-case names and leaves Periapical out.
                pst = new ModeloLaudoPST();
                Assert.Equal(new[] { "Panorâmica adulto", "Panorâmica infantil" }, pst.listaPorNome("PAN").Select(m => m.Nome));
                ModeloLaudo peri = pst.getItem("Periapical");
                // Carregar reads a model back by the file name taken from the loaded item's
                // _NomeArquivo.
                Assert.Equal("Laudo Periapical", pst.Carregar(peri._NomeArquivo).Conteudo);
                pst.Remove(peri);
                Assert.Equal(2, new ModeloLaudoPST().listar().Count);

                // CanvasDockPST gets its folder as an argument; a second instance on the same
                // folder reads back both dock states saved for Recepção.
                CanvasDockPST docks = new CanvasDockPST(pasta + "\\Canvas");
                CanvasDock painel = docks.Criar();
                painel.Nome = "Recepção";
                painel.listaDocs.Add(new DockState());
                painel.listaDocs.Add(new DockState());
                docks.Salvar(painel);
                Assert.Equal(2, new CanvasDockPST(pasta + "\\Canvas").getItem("Recepção").listaDocs.Count);
            });
        }

        [Fact]
        public void Configuracao_monta_pastas_e_conexoes_e_grava_o_ini()
        {
            ConfigSO cfg = ConfigSO.instancia;
            // The path helpers join the images or data folder, the clinic number when there is
            // one, and the subfolder with backslashes: 3 gives ...\3\func, and null skips the
            // number.
            Assert.Equal(cfg.CaminhoImagens + "\\3\\func", ConfigSO.CaminhoImagensClinica(3, "func"));
            Assert.Equal(cfg.CaminhoImagens + "\\func", ConfigSO.CaminhoImagensClinica(null, "func"));
            Assert.Equal(cfg.CaminhoDados + "\\2\\Laudos", ConfigSO.CaminhoDadosClinica((object)2, "Laudos"));
            // The connection string embeds BaseIB and ServerIB, and getCNN(0) returns the same
            // string as StringConexao.
            Assert.Contains("Database=" + cfg.BaseIB + ";DataSource=" + cfg.ServerIB + ";", cfg.StringConexao);
            Assert.Equal(cfg.StringConexao, cfg.getCNN(0));

            // The second domain reads DadosClinica and its phone, so the parameter row must exist
            // first.
            DadosDaClinica();
            // The ini text is kept so the finally block can restore the file exactly; a second
            // Firebird database serves as the new server's base.
            string ini = File.ReadAllText("c:\\cdt\\ConfigSO.ini");
            string outra = BaseFirebird.Criar();
            try
            {
                cfg.ServerSmtp = "smtp.q55.example";
                cfg.IniciarProximoProcesso = false;
                // Index 1 of the three parallel lists describes the added server, so the ini's
                // baseIB1 holds the new database path; the finally block removes index 1 again.
                cfg.listaServers.Add("localhost");
                cfg.listaBases.Add(outra);
                cfg.listaNomeServers.Add("Q55 Filial");
                cfg.TokenUniodonto = "token-q55";
                cfg.salvar();
                GalteVan.IniFile arquivo = new GalteVan.IniFile("c:\\cdt\\ConfigSO.ini");
                // The false flag is written as "N", as the IniFile read shows.
                Assert.Equal("N", arquivo.LerString("Config", "iniciarProximoProcesso", ""));
                Assert.Equal(outra, arquivo.LerString("Config", "baseIB1", ""));
                Assert.Equal("token-q55", arquivo.LerString("Config", "TokenUniodonto", ""));

                // Outro processo (aqui, outro AppDomain) lê o ini gravado e alcança as duas bases.
                AppDomain dominio = AppDomain.CreateDomain("q55", null, AppDomain.CurrentDomain.SetupInformation);
                try
                {
                    // Static state is separate for each AppDomain, so ConfigSO.instancia in the
                    // new domain is a different object from this one. Its results come back only
                    // through SetData and GetData.
                    dominio.DoCallBack(LerConfiguracaoGravada);
                    // Config joins the SMTP server, the flag and server 1's name; "1|0" in bases
                    // and indicacoes means the row landed in database 1 and not in database 0.
                    Assert.Equal("smtp.q55.example|False|Q55 Filial", dominio.GetData("config"));
                    Assert.Equal("1|0", dominio.GetData("bases"));
                    Assert.Equal("1|0", dominio.GetData("indicacoes"));
                    // Updates the dentist inserted by the other domain directly in database 1 with
                    // SQL; IndicacoesBLL(1) then finds exactly one row with the new name.
                    using (ControleProcessosBLL filial = new ControleProcessosBLL(1))
                        filial.AtualizaProcessos("update fxarq005 set nome = 'Q55 Dr Filial 2' where nome = 'Q55 Dr Filial'", new System.Data.Common.DbParameter[0], 0, 'D');
                    using (IndicacoesBLL filial = new IndicacoesBLL(1))
                        Assert.Single(filial.Lista("id"), i => i.NOME == "Q55 Dr Filial 2");
                    using (ParametrosBLL p = new ParametrosBLL())
                    {
                        PARAMETRO clinica = p.getItem();
                        Assert.Equal(clinica.CLINICA, dominio.GetData("clinica"));
                        // DDD is checked only when the phone is the one DadosDaClinica inserts;
                        // (019) 3232-0000 yields 19, without the leading zero.
                        if (clinica.FONE == "(019) 3232-0000")
                            Assert.Equal("19", dominio.GetData("ddd"));
                    }
                }
                finally { AppDomain.Unload(dominio); }
            }
            finally
            {
                // Removes the entries added at index 1, restores the ini text and deletes the
                // extra database, even when an assertion above failed.
                cfg.listaServers.RemoveAt(1);
                cfg.listaBases.RemoveAt(1);
                cfg.listaNomeServers.RemoveAt(1);
                File.WriteAllText("c:\\cdt\\ConfigSO.ini", ini);
                BaseFirebird.Apagar(outra);
            }
        }

        /// <summary>
        /// Runs inside the second domain and reports every result with SetData. Inserts go through
        /// BLLs built with index 1, and fresh instances on 1 and 0 then count the rows,
        /// "filial|matriz".
        /// </summary>
        private static void LerConfiguracaoGravada()
        {
            ConfigSO cfg = ConfigSO.instancia;
            AppDomain d = AppDomain.CurrentDomain;
            d.SetData("config", cfg.ServerSmtp + "|" + cfg.IniciarProximoProcesso + "|" + cfg.listaNomeServers[1]);
            d.SetData("clinica", cfg.DadosClinica == null ? null : cfg.DadosClinica.CLINICA);
            d.SetData("ddd", cfg.Ddd);
            using (ComplementosBLL filial = new ComplementosBLL(1))
                filial.Insere("S", "N", "0", "jpg", "Q55 Filial", "q55fil");
            using (ComplementosBLL filial = new ComplementosBLL(1))
            using (ComplementosBLL matriz = new ComplementosBLL(0))
                d.SetData("bases", filial.ListaPorDescricao("q55 filial", "").Count + "|" + matriz.ListaPorDescricao("q55 filial", "").Count);
            // BLLBase(banco), a base das BLLs que herdam dela.
            using (IndicacoesBLL filial = new IndicacoesBLL(1))
                filial.Insere(new INDICACAO { NOME = "Q55 Dr Filial" });
            // The dentist is counted in each database; "1|0" shows that the constructor argument
            // also picks the database for BLLs derived from BLLBase.
            using (IndicacoesBLL filial = new IndicacoesBLL(1))
            using (IndicacoesBLL matriz = new IndicacoesBLL(0))
                d.SetData("indicacoes", filial.Lista("id").Count(i => i.NOME == "Q55 Dr Filial") + "|" + matriz.Lista("id").Count(i => i.NOME == "Q55 Dr Filial"));
        }

        [Fact]
        public void Funcoes_usadas_pelas_paginas()
        {
            DateTime hoje = DateTime.Today;
            // Faltam dias para completar o mês: 24 anos e 1 mês (não 2).
            Assert.Equal("24a 1m", Funcoes.calculaIdade(hoje.AddDays(10).AddMonths(-(24 * 12 + 2))));
            // An exact 30-year anniversary gives "30a 0m", so the months part is printed even when
            // it is zero.
            Assert.Equal("30a 0m", Funcoes.calculaIdade(hoje.AddYears(-30)));
            Assert.Equal("Feminino", Funcoes.obterNomeSexo("F"));
            // An unknown sex code maps to an empty string rather than throwing.
            Assert.Equal("", Funcoes.obterNomeSexo("x"));
            Assert.Equal("Sao Joao", Funcoes.RemoveAcentos("São João"));
            // geraAtendSeguro packs 1520 and 48213 into one value and getSeqAtendSeguro recovers
            // 48213, so the two must remain inverses.
            Assert.Equal(48213, Funcoes.getSeqAtendSeguro(Funcoes.geraAtendSeguro(1520, 48213)));
            // The same 30-digit line with only its last digit changed is rejected, so a check
            // digit is verified; a short non-numeric input returns false instead of throwing.
            Assert.True(Funcoes.ValidarCMC7("237000140180000885636000178297"));
            Assert.False(Funcoes.ValidarCMC7("237000140180000885636000178298"));
            Assert.False(Funcoes.ValidarCMC7("x"));
            // nsenhas returns six digits; only length and digits are checked, since the value
            // changes between calls.
            string senha = Funcoes.nsenhas();
            Assert.Equal(6, senha.Length);
            Assert.True(senha.All(char.IsDigit));
            // Portuguese amounts in words: 1000 is "mil" without "um", a round million takes "de
            // reais", and 2100.01 uses the singular "centavo".
            Assert.Equal("mil duzentos e trinta e quatro reais e cinquenta e seis centavos", Funcoes.toExtenso(1234.56m));
            Assert.Equal("um milhão de reais", Funcoes.toExtenso(1000000m));
            Assert.Equal("dois mil e cem reais e um centavo", Funcoes.toExtenso(2100.01m));
        }

        [Fact]
        public void Saldo_da_conta_ate_a_data()
        {
            DateTime dia = new DateTime(2044, 6, 10);
            CONTA_CORRENTE conta = new CONTA_CORRENTE { CONTACORRENTE = "QN2 Banco", TIPO = 2 };
            using (ContaCorrenteBLL bll = new ContaCorrenteBLL())
                bll.Insere(conta);
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                // Type 2 movements add and type 1 subtracts, as the balances below show.
                bll.Insere(new MOVIMENTO { IDCCORRENTE = conta.ID, IDTIPOPGTO = 2, VALOR = 500, DATA = dia, HISTORICO = "QN2 entrada" });
                bll.Insere(new MOVIMENTO { IDCCORRENTE = conta.ID, IDTIPOPGTO = 1, VALOR = 120, DATA = dia.AddHours(15), HISTORICO = "QN2 saída" });
                bll.Insere(new MOVIMENTO { IDCCORRENTE = conta.ID, IDTIPOPGTO = 2, VALOR = 70, DATA = dia.AddDays(1), HISTORICO = "QN2 entrada" });
            }
            using (FxEnts db = new FxEnts(ConfigSO.instancia.StringConexao))
            {
                // Up to the day: 500 − 120 = 380, where the exit at 15:00 still counts, so the
                // cutoff covers the whole day. With no date the 70 from the next day is added: 380
                // + 70 = 450.
                Assert.Equal(380m, Funcoes.GetSaldoContaCorrente(db, conta.ID, dia));
                Assert.Equal(450m, Funcoes.GetSaldoContaCorrente(db, conta.ID));
            }
        }
    }
}
