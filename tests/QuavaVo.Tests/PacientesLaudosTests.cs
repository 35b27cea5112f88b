/*
 * Tests AutoTextoBLL, which keeps auto texts keyed by CHAVE and USUARIO, and LaudosBLL's import of
 * old reports. Rows with USUARIO 0 are listed alongside a user's own rows, yet a lookup for user 7
 * does not fall back to them. The tests also check how formataHMLAutoTexto turns Word HTML and
 * plain text into HTML. They cover how getmargens reads a margins file under a temporary folder
 * from PacientesApoio, and how ListaLaudos joins reports to patient, dentist and atendimento.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    [Collection("Base")]
    public class PacientesLaudosTests
    {
        [Fact]
        public void Autotextos_do_usuario_e_padrao_sao_incluidos_buscados_alterados_e_excluidos()
        {
            using (AutoTextoBLL bll = new AutoTextoBLL())
            {
                // The same CHAVE and USUARIO twice is refused with false; InserirLista then adds a
                // USUARIO 0 row with the same key, which is accepted.
                Assert.True(bll.InserirComRetorno(new AUTO_TEXTO { CHAVE = "pacpan1", USUARIO = 7, AUTOTEXTO = "Panorâmica sem alterações." }));
                Assert.False(bll.InserirComRetorno(new AUTO_TEXTO { CHAVE = "pacpan1", USUARIO = 7, AUTOTEXTO = "outro" }));
                bll.InserirLista(new List<AUTO_TEXTO>
                {
                    new AUTO_TEXTO { CHAVE = "pacpan1", USUARIO = 0, AUTOTEXTO = "Padrão da panorâmica." },
                    new AUTO_TEXTO { CHAVE = "pactel1", USUARIO = 0, AUTOTEXTO = "Telerradiografia lateral." },
                });
                // Key lookups ignore case.
                Assert.Equal("Panorâmica sem alterações.", bll.getItemChUsuario("PACPAN1", 7).AUTOTEXTO);
                Assert.Equal("Padrão da panorâmica.", bll.getItemChUsuario("pacpan1", 0).AUTOTEXTO);
                // pactel1 exists only for USUARIO 0, and the user-7 lookup returns null instead of
                // that row.
                Assert.Null(bll.getItemChUsuario("pactel1", 7));
                // Each scope holds its own pacpan1 row, one for user 0 and one for user 7.
                Assert.Equal(new[] { 0, 7 }, bll.ListaPorChavePorChave(7, "pacpan1").Concat(bll.ListaPorChavePorChave(0, "pacpan1")).Select(a => a.USUARIO).OrderBy(u => u));
            }
            using (AutoTextoBLL bll = new AutoTextoBLL())
            {
                AUTO_TEXTO proprio = bll.getItemChUsuario("pacpan1", 7);
                proprio.AUTOTEXTO = "Panorâmica: dentes inclusos.";
                // Saved in one instance and read back from a fresh one.
                bll.Atualiza(proprio);
            }
            using (AutoTextoBLL bll = new AutoTextoBLL())
            {
                Assert.Equal("Panorâmica: dentes inclusos.", bll.ListaPorChavePorUsuario(7).Single(a => a.CHAVE == "pacpan1").AUTOTEXTO);
                // pactel1 exists for USUARIO 0 but not for user 7.
                Assert.True(bll.getItemRetornoPorUsuario("pactel1", 0));
                Assert.False(bll.getItemRetornoPorUsuario("pactel1", 7));
                Assert.True(bll.Delete("pactel1"));
                // A chave do padrão e do usuário 7: cada exclusão leva só a do seu escopo.
                Assert.True(bll.Delete("pacpan1"));
                Assert.NotNull(bll.getItemChUsuario("pacpan1", 7));
                Assert.True(bll.Delete("pacpan1", 7));
                // Only after the user-7 row is removed too does getItemRetorno report the key as
                // absent.
                Assert.False(bll.getItemRetorno("pacpan1"));
                Assert.False(bll.getItemRetorno("pactel1"));
                Assert.Null(bll.getItem("pactel1"));
            }
        }

        [Fact]
        public void Lista_por_chave_separa_os_do_usuario_os_padrao_e_todos()
        {
            using (AutoTextoBLL bll = new AutoTextoBLL())
            {
                // Three keys sharing the fragment paclst, owned by users 8, 0 and 9.
                bll.Inserir(new AUTO_TEXTO { CHAVE = "paclst-a", USUARIO = 8, AUTOTEXTO = "a do 8" });
                bll.Inserir(new AUTO_TEXTO { CHAVE = "paclst-b", USUARIO = 0, AUTOTEXTO = "b padrão" });
                bll.Inserir(new AUTO_TEXTO { CHAVE = "paclst-c", USUARIO = 9, AUTOTEXTO = "c do 9" });
                Func<int, int, string[]> chaves = (tipo, usuario) =>
                    bll.ListaPorChaveUsuario("PACLST", tipo, usuario).Select(a => a.CHAVE).OrderBy(c => c).ToArray();
                // For the fragment PACLST: type 1 with user 8 gives only user 8's row, and type 0
                // adds the USUARIO 0 row. Type 2 with user 0 returns all three, while type 2 with
                // user 8 returns none.
                Assert.Equal(new[] { "paclst-a" }, chaves(1, 8));
                Assert.Equal(new[] { "paclst-a", "paclst-b" }, chaves(0, 8));
                Assert.Equal(new[] { "paclst-a", "paclst-b", "paclst-c" }, chaves(2, 0));
                Assert.Empty(chaves(2, 8));
                // ListaPorConteudo searches the AUTOTEXTO text, not the key.
                Assert.Equal(new[] { "paclst-a" }, bll.ListaPorConteudo("a do 8").Select(a => a.CHAVE));
                Assert.Equal(3, bll.ListaPorChave("paclst", "").Count);
            }
        }

        [Fact]
        public void Texto_do_word_vira_paragrafos_e_lista_e_texto_simples_vira_html()
        {
            using (AutoTextoBLL bll = new AutoTextoBLL())
            {
                // Word list paragraphs carry their numbering between <![if !supportLists]> and
                // <![endif]>. The result drops that numbering, wraps the items in one <ul>, and
                // turns the MsoNormal paragraph into bare text followed by CRLF.
                string word = "<html><body>\r\n<p class=MsoNormal>Conclusão</p>\r\n"
                    + "<p class=MsoListParagraph><![if !supportLists]>1.<![endif]>Item um</p>\r\n"
                    + "<p class=MsoListParagraph><![if !supportLists]>2.<![endif]>Item dois</p>\r\n</body></html>";
                Assert.Equal("Conclusão\r\n<ul><li>Item um</li>\r\n<li>Item dois</li></ul>\r\n", bll.formataHMLAutoTexto(word));
                // Without Word classes, an h1 and a p with attributes both become plain <p> lines.
                Assert.Equal("<p>A</p>\r\n<p>B</p>\r\n", bll.formataHMLAutoTexto("<html>\r\n<h1>A</h1>\r\n<p style='x'>B</p></html>"));
                // Plain text: CRLF becomes <br/>, two spaces become two &nbsp;, a tab becomes
                // four, and a single space is kept.
                Assert.Equal("Linha 1<br/>Linha&nbsp;&nbsp;2&nbsp;&nbsp;&nbsp;&nbsp;fim", bll.formataHMLAutoTexto("Linha 1\r\nLinha  2\tfim"));
            }
            string caminho = Path.Combine(PacientesApoio.PastaNova("margens"), "cdt");
            // With no margins file, getmargens returns an empty string; once laudos\Margens.docy
            // is written, its content comes back unchanged.
            Assert.Equal("", AutoTextoBLL.getmargens(caminho));
            File.WriteAllText(caminho + @"\laudos\Margens.docy", "2;2;3;3");
            Assert.Equal("2;2;3;3", AutoTextoBLL.getmargens(caminho));
            PacientesApoio.Apagar();
        }

        [Fact]
        public void Laudos_antigos_sao_importados_por_faixa_de_id()
        {
            int paciente = PacientesApoio.Paciente("Ana Paclaudo");
            int dentista = PacientesApoio.Dentista("Dr Paclaudo");
            int atendimento = PacientesApoio.Atendimento(paciente, dentista, new DateTime(2025, 8, 9), 0);
            var ids = new List<int>();
            foreach (string titulo in new[] { "Panorâmica", "Tomografia", "Periapical" })
            {
                // Three reports on one atendimento, each inserted with its own LaudosBLL;
                // Insere_Laudos is expected to set laudo.ID on the passed object, which is then
                // collected.
                LAUDO laudo = new LAUDO { IDATENDIMENTO = atendimento, NUMATENDIMENTO = 41, TITULO = titulo, DIAGNOSTICO = "Sem achados em " + titulo };
                using (LaudosBLL bll = new LaudosBLL())
                    bll.Insere_Laudos(laudo);
                ids.Add(laudo.ID);
            }
            using (LaudosBLL bll = new LaudosBLL())
            {
                // The ID range is inclusive at both ends: the first two reports return, and the
                // third (Periapical) does not.
                var lista = bll.ListaLaudos(ids[0], ids[1]);
                Assert.Equal(new[] { "Panorâmica", "Tomografia" }, lista.Select(l => l.TITULO));
                LaudosBLL.LAUDO_IMPORTA primeiro = lista[0];
                // Each import row is expected to bring the atendimento's ID, date and number 41,
                // the patient's name, and the dentist's name as INDICACAO.
                Assert.Equal(atendimento, primeiro.IDATENDIMENTO);
                Assert.Equal("Ana Paclaudo", primeiro.PACIENTE);
                Assert.Equal("Dr Paclaudo", primeiro.INDICACAO);
                Assert.Equal(new DateTime(2025, 8, 9), primeiro.DATAATEND);
                Assert.Equal(41, primeiro.NUMATEND);
                Assert.Equal("Sem achados em Panorâmica", primeiro.DIAGNOSTICO);
            }
        }
    }
}
