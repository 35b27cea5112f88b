/*
 * Tests PacientesBLL registration, search, birthday report, portal login and image panel, plus
 * ConsultaBLL paging. xUnit builds one instance of this disposable class per test. The field keeps
 * ConfigSO.instancia.CaminhoImagens as it was at construction, and Dispose writes it back and
 * calls PacientesApoio.Apagar after every test. The tests share the "Base" collection database, so
 * they pick out their rows by tagged names such as Pacbusca or by a unique suffix.
 */
using System;
using System.IO;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    [Collection("Base")]
    public class PacientesTests : IDisposable
    {
        private readonly string imagens = ConfigSO.instancia.CaminhoImagens;

        public void Dispose()
        {
            ConfigSO.instancia.CaminhoImagens = imagens;
            PacientesApoio.Apagar();
        }

        /// <summary>
        /// Wraps the positional Insere, whose first argument is the ID text ("0" here; the
        /// patient's ID in Atualiza). The ninth argument is the name and the sixteenth the CPF, and
        /// "19999990000" is read back as CELULAR_SMS. Any change to that signature must be mirrored
        /// here and in the Atualiza call.
        /// </summary>
        private static void InserePaciente(PacientesBLL bll, string nome, string cpf, DateTime nascimento)
        {
            bll.Insere("0", "F", "", "", "12", "", "", "", nome, "SP", "Campinas", "", "", "", "", cpf, "", "", "", "", "",
                "", "Rua A", "", "0", nascimento, "", "", "0", "0", "0", "", "13000-000", "19999990000", "Centro", "", "", "", "");
        }

        [Fact]
        public void Paciente_e_cadastrado_buscado_alterado_e_excluido()
        {
            int id;
            using (PacientesBLL bll = new PacientesBLL())
            {
                InserePaciente(bll, "Ana Pacbusca Souza", "111.222.333-44", new DateTime(1980, 5, 17));
                InserePaciente(bll, "Bia Pacbusca Lima", "555.666.777-88", new DateTime(1990, 1, 2));
                // Name search ignores case, and both rows are expected in the order Ana, Bia.
                Assert.Equal(new[] { "Ana Pacbusca Souza", "Bia Pacbusca Lima" }, bll.ListaPorNome("PACBUSCA").Select(p => p.NOME));
                // The CPF is stored with dots and a dash but found by its bare digits.
                id = bll.GetPorCpfEmail("11122233344").ID;
                // A lower-case name and a 15:00 time still match the birth date stored without
                // time.
                Assert.Equal("Ana Pacbusca Souza", bll.getByNomeNascimento("ana pacbusca souza", new DateTime(1980, 5, 17, 15, 0, 0)).NOME);
            }
            DateTime cadastro;
            using (PacientesBLL bll = new PacientesBLL())
            {
                PACIENTE pac = bll.DetalhePorId(id);
                Assert.Equal('F', pac.SEXO);
                Assert.Equal("19999990000", pac.CELULAR_SMS);
                // Kept to check that Atualiza leaves DATACADASTRO unchanged.
                cadastro = pac.DATACADASTRO.Value;
                // Same positional layout as InserePaciente, with the ID first; the name and street
                // change.
                bll.Atualiza(id.ToString(), "F", "", "", "99", "", "", "", "Ana Pacbusca Souza Reis", "SP", "Campinas", "", "", "", "",
                    "111.222.333-44", "", "", "", "", "", "", "Rua B", "", "0", new DateTime(1980, 5, 17), "", "", "0", "0", "0", "",
                    "13000-000", "19999990001", "Centro", "", "", "", "");
            }
            using (PacientesBLL bll = new PacientesBLL())
            {
                PACIENTE pac = bll.getItem(id.ToString());
                Assert.Equal("Ana Pacbusca Souza Reis", pac.NOME);
                Assert.Equal("Rua B", pac.ENDERECO);
                Assert.Equal(cadastro, pac.DATACADASTRO);
                bll.Deleta(id);
            }
            using (PacientesBLL bll = new PacientesBLL())
            {
                // After Deleta, both the detail lookup and the int lookup return null, and the
                // other patient remains.
                Assert.Null(bll.DetalhePorId(id));
                Assert.Null(bll.getItem(id));
                Assert.Equal(new[] { "Bia Pacbusca Lima" }, bll.ListaPorNome("pacbusca").Select(p => p.NOME));
            }
        }

        [Fact]
        public void Aniversariantes_do_periodo_como_no_calendario()
        {
            // u is a unique suffix, so this test's report rows can be filtered by name.
            string u = AtendimentosDados.Unico("Aniv");
            int dentista = PacientesApoio.Dentista("Dr. " + u);
            // Birthdays are May 21, June 30, December 28 and January 5; each name starts with
            // dd/MM, and each patient also gets an atendimento with the dentist dated now.
            foreach (DateTime nascimento in new[] { new DateTime(1980, 5, 21), new DateTime(1981, 6, 30), new DateTime(1982, 12, 28), new DateTime(1983, 1, 5) })
                using (PacientesBLL bll = new PacientesBLL())
                    PacientesApoio.Atendimento(bll.Insere(new PACIENTE { NOME = nascimento.ToString("dd/MM ") + u, DATANASC = nascimento }), dentista, DateTime.Now, 0);
            using (PacientesBLL bll = new PacientesBLL())
            {
                Func<DateTime, DateTime, string[]> nomes = (inicio, fim) =>
                    bll.relPacienteAniversario(inicio, fim).Select(r => r.NomePaciente).Where(n => n.EndsWith(u)).ToArray();
                // Only month and day count: May 15 to June 10 of 2025 catches May 21 of 1980.
                Assert.Equal(new[] { "21/05 " + u }, nomes(new DateTime(2025, 5, 15), new DateTime(2025, 6, 10)));
                // May 25 to July 5 catches June 30 only.
                Assert.Equal(new[] { "30/06 " + u }, nomes(new DateTime(2025, 5, 25), new DateTime(2025, 7, 5)));
                // A range crossing the new year, December 20 to January 10, catches both December
                // 28 and January 5, with the January row first.
                Assert.Equal(new[] { "05/01 " + u, "28/12 " + u }, nomes(new DateTime(2024, 12, 20), new DateTime(2025, 1, 10)));
            }
        }

        [Fact]
        public void Nome_em_branco_e_busca_curta_sao_recusados()
        {
            using (PacientesBLL bll = new PacientesBLL())
            {
                int antes = bll.QtdRegistros();
                // A blank name throws a plain Exception with this message and inserts nothing.
                Exception erro = Assert.Throws<Exception>(() => InserePaciente(bll, "", "000.000.000-00", DateTime.Today));
                Assert.Equal("O Nome não pode estar em branco", erro.Message);
                Assert.Equal(antes, bll.QtdRegistros());
                InserePaciente(bll, "Ana Pacbrev", "", DateTime.Today);
                // A two-letter fragment yields an empty list, while the full tag finds the single
                // row; an empty CPF was accepted.
                Assert.Empty(bll.ListaPorNome("an"));
                Assert.Single(bll.ListaPorNome("pacbrev"));
            }
        }

        [Fact]
        public void Login_do_portal_e_busca_por_email_e_cpf_sem_pontos()
        {
            // Created with login AnaPac, a password and an e-mail; Bia gets a bare CPF in
            // INSCREST.
            int id = PacientesApoio.Paciente("Ana Paclogin", "AnaPac", "s3nha", "ana.paclogin@exemplo.com");
            using (PacientesBLL bll = new PacientesBLL())
            {
                bll.Insere(new PACIENTE { NOME = "Bia Paclogin", INSCREST = "98765432100" });
                // Login ignores case; the password does not.
                Assert.Equal(id, bll.GetLoginSenha("anapac", "s3nha").ID);
                Assert.Null(bll.GetLoginSenha("anapac", "S3NHA"));
                Assert.Equal(id, bll.getItem_Logon("ANAPAC").ID);
                // E-mail lookup trims spaces and ignores case; a dotted CPF matches the bare
                // digits stored in INSCREST.
                Assert.Equal(id, bll.GetPorCpfEmail(" Ana.Paclogin@Exemplo.com ").ID);
                Assert.Equal("Bia Paclogin", bll.GetPorCpfEmail("987.654.321-00").NOME);
                Assert.Equal(new[] { "Bia Paclogin" }, bll.ListaNomeOrc("", "nome", "98765432100").Select(p => p.NOME));
                // ListaNomeOrc with the CPF finds Bia; without one, it returns null rather than an
                // empty list.
                Assert.Null(bll.ListaNomeOrc("", "nome"));
            }
        }

        [Fact]
        public void Consulta_pagina_a_busca_por_nome()
        {
            foreach (string nome in new[] { "Ana Pacpag", "Bia Pacpag", "Caio Pacpag" })
                PacientesApoio.Paciente(nome);
            using (ConsultaBLL bll = new ConsultaBLL())
            {
                Assert.Equal(3, bll.listarCount("Pacpag"));
                // listar takes a page size and an offset: size 2 from offset 0 gives two rows, and
                // from offset 2 the remaining one. Together they cover three distinct IDs.
                var pagina1 = bll.listar(2, 0, "Pacpag");
                var pagina2 = bll.listar(2, 2, "Pacpag");
                Assert.Equal(2, pagina1.Count);
                Assert.Single(pagina2);
                Assert.Equal(3, pagina1.Concat(pagina2).Select(p => p.ID).Distinct().Count());
            }
        }

        [Fact]
        public void Painel_geral_mostra_as_imagens_de_cada_atendimento_em_tabela()
        {
            string pasta = PacientesApoio.PastaImagens();
            int paciente = PacientesApoio.Paciente("Ana Pacpainel");
            int dentista = PacientesApoio.Dentista("Dr Pacpainel");
            // Atendimento 812345; its files go in subfolder 812 of the temporary image folder,
            // each named 812345 followed by a suffix.
            PacientesApoio.Atendimento(paciente, dentista, new DateTime(2026, 3, 4), 812345);
            PacientesApoio.Arquivo(Path.Combine(pasta, "812"), "812345pan.jpg");
            PacientesApoio.Arquivo(Path.Combine(pasta, "812"), "812345tel.jpg");
            PacientesApoio.Arquivo(Path.Combine(pasta, "812"), "812345laudo.pdf");
            using (PacientesBLL bll = new PacientesBLL())
            {
                // The panel opens with two <br/>, the atendimento date in default DateTime text,
                // and a table. Each image link passes atd=812345 and cmp set to the suffix after
                // the number, with size 600 for the lightbox and 100 for the thumbnail.
                string painel = bll.PainelGeral(paciente, 1);
                Assert.StartsWith("<br/><br/>" + new DateTime(2026, 3, 4) + "<br/><table><tr><td><a href='../getImagem.aspx?atd=812345&cmp=", painel);
                Assert.Contains("<a href='../getImagem.aspx?atd=812345&cmp=pan.jpg&th=600&tw=600' rel=\"lightbox\" class='lightbox' ><img border='0' src='../getImagem.aspx?atd=812345&cmp=pan.jpg&tw=100&th=100'/></a>", painel);
                Assert.Contains("cmp=tel.jpg", painel);
                // The PDF is left out, and the two images give exactly two </tr>.
                Assert.DoesNotContain("laudo", painel);
                Assert.Equal(2, painel.Split(new[] { "</tr>" }, StringSplitOptions.None).Length - 1);
                Assert.EndsWith("</td></tr></table>", painel);
            }
        }
    }
}
