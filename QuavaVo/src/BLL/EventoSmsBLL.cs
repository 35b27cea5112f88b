/*
 * Handles EVENTO_SMS rows, which the context exposes as EVENTO_SMs, through one FxEnts context
 * that is kept until Dispose. There are no field-by-field write overloads. Callers either build an
 * EVENTO_SMS and pass it to Insere, or edit one loaded through this instance and call Atualiza.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL {
    public class EventoSmsBLL: IDisposable {
        private FxEnts db;

        public EventoSmsBLL() {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 selects the default connection string; any other value goes to getCNN.
        /// </summary>
        public EventoSmsBLL(int banco) {
            if (banco == 0) {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            } else {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public EVENTO_SMS getItem(string id) {
            return getItem(int.Parse(id));
        }

        public EVENTO_SMS getItem(int id) {
            return db.EVENTO_SMs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<EVENTO_SMS> Lista(string ordem) {
            // An ordem containing "id" in any case sorts by ID; anything else sorts by EVENTO.
            if (ordem.ToLower().Contains("id")) {
                return db.EVENTO_SMs.OrderBy(p => p.ID).ToList();
            } else {
                return db.EVENTO_SMs.OrderBy(p => p.EVENTO).ToList();
            }
        }

        public List<EVENTO_SMS> ListaPorId(string id) {
            return ListaPorId(int.Parse(id));
        }

        public List<EVENTO_SMS> ListaPorId(int id) {
            return db.EVENTO_SMs.Where(p => p.ID == id).ToList();
        }

        /// <summary>
        /// reg is not read. Only edits already made to entities tracked by this context are saved.
        /// </summary>
        public void Atualiza(EVENTO_SMS reg) {

            db.SaveChanges();
        }

        public void Insere(EVENTO_SMS reg) {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id) {
            // The row is loaded through this same context first, so Delete receives an entity that
            // the context tracks; SaveChanges then commits the removal.
            EVENTO_SMS eVENTO_SMS = getItem(id);
            db.Delete(eVENTO_SMS);
            db.SaveChanges();
        }

        public int QtdRegistros() {
            int total = db.EVENTO_SMs.Count();
            return total;
        }

        public void Dispose() {
            db.Dispose();
        }
    }
}
