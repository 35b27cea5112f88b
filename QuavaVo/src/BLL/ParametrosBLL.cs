/*
 * Reads and writes the parameters table through its own context. getItem returns the first
 * PARAMETRO row, or null when there is none. Insere adds and saves at once, and Atualiza saves
 * changes already made to an entity this instance returned.
 */
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    using System;
    using System.Data;
    using System.Linq;

    public class ParametrosBLL : IDisposable
    {
        #region Construtor para conexão
        FxEnts db;
        public ParametrosBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        #endregion

        public PARAMETRO getItem()
        {
            return db.PARAMETROs.Select(p => p).FirstOrDefault();
        }

        public void Insere(PARAMETRO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Atualiza(PARAMETRO reg)
        {
            db.SaveChanges();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
