/*
 * Counts, inserts and lists CRM_CARTAO rows through an FxEnts context owned by the instance; only
 * rows with ATIVO 1 are counted or listed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class CrmCartaoBLL: IDisposable
    {
        private FxEnts db;

        public CrmCartaoBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public CrmCartaoBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Counts the active rows only.
        /// </summary>
        public int QtdRegistrosAtivos()
        {
            return db.CRM_CARTAOs.Count(q => q.ATIVO == 1);
        }
        
        /// <summary>
        /// reg.ID is read after SaveChanges, so it carries any key the save assigned.
        /// </summary>
        public int Insere(CRM_CARTAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }

        /// <summary>
        /// Rows whose ATIVO is anything other than 1 are left out; the rest come back in INDICE
        /// order.
        /// </summary>
        public List<CRM_CARTAO> Lista()
        {
            return db.CRM_CARTAOs.Where(q => q.ATIVO == 1).OrderBy(q=>q.INDICE).ToList();
        }

        public void Dispose()
        {
            this.db.Dispose();

        }
    }
}
