/*
 * Runs two checks against a Firebird base through the BLL classes. It creates a base or takes the
 * path given, and writes ConfigSO.ini before any BLL is built. It then inserts, lists, updates and
 * deletes a sala. It also stores a patient with two attendances and reads them back through the
 * patient. A base it created is dropped in finally, even when a step throws; a base given as an
 * argument is kept.
 */
using System;
using System.Linq;
using QuavaVo.BLL;

namespace QuavaVo.Exemplo
{
    /// <summary>
    /// Uso: mono QuavaVo.Exemplo.exe [caminho da base .fdb]. Sem argumento, cria uma base nova a partir de
    /// FxEnts.schema.sql e a apaga no fim. Precisa do servidor Firebird em localhost.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            bool baseNova = args.Length == 0;
            string caminho = baseNova ? BaseFirebird.Criar() : args[0];
            BaseFirebird.GravarConfigSO(caminho);
            Console.WriteLine("Base: " + caminho);
            try
            {
                Salas();
                AtendimentosDoPaciente();
            }
            finally
            {
                // Only a base made by this run is dropped, so an existing base passed as an
                // argument is never deleted.
                if (baseNova) BaseFirebird.Apagar(caminho);
            }
            return 0;
        }

        private static void Salas()
        {
            int id;
            using (SalasBLL salas = new SalasBLL())
            {
                Console.WriteLine("Insere: '" + salas.Insere("0", "Sala RX 1", "15", "160", "8", "22", "1200", "1", "12") + "'");
                // First() throws if no sala has this description, for example when the insert
                // above failed, and then the rest of the run stops.
                SALA sala = salas.ListaPorDescricao("Sala RX 1", "").First();
                id = sala.ID;
                Console.WriteLine("Lista: " + sala.ID + " " + sala.NOMES + ", intervalo " + sala.INTERVALO + ", custo " + sala.CUSTO);
                Console.WriteLine("Atualiza: '" + salas.Atualiza(id.ToString(), "Sala RX 2", "20", "170", "9", "21", "1300", "2", "14") + "'");
                // Prints what Insere returns for an empty description; no ID is read from this
                // call.
                Console.WriteLine("Nome em branco: " + salas.Insere("0", "", "15", "160", "8", "22", "1200", "1", "12"));
            }
            // A new SalasBLL reads the update back, so the check does not rest on what the first
            // instance holds.
            using (SalasBLL salas = new SalasBLL())
            {
                Console.WriteLine("Depois de atualizar: " + salas.getItem(id).NOMES);
                Console.WriteLine("Deleta: " + salas.Deleta(id) + ", salas restantes: " + salas.QtdRegistros());
            }
        }

        private static void AtendimentosDoPaciente()
        {
            int paciente;
            using (PacientesBLL pacientes = new PacientesBLL())
                paciente = pacientes.Insere(new PACIENTE { NOME = "Maria Souza", DATACADASTRO = DateTime.Now });
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
            {
                atendimentos.Insere(new ATENDIMENTO { PACIENTE = paciente, DATAATEND = DateTime.Today, STATUS = 'F' });
                atendimentos.Insere(new ATENDIMENTO { PACIENTE = paciente, DATAATEND = DateTime.Today.AddDays(7), STATUS = 'A' });
            }
            using (PacientesBLL pacientes = new PacientesBLL())
            {
                PACIENTE p = pacientes.getItem(paciente);
                Console.WriteLine("Atendimentos de " + p.NOME + ":");
                // Sorted by DATAATEND here, so the attendance dated today prints before the one a
                // week later; DATAATEND.Value is safe because both inserts set it.
                foreach (ATENDIMENTO a in p.ATENDIMENTOs.OrderBy(a => a.DATAATEND))
                    Console.WriteLine("  " + a.ID + " em " + a.DATAATEND.Value.ToShortDateString() + ", status " + a.STATUS + ", paciente " + a.PACIENTE1.NOME);
            }
        }
    }
}
