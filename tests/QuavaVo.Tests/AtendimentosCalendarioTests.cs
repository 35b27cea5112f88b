/*
 * Covers the agenda and holiday registers. Blank required fields are refused with fixed messages
 * and no row written, and updates change the stored values. An agenda that still has bookings
 * cannot be deleted. Fixed holidays repeat every year, while one-off holidays apply only on their
 * date. Rows are isolated by unique descriptions in the shared Base database, and each check after
 * a write uses a new BLL instance.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Cadastro das agendas e dos feriados (AgendasBLL, FeriadosBLL).</summary>
    [Collection("Base")]
    public class AtendimentosCalendarioTests
    {
        [Fact]
        public void Agenda_e_incluida_alterada_e_so_excluida_sem_marcacoes()
        {
            string descricao = Unico("Agenda RX");
            int id;
            using (AgendasBLL bll = new AgendasBLL())
            {
                int antes = bll.QtdRegistros();
                Assert.Equal("A descrição não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "15", "8", "18", "", "")).Message);
                Assert.Equal("O intervalo não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "", "8", "18", "", descricao)).Message);
                // The failed inserts leave the row count unchanged.
                Assert.Equal(antes, bll.QtdRegistros());
                // The optional seventh argument is a colour.
                bll.Insere("0", "15", "8", "18", "", descricao, "#3366ff");
                bll.Insere("0", "20", "7", "12", "", descricao + " manhã");
                // The search ignores case and also finds the agenda with " manhã" appended.
                Assert.Equal(2, bll.ListaPorDescricao(descricao.ToLower(), "").Count);
                // The lower ID is the first agenda inserted.
                id = bll.ListaPorDescricao(descricao, "").OrderBy(a => a.ID).First().ID;
                Assert.Equal("A hora inicial deve ser preenchida", Assert.Throws<Exception>(() => bll.Atualiza(id.ToString(), "15", "", "18", "", descricao)).Message);
                // Update by ID: interval 30, hours 9 to 17, a new description and a colour.
                bll.Atualiza(id.ToString(), "30", "9", "17", "", descricao + " tarde", "#000000");
            }
            using (AgendaRapidaBLL rapidas = new AgendaRapidaBLL())
                rapidas.Insere("A", id.ToString(), "", Unico("Rosa"), "2025-01-20 09:00", "0", "", "2025-01-20 09:30", "0");
            using (AgendasBLL bll = new AgendasBLL())
            {
                AGENDA agenda = bll.getItem(id);
                Assert.Equal(descricao + " tarde", agenda.DESCRICAO);
                Assert.Equal((short)30, agenda.INTERVALO);
                Assert.Equal((short)9, agenda.HRINI);
                // While a booking points at the agenda, Deleta returns false and keeps the row.
                Assert.False(bll.Deleta(id));
                Assert.NotNull(bll.getItem(id));
            }
            using (AgendaRapidaBLL rapidas = new AgendaRapidaBLL())
                rapidas.Deleta(rapidas.listarPeriodoAgenda(id, new DateTime(2025, 1, 20), new DateTime(2025, 1, 20)).Single().ID);
            using (AgendasBLL bll = new AgendasBLL())
                Assert.True(bll.Deleta(id));
            using (AgendasBLL bll = new AgendasBLL())
                Assert.Null(bll.getItem(id));
        }

        [Fact]
        public void Feriados_fixos_valem_todo_ano_e_os_avulsos_so_na_data()
        {
            string descricao = Unico("Feriado");
            using (FeriadosBLL bll = new FeriadosBLL())
            {
                // Argument order: ID, description, fixed flag ('1' fixed, '0' one-off), month,
                // day, date. Blank month and blank date each have their own message.
                Assert.Equal("O Mês não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", descricao, "1", "", "25", "25/11/2024")).Message);
                Assert.Equal("A data inicial não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", descricao, "1", "11", "25", "")).Message);
                bll.Insere("0", descricao + " fixo", "1", "11", "27", "27/11/2024");
                bll.Insere("0", descricao + " avulso", "0", "2", "19", "19/02/2024");
            }
            using (FeriadosBLL bll = new FeriadosBLL())
            {
                var meus = bll.ListaPorDescricao(descricao, "");
                // Rows are listed by description, so " avulso" sorts before " fixo".
                Assert.Equal(new[] { descricao + " avulso", descricao + " fixo" }, meus.Select(f => f.DESCRICAO));
                int fixo = meus[1].ID, avulso = meus[0].ID;
                // The fixed holiday shows up years after its registration, matched by month and
                // day.
                Assert.Equal(new[] { fixo }, bll.listaPorPeriodo(new DateTime(2031, 11, 26), new DateTime(2031, 11, 28)).Select(f => f.ID));
                Assert.Equal(new[] { avulso }, bll.listaPorPeriodo(new DateTime(2024, 2, 18), new DateTime(2024, 2, 20)).Select(f => f.ID));
                // The one-off holiday does not repeat in the following year.
                Assert.Empty(bll.listaPorPeriodo(new DateTime(2025, 2, 18), new DateTime(2025, 2, 20)));
                bll.Atualiza(avulso.ToString(), descricao + " avulso", "0", "2", "20", "20/02/2025");
                // After being moved to a new date, the one-off holiday shows in that year.
                Assert.Equal(new[] { avulso }, bll.listaPorPeriodo(new DateTime(2025, 2, 18), new DateTime(2025, 2, 20)).Select(f => f.ID));
                bll.Deleta(fixo);
                Assert.Empty(bll.listaPorPeriodo(new DateTime(2031, 11, 26), new DateTime(2031, 11, 28)));
            }
        }
    }
}
