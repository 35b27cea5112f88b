/*
 * Exercises room records through SalasBLL against a shared database, using a new SalasBLL for each
 * stage so later checks read what earlier instances saved. One test inserts, reads, updates and
 * deletes a room; the other checks that blank fields are refused and that a room linked to a
 * process cannot be deleted. Insere and Atualiza return an empty string on success or a message on
 * refusal.
 */
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>
    /// xUnit runs tests that share a collection one after another, so these never run in parallel
    /// with each other.
    /// </summary>
    [Collection("Base")]
    public class SalasTests
    {
        [Fact]
        public void Sala_e_incluida_listada_alterada_e_excluida()
        {
            int id;
            using (SalasBLL bll = new SalasBLL())
            {
                // Fields are positional strings, with "0" as the id of a new row: the 2nd is the
                // name, 3rd INTERVALO, 4th HORASMES, 5th HORAINI, 7th CUSTO, 8th CAS and 9th AREA.
                Assert.Equal("", bll.Insere("0", "Sala RX 1", "15", "160", "8", "22", "1200", "1", "12"));
                SALA sala = bll.Lista("nome").Single(s => s.NOMES == "Sala RX 1");
                id = sala.ID;
                Assert.True(id > 0);
                Assert.Equal((short)15, sala.INTERVALO);
                Assert.Equal(1200m, sala.CUSTO);
            }
            using (SalasBLL bll = new SalasBLL())
            {
                Assert.Equal(160, bll.ListaPorId(id).Single().HORASMES);
                Assert.Equal("", bll.Atualiza(id.ToString(), "Sala RX 2", "20", "170", "9", "21", "1300", "2", "14"));
            }
            using (SalasBLL bll = new SalasBLL())
            {
                SALA sala = bll.ListaPorId(id).Single();
                Assert.Equal("Sala RX 2", sala.NOMES);
                Assert.Equal((short)9, sala.HORAINI);
                Assert.Equal(14m, sala.AREA);
                Assert.True(bll.Deleta(id));
            }
            using (SalasBLL bll = new SalasBLL())
                Assert.Empty(bll.ListaPorId(id));
        }

        [Fact]
        public void Campos_em_branco_e_sala_em_uso_sao_recusados()
        {
            using (SalasBLL bll = new SalasBLL())
            {
                int antes = bll.QtdRegistros();
                Assert.Equal("A Descrição não pode estar em branco!", bll.Insere("0", "", "15", "160", "8", "22", "1200", "1", "12"));
                Assert.Equal("O Intervalo não pode estar em branco!", bll.Insere("0", "Sala US", "", "160", "8", "22", "1200", "1", "12"));
                // An unchanged count shows that refused inserts wrote nothing.
                Assert.Equal(antes, bll.QtdRegistros());

                Assert.Equal("", bll.Insere("0", "Sala US", "15", "160", "8", "22", "1200", "1", "12"));
                int id = bll.ListaPorDescricao("Sala US", "").Single().ID;
                Assert.Equal("O CAS não pode estar em branco!", bll.Atualiza(id.ToString(), "Sala US", "15", "160", "8", "22", "1200", "", "12"));
                using (ProcessosSalasBLL processos = new ProcessosSalasBLL())
                    processos.Insere(id, -1, 0); // no real process: keeps clear of the processes other tests create
            }
            using (SalasBLL bll = new SalasBLL())
            {
                int id = bll.ListaPorDescricao("Sala US", "").Single().ID;
                // The test expects the process link from the first block to make Deleta return
                // false and leave the row in place.
                Assert.False(bll.Deleta(id));
                Assert.Single(bll.ListaPorId(id));
            }
        }
    }
}
