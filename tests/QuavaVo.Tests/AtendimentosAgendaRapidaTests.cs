/*
 * Exercises AgendaRapidaBLL, the quick phone bookings, and the agenda views of
 * AgendamentoAtendimentoBLL against the shared database of the Base collection. Each test creates
 * its own agenda, patient and holiday rows with names from Unico. Filters on those names, or on
 * the new room, then isolate its rows from data left by other tests. Each BLL is used in its own
 * using block, and later blocks read back through a new instance what earlier ones wrote. The week
 * view is checked to merge bookings, exams, holidays, lunch breaks and weekend blocks into one
 * list ordered by start time and room.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Marcações rápidas por telefone e a lista de SMS de amanhã (AgendaRapidaBLL), e a semana da agenda que as junta aos exames.</summary>
    [Collection("Base")]
    public class AtendimentosAgendaRapidaTests
    {
        /// <summary>
        /// Creates an agenda with a 30-minute interval from 8 to 18, then returns its ID by looking
        /// up the unique description again. Single fails if the description matched more than one
        /// row.
        /// </summary>
        static int NovaAgenda(string descricao)
        {
            using (AgendasBLL agendas = new AgendasBLL())
            {
                agendas.Insere("0", "30", "8", "18", "", descricao);
                return agendas.ListaPorDescricao(descricao, "").Single().ID;
            }
        }

        static AGENDA_RAPIDA Marcacao(string nome, int sala, DateTime inicio, string obs, DateTime cadastro)
        {
            // Builds an active ('A') 30-minute booking whose DATACAD and CRIADO are both the given
            // moment; that moment decides membership in the SMS list.
            return new AGENDA_RAPIDA { NOME = nome, SALA = sala, INICIO = inicio, FINAL = inicio.AddMinutes(30), OBS = obs, STATUS = 'A', DATACAD = cadastro, CRIADO = cadastro };
        }

        [Fact]
        public void Marcacoes_rapidas_sao_incluidas_listadas_confirmadas_por_sms_alteradas_e_excluidas()
        {
            int sala = NovaAgenda(Unico("Sala tomografia"));
            string sobrenome = Unico("Vaz");
            DateTime amanha = DateTime.Today.AddDays(1);
            // String form of an hour tomorrow, in the format that the string overloads of Insere
            // and Atualiza take.
            string Hora(int h) { return amanha.AddHours(h).ToString("yyyy-MM-dd HH:mm"); }
            using (AgendaRapidaBLL bll = new AgendaRapidaBLL())
            {
                Assert.True(bll.Insere(Marcacao("Ana " + sobrenome, sala, amanha.AddHours(9), "SMS enviado", DateTime.Now)));
                Assert.True(bll.Insere(Marcacao("Beto " + sobrenome, sala, amanha.AddHours(11), "", DateTime.Now)));
                // This booking carries the same SMS note as the first, but it was registered
                // yesterday, which keeps it on the SMS list.
                Assert.True(bll.Insere(Marcacao("Davi " + sobrenome, sala, amanha.AddHours(12), "SMS enviado", DateTime.Now.AddDays(-1))));
                // Positional string overload: status, room, note, name, start, ID ("0" for new),
                // phone, end, and a last field. The ID slot is confirmed by the Atualiza call
                // below, which passes beto in the same position.
                bll.Insere("X", sala.ToString(), "", "Caio " + sobrenome, Hora(13), "0", "11 99999-0003", Hora(14), "0");
            }
            int ana, beto, davi, caio;
            using (AgendaRapidaBLL bll = new AgendaRapidaBLL())
            {
                var todas = bll.listarPeriodoAgenda(sala, amanha, amanha);
                // listarPeriodoAgenda orders the bookings by start time: 9h, 11h, 12h, 13h.
                Assert.Equal(new[] { "Ana", "Beto", "Davi", "Caio" }, todas.Select(a => a.NOME.Split(' ')[0]));
                ana = todas[0].ID; beto = todas[1].ID; davi = todas[2].ID; caio = todas[3].ID;
                // ListaPorData leaves caio out, while the period, name and type-4 lists all
                // include him.
                Assert.Equal(new[] { ana, beto, davi }, bll.ListaPorData(amanha).Where(a => a.SALA == sala).Select(a => a.ID));
                // The upper-cased surname still matches, so the name search ignores case.
                Assert.Equal(4, bll.ListaPorNome(sobrenome.ToUpper(), "").Count);
                // Quem foi marcado hoje e já recebeu SMS fica de fora da lista de confirmação; Caio, sem data de cadastro, entra.
                var sms = bll.listaSMS().Select(a => a.ID).ToList();
                Assert.DoesNotContain(ana, sms);
                Assert.Contains(beto, sms);
                Assert.Contains(davi, sms);
                Assert.Contains(caio, sms);
                Assert.Equal(new[] { ana, beto, davi, caio }, bll.ListaPorDataTipoAgenda(amanha, 4).Where(a => a.SALA == sala).Select(a => a.ID));

                AGENDA_RAPIDA repetida = new AGENDA_RAPIDA { ID = ana, NOME = "Repetida", SALA = sala };
                // An insert whose ID already exists returns false instead of throwing.
                Assert.False(bll.Insere(repetida));
            }
            using (AgendaRapidaBLL bll = new AgendaRapidaBLL())
            {
                // Moves beto, by ID, to 15h–16h and sets status C.
                bll.Atualiza("C", sala.ToString(), "Remarcado", "Beto " + sobrenome, Hora(15), beto.ToString(), "11 99999-0002", Hora(16), "0");
                bll.Deleta(caio);
            }
            using (AgendaRapidaBLL bll = new AgendaRapidaBLL())
            {
                AGENDA_RAPIDA b = bll.getItem(beto);
                Assert.Equal('C', b.STATUS);
                Assert.Equal(amanha.AddHours(15), b.INICIO);
                // getItem on a deleted ID returns null rather than throwing.
                Assert.Null(bll.getItem(caio));
                // After the move and the delete, the order is ana (9h), davi (12h), beto (15h).
                Assert.Equal(new[] { ana, davi, beto }, bll.listarPeriodoAgenda(sala, amanha, amanha).Select(a => a.ID));
            }
        }

        [Fact]
        public void Semana_da_agenda_junta_marcacoes_exames_feriados_almoco_e_fim_de_semana()
        {
            using (AgendasBLL agendas = new AgendasBLL())
            {
                // The shared base may have no default agenda; in that case one is created and then
                // read back as the default.
                if (agendas.getPadrao() == null)
                    agendas.Insere("0", "30", "8", "18", "", "Agenda padrão");
                AGENDA padrao = agendas.getPadrao();
                padrao.ALMOCOINI = "12:00";
                padrao.ALMOCOFIM = "13:00";
                // With these settings, the week below expects the whole Sunday blocked and
                // Saturday blocked from 8 to 13.
                padrao.ATENDESABADO = 2;
                padrao.ATENDEDOMINGO = 0;
                agendas.Atualiza(padrao);
            }
            // A Wednesday; type 1 asks for the whole week around it, from Sunday to Saturday.
            DateTime quarta = new DateTime(2025, 6, 11);
            string sobrenome = Unico("Quintela");
            using (FeriadosBLL feriados = new FeriadosBLL())
                feriados.Insere("0", "Feriado " + sobrenome, "1", "6", "10", "10/06/2025");
            using (AgendaRapidaBLL rapidas = new AgendaRapidaBLL())
                rapidas.Insere("A", "1", "", "Gil " + sobrenome, "2025-06-12 09:00", "0", "", "2025-06-12 09:30", "0");
            int atd = Atendimento(Paciente("Hugo " + sobrenome), Indicacao(Unico("Dentista")), quarta.AddHours(10), 'T');
            int seq;
            // The exam is booked in room 2 at 10h on the Wednesday.
            Agenda(atd, quarta.AddHours(10), out seq, 'T', 2);

            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // Room -1 brings in every room: the quick booking is in room 1 and the exam in
                // room 2.
                var semana = bll.ListaPorDataTipoAgendaQ(quarta, 1, -1);
                // The list must already be in start order, with ties broken by room.
                Assert.Equal(semana.OrderBy(a => a.INICIO).ThenBy(a => a.SALA).Select(a => a.INICIO), semana.Select(a => a.INICIO));
                Assert.Contains(semana, a => a.NOME == "Gil " + sobrenome && a.INICIO == new DateTime(2025, 6, 12, 9, 0, 0));
                Assert.Contains(semana, a => a.NOME == "Hugo " + sobrenome && a.TIPO == 2 && a.SALA == 2 && a.INICIO == quarta.AddHours(10));
                // A holiday is shown as a block from 8h to 16h on its day.
                Assert.Contains(semana, a => a.NOME == "Feriado " + sobrenome && a.INICIO == new DateTime(2025, 6, 10, 8, 0, 0) && a.FINAL == new DateTime(2025, 6, 10, 16, 0, 0));
                // Domingo 8 a sábado 14: um bloqueio por dia, o domingo inteiro e o sábado só de manhã.
                var bloqueios = semana.Where(a => a.ID == 0 && !a.NOME.StartsWith("Feriado")).ToList();
                // Generated blocks and holidays both carry ID 0; holidays are told apart only by
                // their name prefix.
                Assert.Equal(7, bloqueios.Count);
                Assert.Contains(bloqueios, a => a.NOME == "Domingo" && a.INICIO == new DateTime(2025, 6, 8, 8, 0, 0) && a.FINAL == new DateTime(2025, 6, 8, 18, 0, 0));
                Assert.Contains(bloqueios, a => a.NOME == "Almoço" && a.INICIO == quarta.AddHours(12) && a.FINAL == quarta.AddHours(13));
                Assert.Contains(bloqueios, a => a.NOME == "Sábado pela manhã" && a.INICIO == new DateTime(2025, 6, 14, 8, 0, 0) && a.FINAL == new DateTime(2025, 6, 14, 13, 0, 0));

                // By name, the real entries (ID other than 0) come back as the quick booking and
                // then the exam. The holiday also contains the surname but is dropped by the ID
                // filter.
                Assert.Equal(new[] { "Gil " + sobrenome, "Hugo " + sobrenome }, bll.ListaPorNomeAgendaQ(sobrenome).Where(a => a.ID != 0).Select(a => a.NOME));
                // Room 99 has no bookings or exams, so only ID-0 blocks could remain.
                Assert.Empty(bll.ListaPorDataTipoAgendaQ(quarta, 1, 99).Where(a => a.ID != 0));
            }
        }
        [Fact]
        public void Feriado_fixo_na_virada_do_ano_cai_no_ano_seguinte()
        {
            string nome = Unico("Confraternização");
            using (FeriadosBLL feriados = new FeriadosBLL())
                feriados.Insere("0", nome, "1", "1", "1", "01/01/2020");
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // Querying from the last day of the year, the week reaches into the next year. The
                // holiday, registered in an earlier year but fixed, is placed on its month and day
                // in that following year.
                AGENDA_RAPIDA feriado = bll.ListaPorDataTipoAgendaQ(new DateTime(2025, 12, 31), 1, -1).Single(a => a.NOME == nome);
                // Same 8h–16h span as any other holiday.
                Assert.Equal(new DateTime(2026, 1, 1, 8, 0, 0), feriado.INICIO);
                Assert.Equal(new DateTime(2026, 1, 1, 16, 0, 0), feriado.FINAL);
            }
        }
    }
}
