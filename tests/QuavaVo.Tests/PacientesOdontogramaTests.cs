/*
 * Tests DoctorComentariosBLL, which filters comments by patient and COMPLEMENTO, and
 * DeciduoPermanenteBLL, which keeps tooth entries in numbered groups ordered by SEQUENCIA. Each
 * test writes through one BLL instance and checks the result with a new one. The tooth test also
 * saves a change made directly on an entity returned by a query. The searches and asserts target
 * group IDs 9051 to 9053 and Pac-prefixed texts.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    [Collection("Base")]
    public class PacientesOdontogramaTests
    {
        [Fact]
        public void Comentarios_do_dentista_por_paciente_e_imagem()
        {
            int paciente = PacientesApoio.Paciente("Ana Paccoment");
            int outro = PacientesApoio.Paciente("Bia Paccoment");
            int id;
            using (DoctorComentariosBLL bll = new DoctorComentariosBLL())
            {
                // This patient gets three comments, two of them pan, and the other patient gets
                // one pan comment, which the filtered list must not count.
                bll.Insere(new DOCTOR_COMENTARIO { PACIENTE = paciente, COMPLEMENTO = "pan" });
                bll.Insere(new DOCTOR_COMENTARIO { PACIENTE = paciente, COMPLEMENTO = "pan" });
                bll.Insere(new DOCTOR_COMENTARIO { PACIENTE = paciente, COMPLEMENTO = "tel" });
                bll.Insere(new DOCTOR_COMENTARIO { PACIENTE = outro, COMPLEMENTO = "pan" });
                var pan = bll.ListaPorPacienteComplemento(paciente, "pan");
                Assert.Equal(2, pan.Count);
                // The newer of the two pan rows is moved to tel, which raises tel to two.
                id = pan.Max(c => c.ID);
                DOCTOR_COMENTARIO comentario = bll.getItem(id.ToString());
                comentario.COMPLEMENTO = "tel";
                bll.Atualiza(comentario);
            }
            using (DoctorComentariosBLL bll = new DoctorComentariosBLL())
            {
                Assert.Equal(2, bll.ListaPorPacienteComplemento(paciente, "tel").Count);
                Assert.Equal("tel", bll.ListaPorId(id).Single().COMPLEMENTO);
                var todos = bll.Lista("nome");
                // The test expects Lista("nome") in ascending ID order.
                Assert.Equal(todos.Select(c => c.ID).OrderBy(i => i), todos.Select(c => c.ID));
                Assert.Equal(bll.QtdRegistros(), todos.Count);
                // An int ID with no row gives null.
                Assert.Null(bll.getItem(-1));
            }
        }

        [Fact]
        public void Dentes_do_grupo_sao_incluidos_em_sequencia_alterados_e_excluidos()
        {
            using (DeciduoPermanenteBLL bll = new DeciduoPermanenteBLL())
            {
                // Arguments are ID "0", group, description and sequence; 52 is inserted before 51
                // and given a higher sequence.
                bll.Insere("0", "9051", "Pacdente 52", "2");
                bll.Insere("0", "9051", "Pacdente 51", "1");
                bll.Insere("0", "9052", "Pacdente 11", "1");
                // Group 9051 comes back by sequence, so 51 (sequence 1) precedes 52 (sequence 2),
                // and the 9052 entry is excluded.
                Assert.Equal(new[] { "Pacdente 51", "Pacdente 52" }, bll.ListaPorGrupo1(9051, "").Select(d => d.DESCRICAO));
                // The description search is case-insensitive and spans groups.
                Assert.Equal(3, bll.ListaPorDescricao("PACDENTE", "").Count);
            }
            using (DeciduoPermanenteBLL bll = new DeciduoPermanenteBLL())
            {
                DECIDUO_PERMANENTE d52 = bll.ListaPorDescricao("Pacdente 52", "").Single();
                bll.Atualiza(d52.ID.ToString(), "9051", "Pacdente 53", "0");
                DECIDUO_PERMANENTE d11 = bll.ListaPorGrupo1(9052, "").Single();
                // Changing the entity returned by ListaPorGrupo1 and then calling SalvaAlteracoes
                // on the same BLL stores it; the next instance reads SEQUENCIA 5.
                d11.SEQUENCIA = 5;
                bll.SalvaAlteracoes();
                bll.Deleta(bll.ListaPorDescricao("Pacdente 51", "").Single().ID);
            }
            using (DeciduoPermanenteBLL bll = new DeciduoPermanenteBLL())
            {
                Assert.Equal(new[] { "Pacdente 53" }, bll.ListaPorGrupo1(9051, "").Select(d => d.DESCRICAO));
                Assert.Equal(5, bll.ListaPorGrupo1(9052, "").Single().SEQUENCIA);
                Assert.Empty(bll.ListaPorDescricao("Pacdente 51", ""));
            }
        }

        [Fact]
        public void Dente_sem_descricao_ou_sem_grupo_e_recusado()
        {
            using (DeciduoPermanenteBLL bll = new DeciduoPermanenteBLL())
            {
                int antes = bll.QtdRegistros();
                // Blank description and blank group are each refused with their own message, and
                // the count shows nothing was written.
                Assert.Equal("A Descrição não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "9053", "", "1")).Message);
                Assert.Equal("O Id do grupo não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "", "Pacdente 61", "1")).Message);
                Assert.Equal(antes, bll.QtdRegistros());
                bll.Insere("0", "9053", "Pacdente 61", "1");
                int id = bll.ListaPorGrupo1(9053, "").Single().ID;
                // Atualiza applies the same description check, and the next instance still reads
                // the stored text.
                Assert.Equal("A Descrição não pode estar em branco!", Assert.Throws<Exception>(() => bll.Atualiza(id.ToString(), "9053", "", "1")).Message);
            }
            using (DeciduoPermanenteBLL bll = new DeciduoPermanenteBLL())
                Assert.Equal("Pacdente 61", bll.ListaPorGrupo1(9053, "").Single().DESCRICAO);
        }
    }
}
