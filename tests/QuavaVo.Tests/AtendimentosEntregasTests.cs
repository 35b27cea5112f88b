/*
 * Tests exam delivery: the FormaEntregaBLL catalogue, then a courier batch taken from open
 * delivery stages of three attendances, sent out, signed off per referrer and closed. The batch
 * moves through the statuses read by LoteEntregaExameBLL.ListaPorStatus (0 when created, 2 once
 * HORA_CHEGADA is set while a referrer's stages are still open, 3 after the last referrer signs).
 * The ControleProcessosBLL, LoteEntregaExameBLL, AtendimentoBLL and UsuariosBLL instances are each
 * opened briefly, so every step reads what the step before it saved. A last test checks that a
 * bearer's deliveries are limited to the closed stages whose expected date falls in the period.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Entrega de exames: formas de entrega e lotes do motoboy (ControleProcessosBLL, LoteEntregaExameBLL, FormaEntregaBLL).</summary>
    [Collection("Base")]
    public class AtendimentosEntregasTests
    {
        /// <summary>
        /// Checks validation, the "Selecione" placeholder, the inactive flag, update and delete of
        /// delivery methods.
        /// </summary>
        [Fact]
        public void Formas_de_entrega_sao_cadastradas_e_a_lista_de_escolha_comeca_por_selecione()
        {
            string descricao = Unico("Motoboy");
            using (FormaEntregaBLL bll = new FormaEntregaBLL())
            {
                int antes = bll.QtdRegistros();
                // An empty description throws with this message and no row is written, as the
                // unchanged count shows.
                Assert.Equal("A Descrição não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "", "1", "1", "0")).Message);
                Assert.Equal(antes, bll.QtdRegistros());
                bll.Insere("0", descricao, "1", "1", "0");
                bll.Insere("0", descricao + " inativo", "1", "1", "1");
                var todos = bll.Todos();
                Assert.Equal("Selecione", todos[0].DESCRICAO);
                Assert.Equal(0, todos[0].ID);
                Assert.Contains(todos, f => f.DESCRICAO == descricao);
                Assert.DoesNotContain(todos, f => f.DESCRICAO == descricao + " inativo");
                int id = bll.ListaPorDescricao(descricao, "").Single(f => f.DESCRICAO == descricao).ID;
                // The fourth argument is stored in ENTREGAPARA, read back as 3.
                bll.Atualiza(id.ToString(), descricao + " expresso", "2", "3", "0");
                Assert.Equal((short)3, bll.getItem(id).ENTREGAPARA);
                bll.Deleta(id);
                Assert.Null(bll.getItem(id));
            }
        }

        /// <summary>
        /// Follows one batch: three open delivery stages for patients who share a surname, two
        /// under referrer d1 and one under d2.
        /// </summary>
        [Fact]
        public void Lote_do_motoboy_sai_entrega_por_dentista_e_volta_concluido()
        {
            int motoboy = Funcionario(Unico("Beto Moto"));
            int entrega = Processo(Unico("Entrega"), 2, 9);
            using (ProcessosFuncionariosBLL competencias = new ProcessosFuncionariosBLL())
                competencias.Insere("F", entrega, 0, 20000 + motoboy, 0);
            int forma;
            using (FormaEntregaBLL formas = new FormaEntregaBLL())
            {
                string descricao = Unico("Portador");
                formas.Insere("0", descricao, "1", "1", "0");
                forma = formas.ListaPorDescricao(descricao, "").Single().ID;
            }
            string sobrenome = Unico("Ávila");
            int d1 = Indicacao(Unico("Dentista"));
            int d2 = Indicacao(Unico("Dentista"));
            DateTime dia = new DateTime(2024, 9, 3, 9, 0, 0);
            int[] atds = new int[3], etapas = new int[3];
            for (int i = 0; i < 3; i++)
            {
                // The last argument is a second date two days after the attendance, which
                // ListaEntregas matches when its flag is 1.
                atds[i] = Atendimento(Paciente(new[] { "Ana ", "Bia ", "Cid " }[i] + sobrenome), i < 2 ? d1 : d2, dia.AddHours(i), 'T', 0, dia.AddDays(2).AddHours(i));
                etapas[i] = Etapa(atds[i], entrega, 2, "Entrega");
            }
            int seq;
            // Only the third attendance is scheduled, which gives the SEQATEND searched below.
            Agenda(atds[2], dia.AddHours(2), out seq);
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
            {
                foreach (int a in atds)
                    atendimentos.getItem(a).FORMAENTREGEXAM = forma;
                atendimentos.SaveChanges();
            }

            int lote;
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                // The flag 0 filters by the attendance date and 1 by the later date; both return
                // the three stages.
                Assert.Equal(etapas, bll.ListaEntregas(dia.Date, dia.Date, "", 0, 0, forma).Select(c => c.ID));
                Assert.Equal(etapas, bll.ListaEntregas(dia.AddDays(2), dia.AddDays(2), "", 0, 1, forma).Select(c => c.ID));
                Assert.Equal(new[] { etapas[2] }, bll.ListaEntregasPorPaciente(seq.ToString(), true).Select(c => c.ID));
                // Searching by the lower-cased name finds only Ana's stage.
                Assert.Equal(new[] { etapas[0] }, bll.PesquisaExame(true, "ana " + sobrenome, "").Select(c => c.ID));
                LOTE_ENTREGA_EXAME novo = new LOTE_ENTREGA_EXAME { OBS = "Rota centro" };
                // InsereLote fills in the new batch ID.
                bll.InsereLote(novo);
                lote = novo.ID;
                foreach (int e in etapas)
                    bll.getItem(e).LOTE_ENTREGA = lote;
                bll.SaveChanges();
                // Stages assigned to a batch no longer appear among the pending deliveries.
                Assert.Empty(bll.ListaEntregas(dia.Date, dia.Date, "", 0, 0, forma));
            }
            using (LoteEntregaExameBLL lotes = new LoteEntregaExameBLL())
            {
                Assert.Contains(lotes.ListaPorStatus(0, dia, dia), l => l.ID == lote);
                // An unknown status returns null rather than an empty list.
                Assert.Null(lotes.ListaPorStatus(9, dia, dia));
                LOTE_ENTREGA_EXAME l1 = lotes.getItem(lote);
                // Setting the courier and departure time marks the batch as out for delivery.
                l1.FUNCIONARIO = motoboy;
                l1.HORA_SAIDA = DateTime.Now;
                l1.ULTIMA_ATUALIZACAO = DateTime.Now;
                l1.LATITUDE = -22.9;
                l1.LONGITUDE = -47.06;
                lotes.Atualiza(l1);
            }
            using (UsuariosBLL usuarios = new UsuariosBLL())
                Assert.Contains(usuarios.ListaMotoBoy(), f => f.ID == motoboy);
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
                Assert.Equal(atds, atendimentos.RelEntregasDia(lote).Select(a => a.ID));
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                Assert.Contains(bll.ListaLoteAtual(), l => l.ID == lote);
                Assert.Equal(lote, bll.GetLoteAtualEntregador(motoboy).ID);
                Assert.Equal(etapas, bll.ListaEntregasPorLote(lote).Select(c => c.ID));
                Assert.Equal(new[] { etapas[0], etapas[1] }, bll.GetProcessosLoteIndicacao(lote, d1).Select(c => c.ID).OrderBy(i => i));
                // Records the receiver on every stage of d1 in this batch.
                bll.BaixaPorIndicacao(lote, d1, "Maria (recepção)");
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                // Only the stage of d2, not yet signed, is still returned for the batch.
                Assert.Equal(new[] { etapas[2] }, bll.GetProcessosPorLote(lote).Select(c => c.ID));
                Assert.Equal("Maria (recepção)", bll.getItem(etapas[0]).RECEBEDOR);
                // The delivered attendance still reports an open delivery, while an attendance
                // with no delivery stage reports none.
                Assert.True(bll.EntregaAberta_PorAtendimento(atds[0]));
                Assert.False(bll.EntregaAberta_PorAtendimento(Atendimento(Paciente(Unico("Dora Ávila")), d1, dia, 'T')));
                Assert.Equal(new[] { etapas[0], etapas[1] }, bll.ListaEntregaExame(false).Where(c => c.LOTE_ENTREGA == lote).Select(c => c.ID).OrderBy(i => i));
                LOTE_ENTREGA_EXAME l1 = bll.GetItemLote(lote);
                // With a return time set and d2 still open, the batch shows under status 2 and not
                // under 3.
                l1.HORA_CHEGADA = DateTime.Now;
                bll.SaveChanges();
            }
            using (LoteEntregaExameBLL lotes = new LoteEntregaExameBLL())
            {
                Assert.Contains(lotes.ListaPorStatus(2, DateTime.Today, DateTime.Today), l => l.ID == lote);
                Assert.DoesNotContain(lotes.ListaPorStatus(3, DateTime.Today, DateTime.Today), l => l.ID == lote);
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
                bll.BaixaPorIndicacao(lote, d2, "Porteiro");
            using (LoteEntregaExameBLL lotes = new LoteEntregaExameBLL())
                Assert.Contains(lotes.ListaPorStatus(3, DateTime.Today, DateTime.Today), l => l.ID == lote);
        }

        /// <summary>
        /// Three stages share a bearer: two closed with FECHADO = 2 and expected dates three days
        /// apart, one left open.
        /// </summary>
        [Fact]
        public void Entregas_do_portador_sao_as_levadas_por_ele_no_periodo()
        {
            int portador = Funcionario(Unico("Caio Moto"));
            int entrega = Processo(Unico("Entrega"), 2, 9);
            int paciente = Paciente(Unico("Edu Neves"));
            int indicacao = Indicacao(Unico("Dentista"));
            DateTime previsao = new DateTime(2023, 11, 7, 10, 0, 0);
            int levada = Etapa(Atendimento(paciente, indicacao, previsao.AddDays(-2), 'T', 0, previsao), entrega, 2, "Entrega");
            int outraData = Etapa(Atendimento(paciente, indicacao, previsao.AddDays(-2), 'T', 0, previsao.AddDays(3)), entrega, 2, "Entrega");
            int aberta = Etapa(Atendimento(paciente, indicacao, previsao.AddDays(-2), 'T', 0, previsao.AddHours(1)), entrega, 2, "Entrega");
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                foreach (int e in new[] { levada, outraData })
                {
                    bll.getItem(e).FECHADO = 2;
                    bll.getItem(e).FUNCIONARIO = portador;
                }
                bll.getItem(aberta).FUNCIONARIO = portador;
                bll.SaveChanges();
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
                Assert.Equal(new[] { levada }, bll.ListaEntregasPorPortador(previsao.Date, previsao.Date.AddDays(1), portador).Select(c => c.ID));
        }
    }
}
