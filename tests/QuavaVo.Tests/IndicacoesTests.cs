/*
 * Exercises the referring-dentist business layer: each test creates its own dentists, addresses,
 * contacts, specialties and atendimentos through the BLL classes, then reads them back through
 * search, login, mailing and report methods. Names get a random suffix from Unico, so assertions
 * can filter to the rows their own test created and ignore rows already in the database. Writes
 * and reads happen in separate using blocks, so each check goes through a fresh BLL instead of
 * objects already held in memory. Helpers from other test classes create the atendimentos and
 * users some tests need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Referring dentists, their sub-records, portal login, mailing and direct-mail reports.</summary>
    [Collection("Base")]
    public class IndicacoesTests
    {
        /// <summary>
        /// Returns the first 8 of the 32 hex digits of a new GUID. Tests append it to names, logons
        /// and descriptions so that partial searches such as ListaPorNome(u, "") match only their
        /// own rows.
        /// </summary>
        internal static string Unico()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Creates a dentist through the positional Insere and returns the int it gives back, which
        /// the tests use as the record ID. The name fills two parameters, and a missing birth date
        /// becomes 1 Jan 1980.
        /// </summary>
        internal static int NovaIndicacao(string nome, string email = "", char ativo = 'S', DateTime? nascimento = null, string logon = "", string senha = "", int comissao = 0)
        {
            using (IndicacoesBLL bll = new IndicacoesBLL())
                return bll.Insere(0, DateTime.Today, "Dr.", senha, 'N', "CRO", "", nome, nome, logon, "", 0, "", "", email,
                    nascimento ?? new DateTime(1980, 1, 1), 'N', comissao, ativo, "", "");
        }

        [Fact]
        public void Indicacao_com_endereco_contato_especialidade_particularidade_e_login_do_portal()
        {
            string u = Unico();
            // Only ana gets an email, which is later used as her portal login.
            int ana = NovaIndicacao("Ana " + u, "ana" + u + "@x.com");
            int bia = NovaIndicacao("Bia " + u);
            int esp;
            using (EspecialidadesBLL bll = new EspecialidadesBLL())
            {
                bll.Insere("0", "Orto " + u);
                // The lookup uses lowercase text, so the test expects it to ignore case, and
                // Single requires exactly one match.
                esp = bll.ListaPorDescricao("orto " + u).Single().ID;
            }
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
                bll.Insere(0, ana, "Rua A, 1", "Consultório", "", 0, "13000-000", "Centro " + u);
            using (IndicacoesContatosBLL bll = new IndicacoesContatosBLL())
                bll.Insere(0, "", ana, "1999-" + u, 1, "Recepção");
            using (IndicacoesEspecialidadesBLL bll = new IndicacoesEspecialidadesBLL())
                bll.Insere(0, ana, esp);
            using (IndicacoesParticularidadesBLL bll = new IndicacoesParticularidadesBLL())
                bll.Insere(0, 0, "Laudo impresso", ana, 0);

            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The search matches on the suffix alone, and the test expects ana before bia.
                Assert.Equal(new[] { ana, bia }, bll.ListaPorNome(u, "").Select(i => i.ID));
                using (IndicacoesEnderecosBLL e = new IndicacoesEnderecosBLL())
                    Assert.Equal("Centro " + u, e.ListaPorIndicacao(ana).Single().BAIRRO);
                using (IndicacoesContatosBLL c = new IndicacoesContatosBLL())
                    Assert.Equal("1999-" + u, c.ListaPorContato(ana).Single().FONERAMAL);
                using (IndicacoesEspecialidadesBLL e = new IndicacoesEspecialidadesBLL())
                    Assert.Equal("Orto " + u, e.ListaPorIndicacao(ana).Single().ESPECIALIDADE.DESCRICAO);
                using (IndicacoesParticularidadesBLL p = new IndicacoesParticularidadesBLL())
                    Assert.Equal("Laudo impresso", p.ListaPorIndicacao(ana.ToString()).Single().PARTICULARIDADE);
                // An empty password must throw with this exact message.
                Assert.Equal("Informe a senha!", Assert.Throws<Exception>(() => bll.AtualizaSenhaIndicacao(ana, "", "ana" + u)).Message);
                // The third argument is the portal logon, because ana was created with an empty
                // one.
                bll.AtualizaSenhaIndicacao(ana, "Segredo1", "ana" + u);
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The email is in uppercase and the password in lowercase, yet login must still
                // find ana, so matching ignores case on both values.
                Assert.Equal(ana, bll.GetLoginSenha("ANA" + u + "@x.com", "segredo1").ID);
                Assert.Equal(ana, bll.GetLoginSenha("ana" + u, "Segredo1").ID);
                // A wrong password is expected to return null rather than throw.
                Assert.Null(bll.GetLoginSenha("ana" + u, "outra"));
            }
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
                Assert.Equal(ana, bll.GetLoginSenhaIndicacao("Ana" + u, "SEGREDO1").ID);
        }

        [Fact]
        public void Busca_por_nome_exige_tres_letras_e_so_ativos()
        {
            string u = Unico();
            int ativo = NovaIndicacao("Caio " + u);
            // Cida is inactive, so the name search should skip her while ListaPorDescricao should
            // still count her.
            NovaIndicacao("Cida " + u, ativo: 'N');
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                Assert.Equal(ativo, bll.ListaPorNome(u, "").Single().ID);
                // Two letters are expected to return nothing, even though "Caio" starts with them.
                Assert.Empty(bll.ListaPorNome("ca", ""));
                // Both Caio and Cida are counted here, inactive one included.
                Assert.Equal(2, bll.ListaPorDescricao(u, "", "").Count);
            }
        }

        [Fact]
        public void Usuario_do_portal_existe_so_com_logon_de_mais_de_cinco_letras()
        {
            string u = Unico();
            // The logon "dd" plus the suffix is 10 characters long.
            int id = NovaIndicacao("Duda " + u, "duda" + u + "@x.com", logon: "dd" + u);
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // ExisteUsuario is expected to ignore case.
                Assert.True(bll.ExisteUsuario("DD" + u));
                // getUsuario finds the dentist by email here and by logon on the next line.
                Assert.Equal(id, bll.getUsuario("duda" + u + "@x.com").ID);
                Assert.Equal(id, bll.getUsuario("dd" + u).ID);
                // A two-letter key gives null, which matches the test name's rule that a logon
                // needs more than five letters.
                Assert.Null(bll.getUsuario("dd"));
            }
        }

        [Fact]
        public void Pesquisa_por_bairro_especialidade_e_cadastro_incompleto()
        {
            string u = Unico();
            int comBairro = NovaIndicacao("Edu " + u);
            int semBairro = NovaIndicacao("Eva " + u);
            int semNada = NovaIndicacao("Eli " + u);
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
            {
                // semBairro gets an address with an empty bairro, and semNada gets no address at
                // all.
                bll.Insere(0, comBairro, "Rua B, 2", "Casa", "", 0, "", "Bairro " + u);
                bll.Insere(0, semBairro, "Rua C, 3", "Casa", "", 0, "", "");
            }
            using (EspecialidadesBLL bll = new EspecialidadesBLL())
                bll.Insere("0", "Endo " + u);
            using (EspecialidadesBLL bll = new EspecialidadesBLL())
            using (IndicacoesEspecialidadesBLL ie = new IndicacoesEspecialidadesBLL())
                ie.Insere(0, comBairro, bll.ListaPorDescricao("Endo " + u).Single().ID);

            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The fourth filter is the bairro, given in lowercase.
                Assert.Equal(comBairro, bll.ListaPorDescricaoEBairro("", "", "", "bairro " + u, "", "").Single().ID);
                // The literal "Sem Bairro" selects dentists whose address has an empty bairro.
                // semNada has no address, so Single proves it is left out.
                Assert.Equal(semBairro, bll.ListaPorDescricaoEBairro(u, "", "", "Sem Bairro", "", "").Single().ID);
                // The fifth filter is the specialty description.
                Assert.Equal(comBairro, bll.ListaPorDescricaoEBairro(u, "", "", "", "endo " + u, "").Single().ID);
                // Filter "2" lists incomplete addresses: both an address with an empty bairro and
                // no address at all.
                List<int> semEndereco = bll.ListaPorDescricaoEBairro("", "", "", "", "", "2").Select(i => i.ID).ToList();
                Assert.Contains(semBairro, semEndereco);
                Assert.Contains(semNada, semEndereco);
                Assert.DoesNotContain(comBairro, semEndereco);
                // Filter "3" lists dentists that have no specialty.
                List<int> semEspecialidade = bll.ListaPorDescricaoEBairro("", "", "", "", "", "3").Select(i => i.ID).ToList();
                Assert.Contains(semNada, semEspecialidade);
                Assert.DoesNotContain(comBairro, semEspecialidade);
            }
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
            {
                INDICACAO_ENDERECO e = bll.listaPorBairro("BAIRRO " + u).Single();
                Assert.Equal(comBairro, e.IDINDICACAO);
                // The update goes by address ID, replaces the street, complement and bairro, and
                // leaves the city alone.
                bll.AtualizaSemCidade(e.ID, "Rua B, 20", "Casa", "fundos", "", "Novo " + u);
            }
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
                Assert.Equal("Rua B, 20", bll.listaPorBairro("novo " + u).Single().ENDERECO);
        }

        [Fact]
        public void Especialidade_sem_descricao_e_recusada()
        {
            using (EspecialidadesBLL bll = new EspecialidadesBLL())
            {
                int antes = bll.QtdRegistros();
                // The empty description must be refused before anything is saved, so the row count
                // stays the same.
                Assert.Equal("A Descrição não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "")).Message);
                Assert.Equal(antes, bll.QtdRegistros());
            }
        }

        [Fact]
        public void Aniversariantes_do_dia_dao_o_contato_de_email()
        {
            string u = Unico();
            // 29 Feb 1976 is a valid leap-year date, and ListaAniversario(2, 29) takes the month
            // and the day.
            int id = NovaIndicacao("Fabi " + u, nascimento: new DateTime(1976, 2, 29));
            using (IndicacoesContatosBLL bll = new IndicacoesContatosBLL())
            {
                bll.Insere(0, "", id, "fabi" + u + "@x.com", 3, "E-mail");
                bll.Insere(0, "", id, "1234", 1, "Fone");
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
                Assert.Equal("fabi" + u + "@x.com", bll.ListaAniversario(2, 29).Single(c => c.IDINDICACAO == id).FONERAMAL);
        }

        [Fact]
        public void Lista_para_email_traz_endereco_e_fone()
        {
            string u = Unico();
            int ana = NovaIndicacao("Gil " + u, "gil" + u + "@x.com");
            int bia = NovaIndicacao("Gui " + u, "gui" + u + "@x.com");
            // An email without "@" is expected to keep Gal out of the mailing list.
            NovaIndicacao("Gal " + u, "sem-arroba");
            int cidade;
            using (CidadesBLL bll = new CidadesBLL())
            {
                bll.Insere("0", "Itu " + u, "SP", "1", "");
                // Returns the ID of the city just inserted, looked up by name and state.
                cidade = bll.GetItemUFNome("Itu " + u, "SP");
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                INDICACAO i = bll.getItem(ana);
                i.IDCIDADE = cidade;
                // This is the entity overload of Atualiza, which saves the changed city.
                bll.Atualiza(i);
            }
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
            {
                bll.Insere(0, ana, "Rua D, 4", "Casa", "ap 1", cidade, "", "Vila");
                bll.Insere(0, bia, "Rua I, 9", "Casa", "", 0, "", "Centro");
            }
            using (IndicacoesContatosBLL bll = new IndicacoesContatosBLL())
                bll.Insere(0, "", ana, "3333", 1, "Fone");

            List<INDICACAO_RESUME> lista;
            using (IndicacoesBLL bll = new IndicacoesBLL())
                lista = bll.listaParaEmail().Where(r => r.Nome.EndsWith(u)).ToList();
            Assert.Equal(new[] { ana, bia }, lista.Select(r => r.ID));
            // Address parts are joined as street, bairro, complement, then city with state: "Rua
            // D, 4" + "Vila" + "ap 1" + "Itu u-SP".
            Assert.Equal("Rua D, 4, Vila, ap 1, Itu " + u + "-SP", lista[0].EnderecoCompleto);
            Assert.Equal("3333", lista[0].Contatos);
            // With an empty complement and city 0, only street and bairro remain.
            Assert.Equal("Rua I, 9, Centro", lista[1].EnderecoCompleto);
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The array holds boxed IDs. Only their relative order is checked, because other
                // rows may sit between them.
                List<int> ids = bll.listaParaEmail_Array().Cast<int>().ToList();
                Assert.True(ids.IndexOf(ana) >= 0 && ids.IndexOf(ana) < ids.IndexOf(bia));
            }
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
            {
                bll.Insere(0, ana, "Rua H, 8", "Consultório", "", cidade, "", "Centro");
                // Of this test's three addresses, listar is expected to yield exactly one, and it
                // must be ana's.
                Assert.Equal(ana, bll.listar().Single(e => (e.INDICACAO.NOME ?? "").EndsWith(u)).IDINDICACAO);
                // listaParaBairro is expected to include all three addresses.
                Assert.Equal(3, bll.listaParaBairro().Count(e => (e.INDICACAO.NOME ?? "").EndsWith(u)));
            }
        }

        [Fact]
        public void Mala_direta_e_aniversariantes_do_periodo()
        {
            string u = Unico();
            int junho = NovaIndicacao("Hugo " + u, nascimento: new DateTime(1970, 6, 28));
            int julho = NovaIndicacao("Hana " + u, nascimento: new DateTime(1971, 7, 3));
            int agosto = NovaIndicacao("Hebe " + u, nascimento: new DateTime(1972, 8, 1));
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
            {
                bll.Insere(0, junho, "Rua E, 5", "Casa", "", 0, "", "Sul");
                bll.Insere(0, julho, "Rua F, 6", "Casa", "", 0, "", "Norte");
                bll.Insere(0, agosto, "Rua G, 7", "Casa", "", 0, "", "Leste");
            }
            // The period is 25 Jun to 5 Jul 2024, while the birth years are 1970 to 1972, so
            // matching has to use month and day only.
            DateTime ini = new DateTime(2024, 6, 25), fim = new DateTime(2024, 7, 5);
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // Hugo (28 Jun) and Hana (3 Jul) fall inside the period and are listed in date
                // order. Hebe (1 Aug) falls outside.
                Assert.Equal(new[] { "Hugo " + u, "Hana " + u }, bll.RelIndicacaoMalaDireta(ini, fim, 0, true).Where(r => r.NOME.EndsWith(u)).Select(r => r.NOME));
                // With a dentist ID and false, only that dentist's row comes back, with the street
                // in LOGR.
                Assert.Equal("Rua F, 6", bll.RelIndicacaoMalaDireta(ini, fim, julho, false).Single().LOGR);
                Assert.Equal(new[] { junho, julho }, bll.relIndicacaoAniversario(ini, fim, 0, true).Where(i => (i.NOME ?? "").EndsWith(u)).Select(i => i.ID));
                Assert.Equal(julho, bll.relIndicacaoAniversario(ini, fim, julho, true).Single().ID);
            }
            // Um período que atravessa o ano novo.
            int dezembro = NovaIndicacao("Iris " + u, nascimento: new DateTime(1973, 12, 28));
            // Igor gets no address, unlike Iris.
            int janeiro = NovaIndicacao("Igor " + u, nascimento: new DateTime(1974, 1, 5));
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
                bll.Insere(0, dezembro, "Rua J, 9", "Casa", "", 0, "", "Oeste");
            ini = new DateTime(2024, 12, 20);
            // This period crosses into the next year, from 20 Dec to 10 Jan.
            fim = new DateTime(2025, 1, 10);
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The January birthday is expected before the December one.
                Assert.Equal(new[] { janeiro, dezembro }, bll.relIndicacaoAniversario(ini, fim, 0, true).Where(i => (i.NOME ?? "").EndsWith(u)).Select(i => i.ID));
                // Igor appears in the birthday report but not in the mail merge, since he has no
                // address.
                Assert.Equal(new[] { "Iris " + u }, bll.RelIndicacaoMalaDireta(ini, fim, 0, true).Where(r => r.NOME.EndsWith(u)).Select(r => r.NOME));
            }
        }

        [Fact]
        public void Mala_direta_por_bairro_so_de_quem_indicou_tres_atendimentos_e_indicacoes_por_convenio()
        {
            string u = IndicacoesTests.Unico();
            int tres = NovaIndicacao("Ivo " + u);
            int dois = NovaIndicacao("Ian " + u);
            using (IndicacoesEnderecosBLL bll = new IndicacoesEnderecosBLL())
            {
                bll.Insere(0, tres, "Rua J, 10", "Casa", "", 0, "", "Jardim " + u);
                bll.Insere(0, dois, "Rua K, 11", "Casa", "", 0, "", "Jardim " + u);
            }
            // convenio.ID is read after Insere, so Insere is expected to fill in the entity's ID.
            CONVENIO convenio = new CONVENIO { NOME = "Plano " + u };
            using (ConveniosBLL bll = new ConveniosBLL())
                bll.Insere(convenio);
            DateTime d = new DateTime(2024, 3, 10);
            // Ivo gets three atendimentos with statuses T, D and E, all under the convenio.
            foreach (char status in "TDE")
                IndicacoesMarketingTests.Atendimento(tres, d, status, convenio.ID, 0);
            IndicacoesMarketingTests.Atendimento(dois, d, 'T', 0, 0);
            IndicacoesMarketingTests.Atendimento(dois, d, 'T', 0, 0);
            // Ian also has three atendimentos, but one has status X.
            IndicacoesMarketingTests.Atendimento(dois, d, 'X', 0, 0);
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The window is one day either side of d, and Single expects only one label for
                // this bairro.
                IndicacaoMalaDireta etiqueta = bll.RelIndicacaoMalaDiretaPorBairro(d.AddDays(-1), d.AddDays(1)).Single(e => e.BAIRRO == "Jardim " + u);
                Assert.Equal("Ivo " + u, etiqueta.NOME);
                // QTDE_ATD holds the 3 counted atendimentos.
                Assert.Equal(3, etiqueta.QTDE_ATD);
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
                Assert.Equal(tres, bll.ListaIndicacao_PorConvenio(u, convenio.ID).Single().ID);
        }

        [Fact]
        public void Cadastro_pelos_textos_do_formulario_pendente_e_exclusao()
        {
            string u = IndicacoesTests.Unico();
            int id, pendente;
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The string overload takes "0" for a new record, dd/MM/yyyy dates, flags written
                // as "S"/"N" and an empty commission.
                id = bll.Insere("0", "01/02/2024", "Dra.", "x1", "S", "CRO 1", "", "Joana " + u, "Joana " + u, "", "", "", "", "", "jo" + u + "@x.com", "15/08/1979", "N", "", "S", "", "");
                // The update uses ISO dates, a null treatment, an empty password and the new name
                // as the ninth argument.
                bll.Atualiza(id.ToString(), "2024-03-01", null, "", "N", "CRO 2", "obs", "Joana " + u, "Joana Lima " + u, "jo" + u, "", "1", "", "", "jo" + u + "@x.com", "1979-08-15", "S", "2", "S", "", "");
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                INDICACAO i = bll.getItem(id);
                Assert.Equal("Joana Lima " + u, i.NOME);
                // An empty password on update keeps the stored "x1".
                Assert.Equal("x1", i.SENHA);
                // A null treatment is saved as an empty string.
                Assert.Equal("", i.TRATAMENTO);
                Assert.Equal(2, i.COMISSAO);
                Assert.Equal(new DateTime(1979, 8, 15), i.DATANASCIMENTO);
                Assert.Equal(id, bll.listaEmail(u).Single().ID);
                Assert.Equal(id, bll.ListaPorNome_SomenteComEmail("joana lima " + u).Single().ID);
                // Lookup by email prefix, given in uppercase.
                Assert.Equal(id, bll.listaPorEmail("JO" + u).Single().ID);
                // This record has neither an email nor the active flag, and listaEmail must skip
                // it.
                pendente = bll.InserePendente(new INDICACAO { NOME = "Pendente " + u, ATIVO = 'N' });
                Assert.Equal((short)1, bll.getItem(pendente).PENDENTE);
                Assert.Empty(bll.listaEmail("Pendente " + u));
                bll.addCompartilhamento(id, 77);
                // The shared row is checked through the context returned by GetInstancia.
                Assert.Contains(bll.GetInstancia().ATENDIMENTO_COMPARTILHARs, c => c.INDICACAO == id && c.ATENDIMENTO == 77);
                bll.Deleta(pendente);
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
                Assert.Null(bll.getItem(pendente));
        }

        [Fact]
        public void Uso_do_portal_pelos_dentistas()
        {
            string u = IndicacoesTests.Unico();
            int muito = NovaIndicacao("Lu " + u);
            int pouco = NovaIndicacao("Leo " + u);
            int antes;
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                // The count is taken before, because other dentists may already have usage data.
                antes = bll.qtdUsoFS();
                INDICACAO a = bll.getItem(muito), b = bll.getItem(pouco);
                a.USO_FW = DateTime.Now.AddDays(-1); a.QTD_FW = 1000000;
                // These extreme counts put both dentists at the top: muito has the larger count
                // and an earlier date, pouco a smaller count and a later date.
                b.USO_FW = DateTime.Now.AddDays(1); b.QTD_FW = 999999;
                // Only a is passed to Atualiza, yet the next block expects both to be counted, so
                // the save must store every change this BLL's context tracks, including b's.
                bll.Atualiza(a);
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
            {
                Assert.Equal(antes + 2, bll.qtdUsoFS());
                // The call (2, 1) is expected to give muito then pouco, and the call (1, 0) only
                // pouco.
                Assert.Equal(new[] { muito, pouco }, bll.ListaUsoFW(2, 1).Select(i => i.ID));
                Assert.Equal(pouco, bll.ListaUsoFW(1, 0).Single().ID);
            }
        }

        [Fact]
        public void Controlador_salva_de_uma_vez_o_que_cada_bll_alterou()
        {
            string u = IndicacoesTests.Unico();
            int indicacao = NovaIndicacao("Nina " + u);
            int usuario = IndicacoesEquipeTests.NovoUsuario("Nico " + u);
            using (BLLController ctrl = new BLLController())
            {
                // The name is changed without calling Atualiza on the dentist BLL.
                ctrl.Indicacoes.getItem(indicacao).NOME = "Nina Souza " + u;
                FUNCIONARIO f = ctrl.Usuarios.getItem(usuario);
                f.NOME = "Nico Souza " + u;
                // This single update is expected to save the dentist's change as well, since both
                // BLLs belong to one controller.
                ctrl.Usuarios.Atualiza(f);
            }
            using (IndicacoesBLL bll = new IndicacoesBLL())
                Assert.Equal("Nina Souza " + u, bll.getItem(indicacao).NOME);
            using (UsuariosBLL bll = new UsuariosBLL())
                Assert.Equal("Nico Souza " + u, bll.getItem(usuario).NOME);
        }
    }
}
