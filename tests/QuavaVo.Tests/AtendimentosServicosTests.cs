/*
 * Exercises the exam lines of a visit through AtendimentoServicoBLL and the totals the ATENDIMENTO
 * entity then reports. The static AtendimentosDados helpers create the insurers, price-table
 * exams, patients, referrals and visits. Each phase opens its own BLL in a using block, so each
 * check reads through a fresh instance after the previous one is disposed. The Base collection
 * keeps these tests from running in parallel with the other classes in that collection.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Exames de um atendimento (AtendimentoServicoBLL) e os totais do atendimento.</summary>
    [Collection("Base")]
    public class AtendimentosServicosTests
    {
        [Fact]
        public void Exames_sao_incluidos_com_o_preco_da_tabela_alterados_totalizados_e_excluidos()
        {
            int convenio = Convenio(Unico("Plano"), 1);
            int panoramica = ExameNoConvenio(Unico("Panorâmica"), convenio, 90m);
            int tomografia = ExameNoConvenio(Unico("Tomografia"), convenio, 250m);
            int atd = Atendimento(Paciente(Unico("Ivo Sá")), Indicacao(Unico("Dentista")), new DateTime(2024, 4, 2, 8, 0, 0), 'T');
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            using (ConveniosExamesBLL tabela = new ConveniosExamesBLL())
            {
                // Each exam line takes its price from the insurer's table. getItem on the id
                // returned by ExameNoConvenio gives 90 and 250.
                foreach (int exame in new[] { panoramica, tomografia })
                    bll.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = convenio, SERVICO = exame, TIPO = 'S', QTD = 1, VALOR = tabela.getItem(exame).VALOR });
                // An empty visit id yields null, not an empty list.
                Assert.Null(bll.ListaPorAtendimento(""));
                // The order of the list is not asserted, so the values are sorted before they are
                // compared.
                Assert.Equal(new[] { 90m, 250m }, bll.ListaPorAtendimento(atd.ToString()).OrderBy(s => s.VALOR).Select(s => s.VALOR.Value));
                ATENDIMENTO_SERVICO linha = bll.getItemPorServico(atd, tomografia);
                // An unknown service gives back an item with ID 0 instead of null.
                Assert.Equal(0, bll.getItemPorServico(atd, -1).ID);
                // Changes the tomography line to quantity 2 at 230 each, so the totals read below
                // depend on this update.
                bll.Atualiza(linha.ID, atd, convenio, tomografia, 230m, 'S', "", 2, 0, 0, new DateTime(2024, 4, 5));
            }
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
            {
                ATENDIMENTO a = atendimentos.getItem(atd);
                // CountServicos adds up quantities: one panoramic plus two tomographies makes 3.
                // The normal total is 90 + 2 × 230 = 550.
                Assert.Equal(3, a.CountServicos);
                Assert.Equal(90m + 2 * 230m, a.TotalNormal);
                Assert.Contains("Tomografia", a.TodosServicos);
                Assert.Contains("; ", a.TodosServicos);
            }
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                bll.Deleta(bll.getItemPorServico(atd, panoramica).ID);
                Assert.Equal(new[] { tomografia }, bll.ListaPorAtendimentoInt(atd).Select(s => s.SERVICO.Value));
                // After the only panoramic line is deleted, only the tomography service is still
                // referenced by a line.
                Assert.True(bll.getItemPorIdServico(tomografia));
                Assert.False(bll.getItemPorIdServico(panoramica));
            }
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
                atendimentos.DeletaServicos(atendimentos.getItem(atd).ATENDIMENTO_SERVICOs.ToList());
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
                Assert.Empty(bll.ListaPorAtendimentoInt(atd));
        }

        [Fact]
        public void Listas_por_tipo_de_convenio_dia_e_clinicas()
        {
            // The second argument of Convenio is the insurer type that ListaPorTipoConvenio
            // filters on further down.
            int plano = Convenio(Unico("Plano"), 1);
            int particular = Convenio(Unico("Particular"), 2);
            int exPlano = ExameNoConvenio(Unico("Periapical"), plano, 30m);
            int exPart = ExameNoConvenio(Unico("Documentação"), particular, 400m);
            DateTime dia = new DateTime(2021, 6, 15, 14, 0, 0);
            int paciente = Paciente(Unico("Eva Melo"));
            int indicacao = Indicacao(Unico("Dentista"));
            int agendado = Atendimento(paciente, indicacao, dia, 'T');
            int cancelado = Atendimento(paciente, indicacao, dia.AddHours(1), 'X');
            int orcamento = Atendimento(paciente, indicacao, dia.AddHours(2), 'A');
            int seq;
            // Only the first visit gets a schedule entry. The sequence number is not used in this
            // test.
            Agenda(agendado, dia, out seq);
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
            {
                // Clinic 1 goes to the scheduled visit and clinic 2 to the cancelled one. The
                // quote gets no clinic.
                foreach (int id in new[] { agendado, cancelado })
                    atendimentos.getItem(id).IdClinica = id == agendado ? 1 : 2;
                // The clinic ids are set on entities obtained from getItem and are stored by
                // SaveChanges on the same instance.
                atendimentos.SaveChanges();
            }
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                foreach (int atd in new[] { agendado, cancelado, orcamento })
                {
                    // Every visit gets one line per insurer, so each visit has two lines.
                    bll.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = plano, SERVICO = exPlano, TIPO = 'S', QTD = 1, VALOR = 30m });
                    bll.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = particular, SERVICO = exPart, TIPO = 'S', QTD = 1, VALOR = 400m });
                }
                // Only the private insurer has type 2, so only its exam comes back.
                Assert.Equal(new[] { exPart }, bll.ListaPorTipoConvenio(agendado, 2).Select(s => s.SERVICO.Value));
                // Do dia: os agendados e os cancelados; o orçamento ainda sem agenda fica de fora.
                Assert.Equal(new[] { agendado, agendado, cancelado, cancelado }, bll.ListaPorDia(dia).Select(s => s.ATENDIMENTO.Value).OrderBy(i => i));
                // Clinic ids are passed as a semicolon-separated list.
                Assert.Equal(new[] { agendado, agendado, cancelado, cancelado }, bll.ListaPorPeriodoClinica(dia.Date, dia.Date.AddDays(1), "1;2;").Select(s => s.ATENDIMENTO.Value).OrderBy(i => i));
                // Start and end are both midnight, yet the 14:00 visit is included, so the end
                // date covers the whole day. Clinic 1 leaves only the scheduled visit's two lines.
                Assert.Equal(new[] { agendado, agendado }, bll.ListaPorPeriodoClinica(dia.Date, dia.Date, "1;").Select(s => s.ATENDIMENTO.Value));
            }
        }
    }
}
