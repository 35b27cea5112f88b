/*
 * Tests patient phone contacts through three entry points: ContatosPacientesBLL with positional
 * string arguments, and PacientesBLL and PacientesContatoBLL with PACIENTES_CONTATO objects. Each
 * test creates patients through PacientesApoio and writes contacts. It then opens a new BLL
 * instance to read what was stored, so changes are checked after the writing instance is disposed.
 * TIPO picks a single contact per patient, and the phone search matches part of FONERAMAL.
 */
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    [Collection("Base")]
    public class PacientesContatosTests
    {
        [Fact]
        public void Contatos_do_paciente_sao_incluidos_listados_alterados_e_excluidos()
        {
            int paciente = PacientesApoio.Paciente("Ana Paccontato");
            string codigo = paciente.ToString();
            int celular;
            using (ContatosPacientesBLL bll = new ContatosPacientesBLL())
            {
                // The argument order is ID, type, patient code, note, phone and contact name:
                // after the update, "novo" comes back as OBSERVACAO and the phone as FONERAMAL.
                bll.Insere("0", "3", codigo, "", "19 99999-1111", "Ana Paccontato");
                bll.Insere("0", "1", codigo, "recado", "19 3333-2222", "Mae Paccontato");
                Assert.Equal(2, bll.ListaPorPaciente(paciente).Count);
                // ListaPorPaciente takes the int ID and ListaPorPaciente2 the same ID as a string;
                // both return the two rows.
                Assert.Equal(2, bll.ListaPorPaciente2(codigo).Count);
                // Type 3 selects the mobile number inserted first.
                celular = bll.GetPorPacienteTipo(paciente, 3).ID;
                Assert.Equal("19 99999-1111", bll.getItem(celular.ToString()).FONERAMAL);
                // The search is case-insensitive on CONTATO and returns only the second contact.
                Assert.Equal(new[] { "Mae Paccontato" }, bll.ListaPorContato("MAE PACC", "").Select(c => c.CONTATO));
                // An empty patient string gives null, not an empty list.
                Assert.Null(bll.ListaPorPaciente2(""));
            }
            using (ContatosPacientesBLL bll = new ContatosPacientesBLL())
            {
                bll.Atualiza(celular.ToString(), "3", codigo, "novo", "19 98888-1111", "Ana Paccontato");
                int fixo = bll.GetPorPacienteTipo(paciente, 1).ID;
                bll.Deleta(fixo);
            }
            using (ContatosPacientesBLL bll = new ContatosPacientesBLL())
            {
                // Single proves the type-1 row is gone, and the remaining row keeps its ID through
                // the update.
                PACIENTES_CONTATO unico = bll.ListaPorPaciente(paciente).Single();
                Assert.Equal(celular, unico.ID);
                Assert.Equal("19 98888-1111", unico.FONERAMAL);
                Assert.Equal("novo", unico.OBSERVACAO);
            }
        }

        [Fact]
        public void Contatos_pela_ficha_do_paciente_e_pelo_telefone()
        {
            int paciente = PacientesApoio.Paciente("Ana Pactel");
            int outro = PacientesApoio.Paciente("Bia Pactel");
            using (PacientesBLL bll = new PacientesBLL())
            {
                bll.InsereContato(new PACIENTES_CONTATO { PACIENTE = paciente, TIPO = 3, CONTATO = "Ana", FONERAMAL = "11 97777-0001" });
                bll.InsereContato(new PACIENTES_CONTATO { PACIENTE = paciente, TIPO = 2, CONTATO = "Ana", FONERAMAL = "11 4444-0002" });
                Assert.Equal("11 97777-0001", bll.GetContatoPaciente(paciente, 3).FONERAMAL);
                // The patient has no contact of type 5, so the lookup returns null.
                Assert.Null(bll.GetContatoPaciente(paciente, 5));
            }
            using (PacientesContatoBLL bll = new PacientesContatoBLL())
            {
                bll.Inserir(new PACIENTES_CONTATO { PACIENTE = outro, TIPO = 3, CONTATO = "Bia", FONERAMAL = "11 97777-0003" });
                // Only this patient's two contacts come back; the other patient's row, written
                // through a different BLL, is excluded.
                Assert.Equal(new[] { paciente, paciente }, bll.ListaPorPaciente(paciente).Select(c => c.PACIENTE.Value));
                // listaPorTel matches part of the number, so the digits without the area code find
                // the other patient's mobile.
                PACIENTES_CONTATO contato = bll.listaPorTel("97777-0003").Single();
                Assert.Equal(outro, contato.PACIENTE);
                contato.FONERAMAL = "11 96666-0003";
                bll.Atualizar(contato);
                // Once that number becomes 96666-0003, the shorter search "97777-000" finds only
                // the first patient's mobile; the 4444-0002 landline never matched.
                Assert.Equal(new[] { paciente }, bll.listaPorTel("97777-000").Select(c => c.PACIENTE.Value));
            }
            using (PacientesContatoBLL bll = new PacientesContatoBLL())
                Assert.Equal("11 96666-0003", bll.getItem((object)bll.ListaPorPaciente(outro).Single().ID.ToString()).FONERAMAL);
        }
    }
}
