/*
 * Reads and writes patient contact records through one FxEnts context opened with the default
 * connection string. Lookups return lists or single items straight from the context. Inserts save
 * at once, while updates rely on the context tracking the entities it returned.
 */
namespace QuavaVo.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Telerik.OpenAccess;

    public class PacientesContatoBLL : IDisposable
    {
        #region Construtor para conexão
        FxEnts db;
        public PacientesContatoBLL() { this.db = new FxEnts(ConfigSO.instancia.StringConexao); }
        #endregion

        public List<PACIENTES_CONTATO> listar()
        {
            return db.PACIENTES_CONTATOs.Select(i => i).ToList();
        }

        public List<PACIENTES_CONTATO> listaPorTel(string tel)
        {
            // Case-insensitive substring search on FONERAMAL; for example, "3344" finds "(11)
            // 3344-5566".
            return db.PACIENTES_CONTATOs.Where(i => i.FONERAMAL.ToLower().Contains(tel.ToLower())).ToList();
        }

        public List<PACIENTES_CONTATO> ListaPorPaciente(int CodigoPaciente)
        {
            return db.PACIENTES_CONTATOs.Where(i => i.PACIENTE == CodigoPaciente).ToList();
        }

        /// <summary>
        /// Convert.ToInt32 converts an id of another type, such as a numeric string, before the int
        /// lookup.
        /// </summary>
        public PACIENTES_CONTATO getItem(object id)
        {
            return this.getItem(Convert.ToInt32(id));
        }

        public PACIENTES_CONTATO getItem(int id)
        {
            // SingleOrDefault returns null when no record matches and throws if more than one
            // record shares the ID.
            return db.PACIENTES_CONTATOs.Where(i => i.ID == id).SingleOrDefault();
        }

        public void Inserir(PACIENTES_CONTATO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// reg is not read; only changes to entities this instance loaded are saved.
        /// </summary>
        public void Atualizar(PACIENTES_CONTATO reg)
        {
            db.SaveChanges();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
