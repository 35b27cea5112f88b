/*
 * Searches patients by a substring of NOME, with a paged form and a matching count that each run
 * the same filter again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class ConsultaBLL: IDisposable
    {
        private FxEnts db;

        public ConsultaBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public IEnumerable<PACIENTE> listar(string nome)
        {
            return db.PACIENTEs.Where(p => p.NOME.Contains(nome));
        }
        /// <summary>
        /// Since listar returns IEnumerable, Skip and Take run in memory over the matches; for
        /// example maximumRows 10 with startRowIndex 20 gives matches 21 to 30.
        /// </summary>
        public List<PACIENTE> listar(int maximumRows, int startRowIndex, string nome)
        {
            return listar(nome).Skip(startRowIndex).Take(maximumRows).ToList();
        }
        public int listarCount(string nome)
        {
            return listar(nome).Count();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
