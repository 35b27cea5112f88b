/*
 * Gives access to the NFSECFG table, read here as a single configuration row. getItem returns the
 * first row, and Insere or Atualiza commit through the context that the constructor opens and
 * Dispose closes.
 */
using System;
using System.Linq;
using QuavaVo;


namespace QuavaVo.BLL
{
    public class NfseCfgBLL : IDisposable
    {
        FxEnts db;
        public NfseCfgBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public NfseCfgBLL(int banco)
        {
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        /// <summary>
        /// Strips dots, dashes and slashes only, so "12.345/6-7" becomes "1234567"; spaces and
        /// letters stay.
        /// </summary>
        protected string TiraCaracteresDoc(string cnpj)
        {
            cnpj = cnpj.Replace(".", "").Replace("-", "").Replace("/", "");

            return cnpj;
        }

        /// <summary>
        /// Returns null when the table is empty; on failure callers get a plain Exception that
        /// keeps only the original message.
        /// </summary>
        public NFSECFG getItem()
        {
            try
            {
                NFSECFG reg = db.NFSECFGs.Select(p => p).FirstOrDefault();
                if (reg == null)
                {
                    return null;
                }
                else
                {
                    return reg;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public void Atualiza(NFSECFG reg)
        {
            db.SaveChanges();
        }

        public void Insere(NFSECFG reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void SaveChanges()
        {
            db.SaveChanges();
        }

        public void Dispose()
        {
            ((IDisposable)db).Dispose();
        }
    }
}
