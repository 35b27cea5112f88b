/*
 * Keeps a single email configuration record: getItem returns the first row, or null when the table
 * is empty, with no ordering to decide among several rows.
 */
using System;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class EmailConfigBLL: IDisposable
    {
        private FxEnts db;

        public EmailConfigBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public EMAILCONFIG getItem()
        {
            return db.EMAILCONFIGs.Select(p => p).FirstOrDefault();
        }

        public void Insere(EMAILCONFIG reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Saves changes to reg only if it was loaded by this instance's getItem.
        /// </summary>
        public void Atualiza(EMAILCONFIG reg)
        {
            db.SaveChanges();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
