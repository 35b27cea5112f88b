/*
 * Reads and writes patient contact records (PACIENTES_CONTATO) through one FxEnts context that
 * each instance creates in its constructor and keeps until Dispose. Queries filter by ID, patient,
 * patient plus type, or contact text, and return either one record or a list. Every string
 * overload parses its numbers with Int32.Parse and then calls the matching int overload. Write
 * methods change or add entities and then call SaveChanges on the shared context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.OleDb;

namespace QuavaVo.BLL
{
    public class ContatosPacientesBLL : IDisposable
    {
        /// <summary>
        /// Shared by every method. Atualiza(reg) and Salva only call SaveChanges, so they save
        /// changes made to entities that were loaded through this same instance.
        /// </summary>
        private FxEnts db;

        // O construtor instancia a entidade para o acesso aos dados
        public ContatosPacientesBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public ContatosPacientesBLL(int banco)
        {
            // A banco of 0 selects the default connection string. Any other value, negative ones
            // included, is passed to getCNN.
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        // Obtém um item
        public PACIENTES_CONTATO getItem(string id)
        {
            // Int32.Parse throws on null, empty or non-numeric text, for example "12a".
            return this.getItem(Int32.Parse(id));
        }
        public PACIENTES_CONTATO getItem(int id)
        {
            // FirstOrDefault returns null when no row has this ID.
            return (from p in db.PACIENTES_CONTATOs
                    where
                        p.ID == id
                    select p).FirstOrDefault();
        }
        // Obtém um item por paciente e tipo
        public PACIENTES_CONTATO GetPorPacienteTipo(int CodigoPaciente, int tipo)
        {
            // There is no orderby, so if one patient has several contacts of the same type, which
            // one is returned is not defined.
            return (from p in db.PACIENTES_CONTATOs
                    where
                        p.PACIENTE == CodigoPaciente && p.TIPO == tipo
                    select p).FirstOrDefault();
        }

        // Obtém a lista completa
        public List<PACIENTES_CONTATO> Lista(String ordem)
        {
            // The match ignores case and looks for a substring, so "ID" and "id_desc" sort by ID,
            // while "" or "nome" sort by PACIENTE. A null ordem throws.
            if (ordem.ToLower().Contains("id"))
                return (
                    from p in db.PACIENTES_CONTATOs
                    orderby p.ID
                    select p).ToList();
            else
                return (
                    from p in db.PACIENTES_CONTATOs
                    orderby p.PACIENTE
                    select p).ToList();
        }
        // Obtém a lista por paciente
        public List<PACIENTES_CONTATO> ListaPorPaciente(Int32 CodigoPaciente)
        {
            return (from p in db.PACIENTES_CONTATOs
                    where
                        p.PACIENTE == CodigoPaciente
                    select p).ToList();
        }
        public List<PACIENTES_CONTATO> ListaPorPaciente2(string codigo)
        {
            // Unlike ListaPorPaciente, a null or empty code returns null instead of an empty list,
            // so callers must check for null.
            if (codigo != "" && codigo != null)
            {
                int aux = Int32.Parse(codigo);
                return (from p in db.PACIENTES_CONTATOs
                        where
                            p.PACIENTE == aux
                        select p).ToList();
            }
            return null;
        }
        // Obtém a lista por ID
        public List<PACIENTES_CONTATO> ListaPorId(string id)
        {
            return this.ListaPorId(Int32.Parse(id));
        }
        public List<PACIENTES_CONTATO> ListaPorId(int id)
        {
            return (from p in db.PACIENTES_CONTATOs
                    where
                        p.ID == id
                    select p).ToList();
        }

        // Modifica os dados de um item
        public void Atualiza(string id, string tipo, string paciente, string observacao, string foneRamal, string contato)
        {
            Atualiza(Int32.Parse(id), Int32.Parse(tipo), Int32.Parse(paciente), observacao, foneRamal, contato);
        }
        public void Atualiza(int id, int tipo, int paciente, string observacao, string foneRamal, string contato)
        {
            // reg is the tracked entity returned by getItem. Setting its fields and calling
            // SaveChanges updates the existing row rather than adding a new one.
            PACIENTES_CONTATO reg = getItem(id);
            reg.ID = id;
            reg.TIPO = tipo;
            reg.PACIENTE = paciente;
            reg.OBSERVACAO = observacao;
            reg.FONERAMAL = foneRamal;
            reg.CONTATO = contato;

            db.SaveChanges();
        }
        // Modifica os dados de um item
        public void Atualiza(PACIENTES_CONTATO reg)
        {
            db.SaveChanges();
        }

        // Insere um novo registro
        public void Insere(string id, string tipo, string paciente, string observacao, string foneRamal, string contato)
        {
            Insere(Int32.Parse(id), Int32.Parse(tipo), Int32.Parse(paciente), observacao, foneRamal, contato);
        }
        public void Insere(int id, int tipo, int paciente, string observacao, string foneRamal, string contato)
        {
            // The caller supplies the ID explicitly. Add marks the entity as new, and SaveChanges
            // writes it.
            PACIENTES_CONTATO reg = new PACIENTES_CONTATO();
            reg.ID = id;
            reg.TIPO = tipo;
            reg.PACIENTE = paciente;
            reg.OBSERVACAO = observacao;
            reg.FONERAMAL = foneRamal;
            reg.CONTATO = contato;

            db.Add(reg);
            db.SaveChanges();
        }
        // Insere um novo registro
        public void Insere(PACIENTES_CONTATO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        // Salva modificações no DB
        public void Salva()
        {
            db.SaveChanges();
        }

        // Deleta um item
        public void Deleta(int id)
        {
            // The row is loaded first because Delete takes the entity itself, not its ID.
            PACIENTES_CONTATO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        // Obtém a lista por Contato
        public List<PACIENTES_CONTATO> ListaPorContato(String contato, String ordem)
        {
            // Both sides are lowercased, so "ana" matches "ANA PAULA". An empty contato makes the
            // condition true for every row, which returns the whole table.
            return (from p in db.PACIENTES_CONTATOs
                    where
                        p.CONTATO.ToLower().Contains(contato.ToLower()) || contato.Length == 0
                    select p).ToList();
        }

        // Conta quantos registros há na tabela
        public int QtdRegistros()
        {
            return db.PACIENTES_CONTATOs.Count();
        }

        /// <summary>
        /// Releases the context. Entities already returned should not be saved through this
        /// instance afterwards.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }
    }
}
