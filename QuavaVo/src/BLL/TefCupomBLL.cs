/*
 * Reads and writes TEFCUPOM receipt rows, found by their own ID or through IDCONTASRECEBER. Insert
 * and delete methods save at once. The Atualiza overloads and SaveChanges only flush changes
 * pending on the shared context, so edits to a loaded receipt must be made before calling them.
 * DeletaPorContasReceber returns quietly when no receipt matches, while Deleta passes whatever
 * getItem returns straight to Delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class TefCupomBLL : IDisposable
    {
        private FxEnts db;

        public TefCupomBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public TefCupomBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public TEFCUPOM getItem(string id)
        {
            return (getItem(int.Parse(id)));
        }

        public TEFCUPOM getItem(int id)
        {
            return (from p in db.TEFCUPOMs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        /// <summary>
        /// The query has no orderby, so it does not fix which of several receipts for the same
        /// receivable is returned. It returns null when none exist.
        /// </summary>
        public TEFCUPOM getItemPorContasReceber(int id)
        {
            return (from p in db.TEFCUPOMs
                    where p.IDCONTASRECEBER == id
                    select p).FirstOrDefault();
        }

        /// <summary>
        /// Sorted by ID, with no filter.
        /// </summary>
        public List<TEFCUPOM> Lista()
        {
            return (from p in db.TEFCUPOMs orderby p.ID select p).ToList();
        }

        public List<TEFCUPOM> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<TEFCUPOM> ListaPorId(int id)
        {
            return (from p in db.TEFCUPOMs
                    where p.ID == id
                    select p).ToList();
        }

        /// <summary>
        /// Nothing changes between the load and the save, so this only flushes pending changes.
        /// </summary>
        public void Atualiza(int id)
        {
            TEFCUPOM q = getItem(id);
            Atualiza(q);
        }

        public void Atualiza(TEFCUPOM reg)
        {
            db.SaveChanges();
        }

        public void Insere(TEFCUPOM reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void InsereLista(List<TEFCUPOM> lista)
        {
            db.Add(lista);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // The receipt is loaded first because Delete takes the entity, not its key.
            TEFCUPOM cupom = getItem(id);
            db.Delete(cupom);            
            db.SaveChanges();
        }

        /// <summary>
        /// Deletes just one receipt per call; when no receipt exists for idReceber, nothing
        /// is deleted.
        /// </summary>
        public void DeletaPorContasReceber(int idReceber)
        {
            TEFCUPOM cupom = getItemPorContasReceber(idReceber);
            if (cupom == null)
                return;
            db.Delete(cupom);
            db.SaveChanges();
        }


        /// <summary>
        /// Saves every change pending on this instance's context, whichever method loaded the
        /// entities.
        /// </summary>
        public void SaveChanges()
        {
            db.SaveChanges();
        }      

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
