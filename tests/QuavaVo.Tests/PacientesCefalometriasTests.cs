/*
 * Tests the cephalometric-analysis catalogue and its two link tables: CefalometriasBLL stores
 * analysis names, AtendimentoCefalometriaBLL ties analyses to an appointment, and
 * IndicacoesCefalometriasBLL ties them to a dentist. Each test first inserts names and reads their
 * IDs back by name, then passes those IDs, as strings or ints, into the link BLLs. Names carry a
 * Pacef or Paclig prefix, and the prefix searches below are written against it.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>
    /// Classes marked with the xUnit collection Base do not run in parallel with one another.
    /// </summary>
    [Collection("Base")]
    public class PacientesCefalometriasTests
    {
        [Fact]
        public void Analises_sao_cadastradas_e_ligadas_ao_atendimento_e_ao_dentista()
        {
            int ricketts, steiner;
            using (CefalometriasBLL bll = new CefalometriasBLL())
            {
                bll.Insere("0", "Pacef Steiner");
                bll.Insere("0", "Pacef Ricketts");
                // Steiner is inserted first, yet Ricketts is expected first, so the test expects
                // name order here; the capitalised search "PACEF" still matches the mixed-case
                // names.
                Assert.Equal(new[] { "Pacef Ricketts", "Pacef Steiner" }, bll.ListaPorNomeAuto("PACEF", "id").Select(c => c.NOME));
                ricketts = bll.getItemPorNome("Pacef Ricketts").ID;
                // The lowercase lookup shows getItemPorNome matching names without regard to case.
                steiner = bll.getItemPorNome("pacef steiner").ID;
            }
            int paciente = PacientesApoio.Paciente("Ana Pacef");
            int dentista = PacientesApoio.Dentista("Dr Pacef");
            int atendimento = PacientesApoio.Atendimento(paciente, dentista, DateTime.Today, 0);
            using (AtendimentoCefalometriaBLL bll = new AtendimentoCefalometriaBLL())
            {
                bll.Insere("0", ricketts.ToString(), atendimento.ToString());
                bll.Insere("0", steiner.ToString(), atendimento.ToString());
                // Each link row exposes the analysis name as NomeCefalometria; the names are
                // sorted before comparing, so list order is not part of the expectation.
                Assert.Equal(new[] { "Pacef Ricketts", "Pacef Steiner" },
                    bll.ListaPorAtendimento(atendimento.ToString()).Select(a => a.NomeCefalometria).OrderBy(n => n));
                // A null appointment argument returns null, not an empty list.
                Assert.Null(bll.ListaPorAtendimento(null));
            }
            using (IndicacoesCefalometriasBLL bll = new IndicacoesCefalometriasBLL())
            {
                bll.Insere("0", dentista.ToString(), ricketts.ToString());
                bll.Insere("0", dentista.ToString(), steiner.ToString());
                // CEFALOMETRIA is nullable on the link row, hence .Value; both sides are sorted,
                // so only the set of IDs is compared.
                Assert.Equal(new[] { ricketts, steiner }.OrderBy(i => i), bll.ListaPorIndicacao(dentista).Select(i => i.CEFALOMETRIA.Value).OrderBy(i => i));
            }
        }

        [Fact]
        public void Analise_e_renomeada_e_excluida_e_nome_em_branco_e_recusado()
        {
            using (CefalometriasBLL bll = new CefalometriasBLL())
            {
                int antes = bll.QtdRegistros();
                // A blank name raises a plain Exception with this message, and the count check
                // that follows confirms nothing was stored.
                Assert.Equal("O Nome não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "")).Message);
                Assert.Equal(antes, bll.QtdRegistros());
                bll.Insere("0", "Pacef McNamara");
                // ListaPorNome matches the lowercase start "pacef mcn", and Single also asserts
                // that exactly one row matches.
                int id = bll.ListaPorNome("pacef mcn", "").Single().ID;
                Assert.Equal("O Nome não pode estar em branco!", Assert.Throws<Exception>(() => bll.Atualiza(id.ToString(), "")).Message);
                bll.Atualiza(id.ToString(), "Pacef McNamara II");
            }
            // A new BLL instance reads the rename back instead of the instance that wrote it.
            using (CefalometriasBLL bll = new CefalometriasBLL())
            {
                CEFALOMETRIA cef = bll.getItemPorNome("PACEF MCNAMARA II");
                // Lista("id") must hold the renamed row under the same ID that the
                // case-insensitive name lookup returned.
                Assert.Equal(cef.ID, bll.Lista("id").Single(c => c.NOME == "Pacef McNamara II").ID);
                bll.Deleta(cef.ID);
                // After Deleta, getItem returns null for that ID.
                Assert.Null(bll.getItem(cef.ID.ToString()));
            }
        }

        [Fact]
        public void Ligacoes_sao_trocadas_e_desfeitas()
        {
            // These are fixed IDs; this test creates no appointment or dentist for them through
            // PacientesApoio.
            int a, b, atendimento = 990001, dentista = 990002;
            using (CefalometriasBLL bll = new CefalometriasBLL())
            {
                bll.Insere("0", "Paclig A");
                bll.Insere("0", "Paclig B");
                a = bll.getItemPorNome("paclig a").ID;
                b = bll.getItemPorNome("paclig b").ID;
            }
            using (AtendimentoCefalometriaBLL bll = new AtendimentoCefalometriaBLL())
            {
                bll.Insere("0", a.ToString(), atendimento.ToString());
                int id = bll.ListaPorAtendimento(atendimento.ToString()).Single().ID;
                // Atualiza keeps the link row's ID and swaps the analysis from A to B, which the
                // name read back confirms.
                bll.Atualiza(id.ToString(), b.ToString(), atendimento.ToString());
                Assert.Equal("Paclig B", bll.ListaPorAtendimento(atendimento.ToString()).Single().NomeCefalometria);
                bll.Deleta(id);
                // After deletion the list is empty rather than null, unlike the null-argument case
                // in the first test.
                Assert.Empty(bll.ListaPorAtendimento(atendimento.ToString()));
            }
            using (IndicacoesCefalometriasBLL bll = new IndicacoesCefalometriasBLL())
            {
                // This Insere overload takes ints, while the Atualiza below takes strings.
                bll.Insere(0, dentista, a);
                int id = bll.ListaPorIndicacao(dentista).Single().ID;
                bll.Atualiza(id.ToString(), dentista.ToString(), b.ToString());
                Assert.Equal(b, bll.getItem(id).CEFALOMETRIA);
                bll.Deleta(id);
                Assert.Empty(bll.ListaPorIndicacao(dentista));
            }
        }
    }
}
