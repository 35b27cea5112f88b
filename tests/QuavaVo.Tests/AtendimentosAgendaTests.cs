/*
 * Tests AgendamentoAtendimentoBLL against a database shared by the "Base" xUnit collection. Each
 * test builds its own patients, referrers, attendances and schedule entries through the static
 * helpers of AtendimentosDados, then opens AgendamentoAtendimentoBLL in a using block and asserts
 * what its lookups, lists, updates and deletes return. Where a test writes and then checks, it
 * often disposes the writing instance and reads through a new one, so the assertions see what was
 * saved. Many assertions compare exact ordered ID arrays, so they depend both on the list order
 * each method uses and on fixed dates that no other test schedules on.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using QuavaVo.DTO;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Agenda de exames, números SEQATEND, orçamentos, listas paginadas, listas do app e logins (AgendamentoAtendimentoBLL).</summary>
    [Collection("Base")]
    public class AtendimentosAgendaTests
    {
        /// <summary>
        /// Covers the whole lifecycle of two schedule entries for one patient: numbering, lookup by
        /// each key, update and delete.
        /// </summary>
        [Fact]
        public void Agendamentos_recebem_numeros_seguidos_e_sao_consultados_alterados_e_excluidos()
        {
            // A fixed past date keeps the day lists limited to the entries created here, which the
            // exact-array assertions below rely on.
            DateTime dia = new DateTime(2020, 2, 11, 9, 0, 0);
            string nome = Unico("Otto Brum");
            int paciente = Paciente(nome);
            int indicacao = Indicacao(Unico("Dentista"));
            // The 'T' status given to the attendance matches the "T" later passed to Atualiza,
            // whose result reads back as "Atendido".
            int a1 = Atendimento(paciente, indicacao, dia, 'T');
            int a2 = Atendimento(paciente, indicacao, dia.AddHours(1), 'T');
            int s1, s2;
            // Agenda returns the schedule entry ID and hands back the SEQATEND number through the
            // out parameter.
            int g1 = Agenda(a1, dia, out s1);
            int g2 = Agenda(a2, dia.AddHours(1), out s2);
            // Consecutive schedulings must get consecutive numbers: if s1 is 41, s2 must be 42.
            Assert.Equal(s1 + 1, s2);
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // The same entry is reachable by its SEQATEND, by the attendance code and by the
                // attendance itself; the single-item lists prove no duplicate entry exists for
                // either key.
                Assert.Equal(g2, bll.GetPorSeqAtend(s2).ID);
                Assert.Equal(a1, bll.ListaPorSeqAtend(s1).Single().ATENDIMENTO);
                Assert.Equal(g1, bll.getAtendimento(a1).ID);
                Assert.Equal(g1, bll.ListaPorCodigoAtendimento(a1).Single().ID);
                // Lista(dia) returns the day's entries in time order: g1 at 09:00 before g2 at
                // 10:00.
                Assert.Equal(new[] { g1, g2 }, bll.Lista(dia).Select(g => g.ID));
                // ListaPorPaciente gives no order that the test relies on, so the IDs are sorted
                // before comparing.
                Assert.Equal(new[] { g1, g2 }, bll.ListaPorPaciente(paciente).Select(g => g.ID).OrderBy(i => i));
                // ListaPacienteNomeId filters by name when the number is empty and by number when
                // the name is empty; the number alone narrows the result to g2.
                Assert.Equal(new[] { g1, g2 }, bll.ListaPacienteNomeId(nome, "").Select(g => g.ID));
                Assert.Equal(new[] { g2 }, bll.ListaPacienteNomeId("", s2.ToString()).Select(g => g.ID));
                Assert.Equal(new[] { g1 }, bll.PesquisaCodigoPaciente(s1.ToString()).Select(g => g.ID));
                Assert.Equal(nome, bll.getItem(g2).NomePaciente);
                // An empty name search must come back empty, not as every entry.
                Assert.Empty(bll.ListaPorNomeAgendaQ(""));
                // Atualiza takes every field as a string; the checks below pin the positions for
                // the room ("3"), the note, the SEQATEND and the status "T".
                bll.Atualiza(g2.ToString(), "0", "T", s2.ToString(), "3", "Jejum de 2h", "N", "2020-02-11", "2020-02-11 10:00", "2020-02-11 10:00", a2.ToString(), "0");
            }
            // A second instance reads back what the first one saved.
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // getItem also has an overload taking the ID as a string.
                AGENDAMENTO_ATENDIMENTO g = bll.getItem(g2.ToString());
                Assert.Equal(3, g.SALA);
                Assert.Equal("Jejum de 2h", g.OBS);
                Assert.Equal(s2, g.CodigoAtend);
                Assert.Equal("Atendido", g.StatusAtend);
                bll.Deleta(g2);
                // After Deleta, getItem returns null and the SEQATEND lookup list is empty, so no
                // orphan stays behind.
                Assert.Null(bll.getItem(g2));
                Assert.Empty(bll.ListaPorSeqAtend(s2));
            }
        }

        /// <summary>
        /// Mixes a scheduled attendance, an unscheduled one waiting with status 'A' and a cancelled
        /// one with status 'X' on the same day, to check how the budget lists combine them.
        /// </summary>
        [Fact]
        public void Orcamentos_do_dia_entram_na_lista_marcados_depois_dos_agendamentos()
        {
            DateTime dia = new DateTime(2020, 3, 17, 8, 0, 0);
            int paciente = Paciente(Unico("Nina Souto"));
            int indicacao = Indicacao(Unico("Dentista"));
            int agendado = Atendimento(paciente, indicacao, dia, 'T');
            int aguardando = Atendimento(paciente, indicacao, dia.AddHours(1), 'A');
            int cancelado = Atendimento(paciente, indicacao, dia.AddHours(2), 'X');
            int seq;
            int g = Agenda(agendado, dia, out seq);
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                var lista = bll.ListaOrcamentoAtendimento(dia, "");
                // The scheduled entry comes first; the waiting attendance becomes a synthetic row
                // with ID 0 flagged Orcamento, and the cancelled one is absent.
                Assert.Equal(new[] { g, 0 }, lista.Select(l => l.ID));
                Assert.Equal(new[] { false, true }, lista.Select(l => l.Orcamento));
                // In the synthetic budget row, SEQATEND holds the attendance ID, because there is
                // no schedule entry to number.
                Assert.Equal(aguardando, lista[1].SEQATEND);
                // Filtering by a SEQATEND drops the budget rows, since they have no real number.
                Assert.Equal(new[] { g }, bll.ListaOrcamentoAtendimento(dia, seq.ToString()).Select(l => l.ID));

                var comFiltro = bll.ListaOrcamentoAtendimentoComFiltro(dia, null, null);
                // With no filters the ComFiltro variant does include the cancelled attendance,
                // ordered scheduled, cancelled, waiting; the "X" filter keeps only the cancelled
                // one.
                Assert.Equal(new[] { agendado, cancelado, aguardando }, comFiltro.Select(l => l.ATENDIMENTO.Value));
                Assert.Equal(new[] { cancelado }, bll.ListaOrcamentoAtendimentoComFiltro(dia, null, "X").Select(l => l.ATENDIMENTO.Value));

                // The referrer ID is passed as a string; this list keeps the budget flag but
                // leaves out the cancelled attendance.
                var daIndicacao = bll.ListaOrcamentoIndicacao(dia, indicacao.ToString());
                Assert.Equal(new[] { agendado, aguardando }, daIndicacao.Select(l => l.ATENDIMENTO.Value));
                Assert.Equal(new[] { false, true }, daIndicacao.Select(l => l.Orcamento));
            }
        }

        /// <summary>
        /// Builds three attendances on consecutive days and checks page contents together with the
        /// TotalRegistros count.
        /// </summary>
        [Fact]
        public void Listas_paginadas_trazem_a_pagina_e_o_total()
        {
            DateTime inicio = new DateTime(2019, 7, 1, 9, 0, 0);
            string nome = Unico("Caio Pena");
            int paciente = Paciente(nome);
            int indicacao = Indicacao(Unico("Dentista"));
            int convenio = Convenio(Unico("Plano"), 1);
            int exame = ExameNoConvenio(Unico("Panorâmica"), convenio, 90m);
            // Only the second and third attendances get a service under the health plan (i > 0),
            // so the plan-filtered list totals 2 while the others total 3.
            int[] agendas = new int[3];
            for (int i = 0; i < 3; i++)
            {
                int atd = Atendimento(paciente, indicacao, inicio.AddDays(i), 'T');
                int seq;
                agendas[i] = Agenda(atd, inicio.AddDays(i), out seq);
                if (i > 0)
                    using (AtendimentoServicoBLL servicos = new AtendimentoServicoBLL())
                        servicos.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = convenio, SERVICO = exame, TIPO = 'S', QTD = 1, VALOR = 90m });
            }
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // Pages are zero-based: with 3 rows and size 2, page 0 holds 2 rows and page 1
                // holds the remaining 1, while the total still reports 3.
                AgendamentoAtendimentoDto pagina = bll.ListaPorPacientePaginado(paciente, 1, 2);
                Assert.Equal(3, pagina.TotalRegistros);
                Assert.Single(pagina.Lista);
                // Called without page arguments, the method returns all 3 rows.
                Assert.Equal(3, bll.ListaPorPacientePaginado(paciente).Lista.Count());

                pagina = bll.MListaAtendimentosPorPeriodoPaginado(inicio, inicio.AddDays(5), nome, false, 0, 2);
                Assert.Equal(3, pagina.TotalRegistros);
                // Newest first: page 0 of size 2 holds the third and second days.
                Assert.Equal(new[] { agendas[2], agendas[1] }, pagina.Lista.Select(l => l.ID));
                // With DateTime.MinValue bounds and the flag set to true, the count is still 3, so
                // the name alone selects the rows.
                Assert.Equal(3, bll.MListaAtendimentosPorPeriodoPaginado(DateTime.MinValue, DateTime.MinValue, nome, true).TotalRegistros);

                pagina = bll.MListaAtendimentosPorPeriodoConvenioPaginado(inicio, inicio.AddDays(5), convenio, "", 0, 10);
                Assert.Equal(2, pagina.TotalRegistros);
                Assert.Equal(new[] { agendas[2], agendas[1] }, pagina.Lista.Select(l => l.ID));

                // This list is newest first, so reversing it gives creation order; it is narrowed
                // to this patient because other tests may have entries in the same period.
                Assert.Equal(agendas, bll.ListaAtendimentosPorPeriodo(inicio, inicio.AddDays(5)).Where(l => l.ATENDIMENTO1.PACIENTE == paciente).Select(l => l.ID).Reverse());
            }
        }

        /// <summary>
        /// Checks the app lists: a referrer sees its own attendances plus the ones shared with it;
        /// the employee lists search by name or by number.
        /// </summary>
        [Fact]
        public void Listas_dos_apps_filtram_por_indicacao_compartilhada_nome_e_numero()
        {
            // Dates are relative to now, unlike the fixed dates elsewhere, so the entries fall
            // close to the present.
            DateTime agora = DateTime.Now.AddDays(-5);
            string nome = Unico("Tito Lobo");
            int paciente = Paciente(nome);
            int dentista = Indicacao(Unico("Dentista"));
            int outro = Indicacao(Unico("Dentista"));
            int proprio = Atendimento(paciente, dentista, agora, 'T');
            int compartilhado = Atendimento(paciente, outro, agora.AddHours(1), 'T');
            int cancelado = Atendimento(paciente, dentista, agora.AddHours(2), 'X');
            // Shares the other referrer's attendance with this dentist, which makes it appear in
            // the dentist's list.
            using (IndicacoesBLL indicacoes = new IndicacoesBLL())
                indicacoes.addCompartilhamento(dentista, compartilhado);
            int s1, s2, s3;
            int g1 = Agenda(proprio, agora, out s1);
            int g2 = Agenda(compartilhado, agora.AddHours(1), out s2);
            Agenda(cancelado, agora.AddHours(2), out s3);
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // The dentist list returns the shared entry and its own entry, newest first; the
                // cancelled one is left out.
                Assert.Equal(new[] { g2, g1 }, bll.MListaIndicacao(dentista, "", 0).Select(g => g.ID));
                // The third argument is the page index and the fourth the page size: page 1 of
                // size 1 skips g2 and returns g1, matched by a four-letter slice of the name.
                Assert.Equal(new[] { g1 }, bll.MListaIndicacao(dentista, nome.Substring(5, 4), 1, 1).Select(g => g.ID));
                // The number is formatted with at least two digits; this list returns attendance
                // IDs, not schedule IDs.
                Assert.Equal(new[] { proprio }, bll.MListaFuncionario(s1.ToString("00"), 0).Select(a => a.ID));
                // A page past the end returns null rather than an empty list.
                Assert.Null(bll.MListaFuncionario(s1.ToString("00"), 1));
                // Searched by name, the employee list includes the cancelled attendance, newest
                // first.
                Assert.Equal(new[] { cancelado, compartilhado, proprio }, bll.MListaFuncionario(nome, 0).Select(a => a.ID));
                Assert.Equal(new[] { g2 }, bll.ListaPorPeriodoMobile(s2.ToString(), agora, agora, 0).Select(g => g.ID));
                // An upper-case name still matches all three entries, so the name comparison here
                // ignores case.
                Assert.Equal(3, bll.ListaPorPeriodoMobile(nome.ToUpper(), agora.AddDays(-1), agora.AddDays(1), 0).Count);
            }
        }

        /// <summary>
        /// Both login checks are tried with the right and a wrong password, and with changed letter
        /// case.
        /// </summary>
        [Fact]
        public void Logins_do_dentista_e_do_funcionario_conferem_usuario_e_senha()
        {
            // Spaces become dots so the login can also form the e-mail address below.
            string logon = Unico("dr").Replace(" ", ".");
            int dentista;
            using (IndicacoesBLL indicacoes = new IndicacoesBLL())
                dentista = indicacoes.Insere(new INDICACAO { NOME = Unico("Dentista"), LOGON = logon, SENHA = "Segredo1", EMAILATENDIMENTO = logon + "@clinica.com" });
            string acesso = Unico("recep").Replace(" ", "");
            int funcionario = Funcionario(Unico("Rita Paz"), acesso, "s3nha");
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // Login by the upper-cased e-mail with a lower-cased password succeeds, so both
                // e-mail and password are compared ignoring case.
                Assert.Equal(dentista, bll.GetLoginSenhaIndicacao(logon.ToUpper() + "@CLINICA.COM", "segredo1").ID);
                Assert.Equal(dentista, bll.GetLoginSenhaIndicacao(logon, "Segredo1").ID);
                // A wrong password yields null, not an exception.
                Assert.Null(bll.GetLoginSenhaIndicacao(logon, "errada"));
                // Employee validation also ignores case in both user and password.
                Assert.Equal(funcionario, bll.validaUsuario(acesso.ToUpper(), "S3NHA").ID);
                Assert.Null(bll.validaUsuario(acesso, "errada"));
            }
        }

        /// <summary>
        /// With no name filter, page 0 still reaches an attendance two years old, so the search is
        /// not limited to the recent period; the newer entry comes first.
        /// </summary>
        [Fact]
        public void Pagina_sem_nome_alarga_os_anos_ate_se_completar()
        {
            DateTime agora = DateTime.Now.AddDays(-2);
            int paciente = Paciente(Unico("Caio Lima"));
            int dentista = Indicacao(Unico("Dentista"));
            int foto = Processo(Unico("Fotografia"), 6, 1);
            int recente = Atendimento(paciente, dentista, agora, 'T');
            int antigo = Atendimento(paciente, dentista, agora.AddYears(-2), 'T');
            int s1, s2;
            int g1 = Agenda(recente, agora, out s1);
            int g2 = Agenda(antigo, agora.AddYears(-2), out s2);
            Etapa(recente, foto, 6, "Fotografia");
            Etapa(antigo, foto, 6, "Fotografia");
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
                Assert.Equal(new[] { g1, g2 }, bll.MListaIndicacaoProcesso(dentista, "", 0, foto, 0).Select(g => g.ID));
        }

        /// <summary>
        /// Sets up three cases for the per-stage lists: one attendance with open photo and report
        /// stages, one with its photo stage closed, and one with no stages; the report stage
        /// depends on the photo stage.
        /// </summary>
        [Fact]
        public void Listas_por_etapa_separam_pendentes_concluidos_e_a_etapa_liberada()
        {
            DateTime agora = DateTime.Now.AddDays(-2);
            string nome = Unico("Bia Lima");
            int paciente = Paciente(nome);
            int dentista = Indicacao(Unico("Dentista"));
            int foto = Processo(Unico("Fotografia"), 6, 1);
            int laudo = Processo(Unico("Laudo"), 3, 2);
            int pendente = Atendimento(paciente, dentista, agora, 'T');
            int concluido = Atendimento(paciente, dentista, agora.AddHours(1), 'T');
            int semEtapas = Atendimento(paciente, dentista, agora.AddHours(2), 'T');
            int s1, s2, s3;
            int g1 = Agenda(pendente, agora, out s1);
            int g2 = Agenda(concluido, agora.AddHours(1), out s2);
            int g3 = Agenda(semEtapas, agora.AddHours(2), out s3);
            Etapa(pendente, foto, 6, "Fotografia");
            Etapa(pendente, laudo, 3, "Laudo");
            using (ControleProcessosBLL controle = new ControleProcessosBLL())
            {
                // FECHADO = 1 marks the photo stage of the second attendance as closed.
                controle.getItem(Etapa(concluido, foto, 6, "Fotografia")).FECHADO = 1;
                controle.SaveChanges();
            }
            using (ProcessosDependenciasBLL dependencias = new ProcessosDependenciasBLL())
                dependencias.Insere(new PROCESSO_DEPENDENCIA { PROCESSO = laudo, PROC_DEPENDENCIA = foto });
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // With the last argument 0, only attendances with an open photo stage are listed.
                Assert.Equal(new[] { g1 }, bll.MListaIndicacaoProcesso(dentista, "", 0, foto, 0).Select(g => g.ID));
                // With -1 and a name, every attendance that has a photo stage is listed, open or
                // closed, newest first.
                Assert.Equal(new[] { g2, g1 }, bll.MListaIndicacaoProcesso(dentista, nome, 0, foto, -1).Select(g => g.ID));
                // The concluded list counts an attendance with no stages at all as concluded,
                // alongside the one whose stages are all closed.
                Assert.Equal(new[] { g3, g2 }, bll.MListaIndicacaoProcessoConcluido(dentista, "", 0).Select(g => g.ID));
                Assert.Equal(new[] { g1 }, bll.MListaIndicacaoProcessoPendente(dentista, "").Select(g => g.ID));
                // The employee variants return attendance IDs; here the name search splits the
                // same attendances into concluded and pending.
                Assert.Equal(new[] { semEtapas, concluido }, bll.MListaFuncionarioProcessoConcluido(nome, 0).Select(a => a.ID));
                Assert.Equal(new[] { pendente }, bll.MListaFuncionarioProcessoPendente(nome).Select(a => a.ID));
                Assert.Equal(new[] { concluido }, bll.MListaFuncionarioProcessoConcluido(s2.ToString("00"), 0).Select(a => a.ID));
                // A page past the end returns an empty list here, unlike MListaFuncionario, which
                // returns null.
                Assert.Empty(bll.MListaFuncionarioProcessoConcluido(s2.ToString("00"), 1));
                // A number search for the attendance that still has open stages finds nothing
                // among the concluded.
                Assert.Empty(bll.MListaFuncionarioProcessoConcluido(s1.ToString("00"), 0));
                Assert.Empty(bll.MListaFuncionarioProcessoPendente(s2.ToString("00")));
                // Tipo 0: a etapa aberta cuja dependência já fechou (ou que não tem dependência).
                Assert.Equal(new[] { pendente }, bll.MListaFuncionarioProcesso("", 0, foto, 0).Select(a => a.ID));
                // The report stage is open but its dependency, the photo stage, is still open too,
                // so it is not released.
                Assert.Empty(bll.MListaFuncionarioProcesso("", 0, laudo, 0));
                Assert.Equal(new[] { pendente }, bll.MListaFuncionarioProcesso(s1.ToString("00"), 0, -1, -1).Select(a => a.ID));
                // With a name given, the same call also returns the concluded attendance, listed
                // before the pending one.
                Assert.Equal(new[] { concluido, pendente }, bll.MListaFuncionarioProcesso(nome, 0, foto, 0).Select(a => a.ID));
                // Type 1 with a date lists concluded attendances; the result is narrowed to this
                // patient because other tests add more.
                Assert.Equal(new[] { semEtapas, concluido }, bll.MListaFuncionarioProcesso("", 0, -1, 1, agora).Where(a => a.PACIENTE == paciente).Select(a => a.ID));
                Assert.Equal(new[] { concluido }, bll.MListaFuncionarioProcesso("", 0, foto, 1, agora).Select(a => a.ID));
                Assert.Equal(new[] { g1 }, bll.ListaAtendimentosPorProcesso(laudo, 0, "").Select(g => g.ID));
                Assert.Equal(new[] { g2 }, bll.ListaAtendimentosPorProcesso(foto, 1, nome).Select(g => g.ID));
                Assert.Equal(new[] { g2, g1 }, bll.ListaAtendimentosPorProcesso(foto, -1, "").Select(g => g.ID));
                // By number, type 1 returns the attendance without stages even though the photo
                // process was asked for.
                Assert.Equal(new[] { g3 }, bll.ListaAtendimentosPorProcesso(foto, 1, s3.ToString()).Select(g => g.ID));
            }
        }
        /// <summary>
        /// Places entries around Wednesday 15 August 2018 to check the day (0), week (1), month (2)
        /// and four-day (4) views, plus the reports for absences and reports by user.
        /// </summary>
        [Fact]
        public void Agenda_por_dia_semana_mes_e_quatro_dias_e_as_faltas_e_laudos_do_periodo()
        {
            DateTime quarta = new DateTime(2018, 8, 15, 9, 0, 0);
            // The week and four-day expectations rely on this date being a Wednesday.
            Assert.Equal(DayOfWeek.Wednesday, quarta.DayOfWeek);
            string nome = Unico("Rosa Amaral");
            int paciente = Paciente(nome);
            int indicacao = Indicacao(Unico("Dentista"));
            int laudista = Funcionario(Unico("Dr. Laudo"));
            // Creates an attendance and its schedule entry on the given date and returns the
            // schedule ID.
            int Marca(DateTime data)
            {
                int seq;
                return Agenda(Atendimento(paciente, indicacao, data, 'T'), data, out seq);
            }
            int doDia = Marca(quarta);
            // Sunday the 12th and Saturday the 18th bound the Sunday-to-Saturday week; Monday the
            // 20th falls in the next week; the 1st is only in the month.
            int domingo = Marca(new DateTime(2018, 8, 12, 10, 0, 0));
            int sabado = Marca(new DateTime(2018, 8, 18, 10, 0, 0));
            int proximaSemana = Marca(new DateTime(2018, 8, 20, 10, 0, 0));
            int primeiro = Marca(new DateTime(2018, 8, 1, 10, 0, 0));
            int falta;
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // An absence entry with status 'G', inserted directly one hour after doDia; Insere
                // fills in the ID.
                AGENDAMENTO_ATENDIMENTO f = new AGENDAMENTO_ATENDIMENTO { ATENDIMENTO = Atendimento(paciente, indicacao, quarta, 'G'), DATA = quarta.AddHours(1), STATUS = 'G' };
                bll.Insere(f);
                falta = f.ID;
                // The Saturday entry gets a report: status 'C', the reporting employee and a
                // report date on the 19th, inside the week asked for below.
                AGENDAMENTO_ATENDIMENTO laudado = bll.getItem(sabado);
                laudado.USUARIOLAUDO = laudista;
                laudado.LAUDO = 'C';
                laudado.DATALAUDO = new DateTime(2018, 8, 19, 8, 0, 0);
                bll.Atualiza(laudado);
            }
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                Assert.Equal(new[] { doDia, falta }, bll.ListaPorDataTipoAgenda(quarta, 0).Select(g => g.ID));
                // The week view runs Sunday to Saturday, so the entry on the 20th is left out.
                Assert.Equal(new[] { domingo, doDia, falta, sabado }, bll.ListaPorDataTipoAgenda(quarta, 1).Select(g => g.ID));
                Assert.Equal(new[] { primeiro, domingo, doDia, falta, sabado, proximaSemana }, bll.ListaPorDataTipoAgenda(quarta, 2).Select(g => g.ID));
                // The four-day view runs from Wednesday the 15th to Saturday the 18th.
                Assert.Equal(new[] { doDia, falta, sabado }, bll.ListaPorDataTipoAgenda(quarta, 4).Select(g => g.ID));
                // The plain day list leaves out the 'G' absence, which only the type-based view
                // includes.
                Assert.Equal(new[] { doDia }, bll.ListaPorData(quarta).Select(g => g.ID));
                // The period runs from the 12th to the 18th, both at 09:00, yet Saturday at 10:00
                // is included, so the end bound is compared by date; the absence is again left
                // out.
                Assert.Equal(new[] { domingo, doDia, sabado }, bll.ListaPorPeriodo(quarta.AddDays(-3), quarta.AddDays(3)).Select(g => g.ID));
                Assert.Equal(new[] { falta }, bll.RelAgendamentoFaltas(quarta.Date, quarta.Date).Select(g => g.ID));
                Assert.Equal(new[] { sabado }, bll.RelAtendimentoUsuarioLaudo(quarta, quarta.AddDays(7), laudista).Select(g => g.ID));
                // Controle de processos: pela previsão de entrega (dois dias depois), ou só pelo nome quando ele vem.
                Assert.Equal(new[] { falta, doDia }, bll.ListaControleProcessoComFiltros(quarta.AddDays(2), quarta.AddDays(2), 0, 0, null).Select(g => g.ID));
                // Five Marca entries plus the absence give 6 rows when searching by the
                // upper-cased name with no dates.
                Assert.Equal(6, bll.ListaControleProcessoComFiltros(DateTime.MinValue, DateTime.MinValue, 0, 0, nome.ToUpper()).Count);
            }
        }
    }
}
