/*
 * Gives read-only access to ESPECIE rows, whose text is held in ESPECIE1, through one FxEnts
 * context that is kept until Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL {
    public class EspecieBLL: IDisposable {
        private FxEnts db;

        public EspecieBLL() {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public EspecieBLL(int banco) {
            if (banco == 0) {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            } else {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public ESPECIE getItem(string id) {
            return getItem(int.Parse(id));
        }

        public ESPECIE getItem(int id) {
            return db.ESPECIEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<ESPECIE> Lista(string ordem) {
            // An ordem containing "id" in any case sorts by ID; anything else sorts by ESPECIE1.
            if (ordem.ToLower().Contains("id")) {
                return db.ESPECIEs.OrderBy(p => p.ID).ToList();
            } else {
                return db.ESPECIEs.OrderBy(p => p.ESPECIE1).ToList();
            }
        }

        /// <summary>
        /// An empty desc returns every row. Any exception from building or running the query is
        /// caught and an empty list is returned, so callers cannot tell a failure apart from having
        /// no matches.
        /// </summary>
        public List<ESPECIE> ListaPorDescricao(string desc) {
            try {
                return db.ESPECIEs.Where(p => p.ESPECIE1.ToLower().Contains(desc.ToLower()) || desc.Length == 0).OrderBy(p => p.ESPECIE1).ToList();
            } catch (Exception e) {
                e.ToString();
                return new List<ESPECIE>();
            }
        }

        /// <summary>
        /// Takes no id and filters nothing: it returns every row sorted by ID.
        /// </summary>
        public List<ESPECIE> ListaPorId() {
            return db.ESPECIEs.OrderBy(p => p.ID).ToList();
        }


        public void Dispose() {
            db.Dispose();
        }
    }
}
