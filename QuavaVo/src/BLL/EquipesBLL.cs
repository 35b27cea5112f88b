/*
 * Reads and writes EQUIPE rows through one FxEnts context that is opened in the constructor and
 * held until Dispose. String overloads parse ids with int.Parse and forward to the int overloads,
 * so non-numeric text throws FormatException before any database call. Updates load the row with
 * getItem, change it in place and call SaveChanges on that same context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL {
    public class EquipesBLL: IDisposable {
        private FxEnts db;

        public EquipesBLL() {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 keeps the default connection string; any other value is passed to getCNN to
        /// choose the connection.
        /// </summary>
        public EquipesBLL(int banco) {
            if (banco == 0) {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            } else {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public EQUIPE getItem(string id) {
            return getItem(int.Parse(id));
        }

        public EQUIPE getItem(int id) {
            return db.EQUIPEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<EQUIPE> Lista(string ordem) {
            // Any ordem containing "id" in any case, such as "ID desc", sorts ascending by ID;
            // every other value sorts by NOME.
            if (ordem.ToLower().Contains("id")) {
                return db.EQUIPEs.OrderBy(p => p.ID).ToList();
            } else {
                return db.EQUIPEs.OrderBy(p => p.NOME).ToList();
            }
        }

        public List<EQUIPE> ListaPorId(string id) {
            return ListaPorId(int.Parse(id));
        }

        public List<EQUIPE> ListaPorId(int id) {
            return db.EQUIPEs.Where(p => p.ID == id).ToList();
        }

        public void Atualiza(string id, string nome) {
            Atualiza(int.Parse(id), nome);
        }

        public void Atualiza(int id, string nome) {
            // Only the exact empty string is rejected; a nome that is null or made only of spaces
            // passes this check.
            if ("" == nome) {
                throw new Exception("O Nome não pode estar em branco!");
            }

            EQUIPE equipe = getItem(id);

            equipe.ID = id;
            equipe.NOME= nome;
            db.SaveChanges();
        }

        /// <summary>
        /// reg is not read. SaveChanges stores whatever edits were made to entities that this
        /// instance's context tracks, such as one obtained from getItem.
        /// </summary>
        public void Atualiza(EQUIPE reg) {

            db.SaveChanges();
        }

        public int Insere(string id, string nome) {
            return Insere(int.Parse(id), nome);
        }

        public int Insere(int id, string nome) {
            if ("" == nome) {
                throw new Exception("O Nome não pode estar em branco!");
            }

            EQUIPE equipe = new EQUIPE();

            equipe.ID = id;
            equipe.NOME= nome;

            db.Add(equipe);

            db.SaveChanges();

            return equipe.ID;
        }

        public void Insere(EQUIPE reg) {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id) {
            EQUIPE equipe = getItem(id);
            db.Delete(equipe);
            db.SaveChanges();
        }

        public List<EQUIPE> ListaPorNome(string nome, string ordem) {
            // ordem is not used. An empty nome matches every row; otherwise NOME must contain
            // nome, ignoring case.
            return db.EQUIPEs.Where(p=>p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length==0).ToList();
        }

        public int QtdRegistros() {
            int total = db.EQUIPEs.Count();
            return total;
        }

        public void Dispose() {
            db.Dispose();
        }
    }
}
