/*
 * Inserts CRM_PERFIL rows and lists the active ones through an FxEnts context owned by the
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class CrmPerfilBLL: IDisposable
    {
        private FxEnts db;

        public CrmPerfilBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public CrmPerfilBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Returns reg.ID as it stands after SaveChanges.
        /// </summary>
        public int Insere(CRM_PERFIL reg)
        {
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }
        /// <summary>
        /// Returns only rows with ATIVO 1; no ordering is applied, so the order is whatever the
        /// database returns.
        /// </summary>
        public List<CRM_PERFIL> Lista()
        {
            return db.CRM_PERFILs.Where(q => q.ATIVO == 1).ToList();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }

    }
}
