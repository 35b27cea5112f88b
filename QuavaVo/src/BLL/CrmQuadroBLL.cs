/*
 * Counts, inserts and lists board columns (CRM_QUADRO) through an FxEnts context owned by the
 * instance; the count and the list both ignore rows whose ATIVO is not 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class CrmQuadroBLL: IDisposable
    {
        private FxEnts db;

        public CrmQuadroBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public CrmQuadroBLL(int banco)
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
            return db.CRM_QUADROs.Count(q => q.ATIVO == 1);
        }
        
        /// <summary>
        /// The returned ID is read after SaveChanges, so it reflects any value the save assigned.
        /// </summary>
        public int Insere(CRM_QUADRO reg)
        {
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }

        /// <summary>
        /// A null ATIVO (the property is int?) also fails the filter; the columns come back in
        /// INDICE order.
        /// </summary>
        public List<CRM_QUADRO> Lista()
        {
            return db.CRM_QUADROs.Where(q => q.ATIVO == 1).OrderBy(q=>q.INDICE).ToList();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
