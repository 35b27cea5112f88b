/*
 * Maintains ESPECIALIDADE rows, each with an ID and a DESCRICAO, through one FxEnts context that
 * lives until Dispose. The blank-description check exists only in the string overloads of Atualiza
 * and Insere, which then parse the id and call the int overloads. Callers that use the int
 * overloads directly skip that check. The description searches always return results sorted by
 * DESCRICAO.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL {
    public class EspecialidadesBLL: IDisposable {
        private FxEnts db;

        public EspecialidadesBLL() {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public EspecialidadesBLL(int banco) {
            // banco 0 selects the default connection string; any other value goes to getCNN.
            if (banco == 0) {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            } else {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public ESPECIALIDADE getItem(string id) {
            return getItem(int.Parse(id));
        }

        public ESPECIALIDADE getItem(int id) {
            return db.ESPECIALIDADEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<ESPECIALIDADE> Lista(string ordem) {
            if (ordem.ToLower().Contains("id")) {
                return db.ESPECIALIDADEs.OrderBy(p => p.ID).ToList();
            } else {
                return db.ESPECIALIDADEs.OrderBy(p => p.DESCRICAO).ToList();
            }
        }

        public List<ESPECIALIDADE> ListaPorId(string id) {
            return ListaPorId(int.Parse(id));
        }

        public List<ESPECIALIDADE> ListaPorId(int id) {
            return db.ESPECIALIDADEs.Where(p => p.ID == id).ToList();
        }

        public void Atualiza(string id, string descricao) {
            // The check runs before int.Parse, so an empty descricao reports the blank-description
            // message even when id is also not a number.
            if ("" == descricao) {
                throw new Exception("A Descrição não pode estar em branco!");
            }

            Atualiza(int.Parse(id), descricao);
        }

        public void Atualiza(int id, string descricao) {

            // A row with this id must already exist. Both fields are overwritten before the save.
            ESPECIALIDADE eSPECIALIDADE = getItem(id);

            eSPECIALIDADE.ID = id;
            eSPECIALIDADE.DESCRICAO= descricao;
            db.SaveChanges();
        }

        /// <summary>
        /// reg is not read. SaveChanges stores edits to entities already tracked by this context,
        /// such as one returned by getItem.
        /// </summary>
        public void Atualiza(ESPECIALIDADE reg) {

            db.SaveChanges();
        }

        public void Insere(string id, string descricao) {
            if ("" == descricao) {
                throw new Exception("A Descrição não pode estar em branco!");
            }

            Insere(int.Parse(id), descricao);
        }

        public void Insere(int id, string descricao) {
            ESPECIALIDADE eSPECIALIDADE = new ESPECIALIDADE();

            eSPECIALIDADE.ID = id;
            eSPECIALIDADE.DESCRICAO= descricao;

            db.Add(eSPECIALIDADE);

            db.SaveChanges();
        }

        public void Insere(ESPECIALIDADE reg) {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id) {
            ESPECIALIDADE eSPECIALIDADE = getItem(id);
            db.Delete(eSPECIALIDADE);
            db.SaveChanges();
        }

        /// <summary>
        /// ordem is ignored and results are always sorted by DESCRICAO. Unlike the one-argument
        /// overload below, a null desc is not replaced with empty text.
        /// </summary>
        public List<ESPECIALIDADE> ListaPorDescricao(string desc, string ordem) {
                return db.ESPECIALIDADEs.Where( p => p.DESCRICAO.ToLower().Contains(desc.ToLower())).OrderBy(p=>p.DESCRICAO).ToList();
        }

        public int QtdRegistros() {
            int total = db.ESPECIALIDADEs.Count();
            return total;
        }

        /// <summary>
        /// A null descricao becomes empty text before ToLower is called on it.
        /// </summary>
        public List<ESPECIALIDADE> ListaPorDescricao(string descricao) {
            if (descricao == null) {
                descricao = ""; 
            }
            return db.ESPECIALIDADEs.Where(p => p.DESCRICAO.ToLower().Contains(descricao.ToLower())).OrderBy(p => p.DESCRICAO).ToList();
        }

        public void Dispose() {
            db.Dispose();
        }
    }
}
