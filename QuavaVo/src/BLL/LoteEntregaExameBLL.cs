/*
 * Manages LOTE_ENTREGA_EXAME records through a single owned data context. It adds a status filter
 * that groups lots by whether a FUNCIONARIO is set, whether HORA_CHEGADA is filled, and whether
 * their linked CONTROLE_PROCESSO records have FECHADO equal to 1. Callers update by changing
 * loaded entities and then calling Atualiza or SaveChanges, both of which just commit the shared
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class LoteEntregaExameBLL : IDisposable
    {
        private FxEnts db;
        public LoteEntregaExameBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public LoteEntregaExameBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public LOTE_ENTREGA_EXAME getItem(string id)
        {
            return this.getItem(int.Parse(id));
        }
        public LOTE_ENTREGA_EXAME getItem(int id)
        {
            return (from p in this.db.LOTE_ENTREGA_EXAMEs where p.ID == id select p).FirstOrDefault();
        }

        public List<LOTE_ENTREGA_EXAME> ListaPorId(string id)
        {
            return this.ListaPorId(int.Parse(id));
        }
        public List<LOTE_ENTREGA_EXAME> ListaPorId(int id)
        {
            return (from p in this.db.LOTE_ENTREGA_EXAMEs where p.ID == id select p).ToList();
        }
        /// <summary>
        /// Status 0 ignores the dates and returns lots with no FUNCIONARIO. Status 1 returns lots
        /// leaving in the period that have a FUNCIONARIO and no HORA_CHEGADA. Status 2 returns
        /// arrived lots with at least one process whose FECHADO isn't 1. Status 3 returns arrived
        /// lots where every process has FECHADO 1; this includes lots with no processes, because
        /// All is true on an empty set. Any other status returns null.
        /// </summary>
        public List<LOTE_ENTREGA_EXAME> ListaPorStatus(int status, DateTime inicio, DateTime fim)
        {
            if (status == 0)
                return (from p in this.db.LOTE_ENTREGA_EXAMEs where p.FUNCIONARIO == null select p).ToList();
            // Dates are compared by calendar day on both ends, so a lot leaving at any hour of the
            // fim day is still included.
            if (status == 1)
                return (from p in this.db.LOTE_ENTREGA_EXAMEs
                        where
                        p.HORA_SAIDA.Value.Date >= inicio.Date
                        && p.HORA_SAIDA.Value.Date <= fim.Date
                        && p.FUNCIONARIO != null
                        && p.HORA_CHEGADA == null
                        select p).ToList();
            if (status == 2)
                return (from p in this.db.LOTE_ENTREGA_EXAMEs
                        where
                        p.HORA_SAIDA.Value.Date >= inicio.Date
                        && p.HORA_SAIDA.Value.Date <= fim.Date
                        && p.HORA_CHEGADA != null
                        && p.CONTROLE_PROCESSOs.Any(c => c.FECHADO != 1)
                        select p).ToList();
            if (status == 3)
                return (from p in this.db.LOTE_ENTREGA_EXAMEs
                        where
                        p.HORA_SAIDA.Value.Date >= inicio.Date
                        && p.HORA_SAIDA.Value.Date <= fim.Date
                        && p.HORA_CHEGADA != null
                        && p.CONTROLE_PROCESSOs.All(c => c.FECHADO == 1)
                        select p).ToList();
            return null;
        }

        public void Atualiza(LOTE_ENTREGA_EXAME reg)
        {
            db.SaveChanges();
        }
        /// <summary>
        /// Lets a caller commit edits to several loaded lots in one call without passing a record.
        /// </summary>
        public void SaveChanges()
        {
            this.db.SaveChanges();
        }
        public void Insere(LOTE_ENTREGA_EXAME reg)
        {
            this.db.Add(reg);
            this.db.SaveChanges();
        }
        /// <summary>
        /// Returns true once the save completes; a failed save surfaces as an exception, never as
        /// false.
        /// </summary>
        public bool Deleta(int id)
        {
            LOTE_ENTREGA_EXAME reg = this.getItem(id);
            this.db.Delete(reg);
            this.db.SaveChanges();
            return true;
        }
        /// <summary>
        /// Counts every lot in the table.
        /// </summary>
        public int QtdRegistros()
        {
            return (from c in this.db.LOTE_ENTREGA_EXAMEs select c).Count();
        }
        #region IDisposable Members

        public void Dispose()
        {
            this.db.Dispose();
        }

        #endregion
    }
}
