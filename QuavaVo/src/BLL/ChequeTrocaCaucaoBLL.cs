/*
 * Reads, inserts and deletes CHEQUE_TROCA_CAUCAO rows through one FxEnts instance. Rows are looked
 * up singly by IDCHEQUE or as a batch by IDTROCACAUCAO. Each writing method ends with SaveChanges.
 * That call commits whatever the shared instance has pending, so records to be updated or deleted
 * must be fetched through this same object. Dispose releases the instance, and the object cannot
 * be used after that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;
using System.Data.SqlClient;

namespace QuavaVo.BLL
{
    public class ChequeTrocaCaucaoBLL : IDisposable
    {
        FxEnts db;
        
        public ChequeTrocaCaucaoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public ChequeTrocaCaucaoBLL(int banco)
        {
            // A banco of 0 uses the default connection string; any other value asks
            // ConfigSO.getCNN for the connection of that number.
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public CHEQUE_TROCA_CAUCAO getItem(string id)
        {
            // Non-numeric text makes Int32.Parse throw FormatException before any query runs.
            return getItem(Int32.Parse(id));
        }
        public CHEQUE_TROCA_CAUCAO getItem(int idCheque)
        {
            CHEQUE_TROCA_CAUCAO reg = (from p in db.CHEQUE_TROCA_CAUCAOs
                                       where p.IDCHEQUE == idCheque
                                       select p).FirstOrDefault();

            return reg;
        }

        public List<CHEQUE_TROCA_CAUCAO> Lista()
        {
            List<CHEQUE_TROCA_CAUCAO> lista = (from p in db.CHEQUE_TROCA_CAUCAOs
                                   orderby p.IDCHEQUE
                                   select p).ToList();
            return lista;                
        }

        public List<CHEQUE_TROCA_CAUCAO> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }
        public List<CHEQUE_TROCA_CAUCAO> ListaPorId(int idCheque)
        {
            List<CHEQUE_TROCA_CAUCAO> lista = (from p in db.CHEQUE_TROCA_CAUCAOs
                                   where p.IDCHEQUE == idCheque
                                   select p).ToList();
            return lista;
        }

        public List<CHEQUE_TROCA_CAUCAO> ListaPorLote(int lote)
        {
            // Rows are sorted by NCHEQUE of the related CHEQUE, so the order follows that number
            // rather than IDCHEQUE.
            List<CHEQUE_TROCA_CAUCAO> lista = (from p in db.CHEQUE_TROCA_CAUCAOs
                                               where p.IDTROCACAUCAO == lote
                                               orderby p.CHEQUE.NCHEQUE
                                               select p).ToList();
            return lista;
        }

        public void Atualiza(CHEQUE_TROCA_CAUCAO reg)
        {
            // reg itself is not touched; SaveChanges commits every pending change on the shared
            // instance, including edits made to reg after it was fetched here.
            db.SaveChanges();
        }

        public void Insere(CHEQUE_TROCA_CAUCAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            CHEQUE_TROCA_CAUCAO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public void DeletaPorLote(int lote)
        {
            List<CHEQUE_TROCA_CAUCAO> lista = ListaPorLote(lote);

            // Each deletion is saved on its own, so if a later save fails, the rows already
            // removed from the batch stay deleted.
            foreach (var g in lista)
            {
                // The row is looked up again by cheque and batch and skipped if it is already gone.
                CHEQUE_TROCA_CAUCAO reg = db.CHEQUE_TROCA_CAUCAOs.Where(p => p.IDCHEQUE == g.IDCHEQUE && p.IDTROCACAUCAO == lote).FirstOrDefault();
                if (reg != null)
                {
                    db.Delete(reg);
                    db.SaveChanges();
                }
            }
        }

        public int QtdRegistros()
        {
            return db.CHEQUE_TROCA_CAUCAOs.Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
