/*
 * Manages EQUIPES_INTEGRANTE rows, each holding TAREFA, PERCATENCAO, FUNC and EQUIP values,
 * through one FxEnts context that is held from construction until Dispose. String overloads parse
 * every numeric argument with int.Parse and forward to the int overloads. Writes either load or
 * create an entity, set its fields and then call SaveChanges on that same context, so entities
 * from getItem can be edited and saved through Atualiza(reg).
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL {
    public class EquipesIntegrantesBLL: IDisposable {
        private FxEnts db;

        public EquipesIntegrantesBLL() {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 uses the default connection string; any other value is handed to getCNN.
        /// </summary>
        public EquipesIntegrantesBLL(int banco) {
            if (banco == 0) {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            } else {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public EQUIPES_INTEGRANTE getItem(string id) {
            return getItem(int.Parse(id));
        }

        public EQUIPES_INTEGRANTE getItem(int id) {
            return db.EQUIPES_INTEGRANTEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<EQUIPES_INTEGRANTE> Lista(string ordem) {
            // An ordem containing "id" in any case sorts by ID; anything else sorts by TAREFA.
            if (ordem.ToLower().Contains("id")) {
                return db.EQUIPES_INTEGRANTEs.OrderBy(p => p.ID).ToList();
            } else {
                return db.EQUIPES_INTEGRANTEs.OrderBy(p => p.TAREFA).ToList();
            }
        }

        public List<EQUIPES_INTEGRANTE> ListaPorId(string id) {
            return ListaPorId(int.Parse(id));
        }

        public List<EQUIPES_INTEGRANTE> ListaPorId(int id) {
            return db.EQUIPES_INTEGRANTEs.Where(p => p.ID == id).ToList();
        }
        /// <summary>
        /// Returns the rows whose EQUIP equals the given value, or an empty list when none match.
        /// </summary>
        public List<EQUIPES_INTEGRANTE> ListaPorEquipe(int equipe) {
            return db.EQUIPES_INTEGRANTEs.Where(p => p.EQUIP == equipe).ToList();
        }

        public void Atualiza(string tarefa, string percatencao, string id, string func, string equipe) {
            // C# evaluates the arguments left to right, so percatencao, id, func and equipe are
            // parsed in that order. The first non-numeric one throws FormatException and nothing
            // is saved.
            Atualiza(tarefa, int.Parse(percatencao), int.Parse(id), int.Parse(func), int.Parse(equipe));
        }

        public void Atualiza(string tarefa, int percentacao, int id, int func, int equipe) {
            // A row with this id must already exist. All five fields are overwritten, and ID gets
            // the same value it was loaded by.
            EQUIPES_INTEGRANTE eQUIPES_INTEGRANTE = getItem(id);

            eQUIPES_INTEGRANTE.TAREFA = tarefa;
            eQUIPES_INTEGRANTE.PERCATENCAO = percentacao;
            eQUIPES_INTEGRANTE.ID = id;
            eQUIPES_INTEGRANTE.FUNC = func;
            eQUIPES_INTEGRANTE.EQUIP = equipe;
            db.SaveChanges();
        }

        /// <summary>
        /// reg is not read. Only edits already made to entities that this context tracks are saved.
        /// </summary>
        public void Atualiza(EQUIPES_INTEGRANTE reg) {

            db.SaveChanges();
        }

        public void Insere(string tarefa, string percatencao, string id, string func, string equipe) {
            Insere(tarefa, int.Parse(percatencao), int.Parse(id), int.Parse(func), int.Parse(equipe));
        }

        /// <summary>
        /// No field is validated here, so an empty or null tarefa is stored as given.
        /// </summary>
        public void Insere(string tarefa, int percentacao, int id, int func, int equipe) {
            EQUIPES_INTEGRANTE eQUIPES_INTEGRANTE = new EQUIPES_INTEGRANTE();

            eQUIPES_INTEGRANTE.TAREFA = tarefa;
            eQUIPES_INTEGRANTE.PERCATENCAO = percentacao;
            eQUIPES_INTEGRANTE.ID = id;
            eQUIPES_INTEGRANTE.FUNC = func;
            eQUIPES_INTEGRANTE.EQUIP = equipe;

            db.Add(eQUIPES_INTEGRANTE);

            db.SaveChanges();
        }

        public void Insere(EQUIPES_INTEGRANTE reg) {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id) {
            EQUIPES_INTEGRANTE eQUIPES_INTEGRANTE = getItem(id);
            db.Delete(eQUIPES_INTEGRANTE);
            db.SaveChanges();
        }

        public List<EQUIPES_INTEGRANTE> ListaPorTarefa(string desc, string ordem) {
                // ordem is ignored. An empty desc returns every row; otherwise TAREFA must contain
                // desc, ignoring case.
                return db.EQUIPES_INTEGRANTEs.Where( p => p.TAREFA.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
        }

        public int QtdRegistros() {
            int total = db.EQUIPES_INTEGRANTEs.Count();
            return total;
        }

        public void Dispose() {
            db.Dispose();
        }
    }
}
