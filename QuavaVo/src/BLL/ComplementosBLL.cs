/*
 * Reads and writes COMPLEMENTO records through one FxEnts context, created in the constructor from
 * either the default connection string or a numbered one. String overloads parse or check their
 * input and then call the typed overloads. The typed overloads query db.COMPLEMENTOs, or change
 * entities and call SaveChanges at once. The context lives as long as the object and is released
 * by Dispose. GetInstancia hands that same context to callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ComplementosBLL : IDisposable
    {
        /// <summary>
        /// Created once per instance and used by every query and save until Dispose.
        /// </summary>
        private FxEnts db;

        public ComplementosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 selects the default connection string; any other value is looked up with getCNN.
        /// </summary>
        public ComplementosBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        #region "Selectors"
        public COMPLEMENTO getItem(String id)
        {
            return getItem(int.Parse(id));
        }
           
        public COMPLEMENTO getItem(int id)
        {
            // Returns null when no record has the id.
            return db.COMPLEMENTOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public string getDescricao(string complemento)
        {
            // Compares case-insensitively by lowering both sides, so "ABC" matches a stored "abc";
            // the first match wins if several exist.
            var reg = db.COMPLEMENTOs.Where(p => p.COMPLEMENTO1.ToLower() == complemento.ToLower()).FirstOrDefault();
            if (reg == null)
                return "Não encontrado";

            return reg.DESCRICAO;
        }

        public List<COMPLEMENTO> Lista(String ordem)
        {
            // Any ordem containing "id" in any case, such as "ID" or "Id desc", sorts by ID; null
            // or anything else sorts by DESCRICAO.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return db.COMPLEMENTOs.OrderBy(p => p.ID).ToList();

            return db.COMPLEMENTOs.OrderBy(p => p.DESCRICAO).ToList();
        }

        public List<COMPLEMENTO> ListaPorId(String id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<COMPLEMENTO> ListaPorId(int id)
        {
            return db.COMPLEMENTOs.Where(p => p.ID == id).ToList();
        }

        #endregion

        #region "Atualizadores"
        public void Atualiza(String web, String trabalho, String id, String extencao, String descricao, String complemento)
        {
            // Only the empty string is rejected; a null descricao passes this check.
            if (descricao == "")
                throw new Exception("A descrição não pode estar em branco!");

            Atualiza(web, trabalho, int.Parse(id), extencao, descricao, complemento);
        }

        public void Atualiza(String web, String trabalho, int id, String extencao, String descricao, String complemento)
        {
            var item = this.getItem(id);
            // Only the first character of web and trabalho is stored, so "Sim" becomes 'S'; an
            // empty string throws before anything is saved.
            item.WEB = web[0];
            item.TRABALHO = trabalho[0];
            item.ID = id;
            item.EXTENSAO = extencao;
            item.DESCRICAO = descricao;
            item.COMPLEMENTO1 = complemento;

            db.SaveChanges();
        }
        /// <summary>
        /// Saves every pending change in db, so edits already made to an entity read through this
        /// instance are written.
        /// </summary>
        public void Atualiza(COMPLEMENTO reg)
        {
            db.SaveChanges();
        }
        #endregion

        #region "Insertors"
        public void Insere(String web, String trabalho, String id, String extencao, String descricao, String complemento)
        {
            if (descricao == "")
                throw new Exception("A descrição não pode estar em branco!");

            Insere(web, trabalho, int.Parse(id), extencao, descricao, complemento);
        }
        public void Insere(String web, String trabalho, int id, String extencao, String descricao, String complemento)
        {
            var item = new COMPLEMENTO();
            item.WEB = web[0];
            item.TRABALHO = trabalho[0];
            item.ID = id;
            item.EXTENSAO = extencao;
            item.DESCRICAO = descricao;
            item.COMPLEMENTO1 = complemento;
            db.Add(item);
            db.SaveChanges();
        }
        public void Insere(COMPLEMENTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        #endregion

        #region "Deletors"
        public void Deleta(int id)
        {
            var item = this.getItem(id);
            db.Delete(item);
            db.SaveChanges();
        }
        #endregion

        public List<COMPLEMENTO> ListaPorDescricao(String desc, String ordem)
        {
            // An empty desc matches every record; otherwise the match is a case-insensitive
            // substring of DESCRICAO, and results are always sorted by DESCRICAO.
            return db.COMPLEMENTOs.Where(p => p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).OrderBy(p => p.DESCRICAO).ToList();
        }

        public int QtdRegistros()
        {
            return db.COMPLEMENTOs.Count();
        }

        public FxEnts GetInstancia()
        {
            return this.db;
        }

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
