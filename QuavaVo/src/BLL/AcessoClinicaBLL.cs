/*
 * Reads and writes ACESSO_CLINICA rows through one FxEnts context that the instance creates and
 * releases in Dispose. Each string-taking overload parses its id with Int32.Parse and forwards to
 * the int overload, so a non-numeric id throws FormatException before any query runs. Every
 * insert, update and delete ends with its own SaveChanges. Entities returned by getItem stay tied
 * to this instance's context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class AcessoClinicaBLL : IDisposable
    {
        private FxEnts db;

        public AcessoClinicaBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 selects the default connection string; any other value asks ConfigSO.getCNN for
        /// that numbered connection.
        /// </summary>
        public AcessoClinicaBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public ACESSO_CLINICA getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        /// <summary>
        /// Returns null when no row has the id; callers below that use the result directly then
        /// throw.
        /// </summary>
        public ACESSO_CLINICA getItem(int id)
        {
            return db.ACESSO_CLINICAs.Where(p => p.ID == id).FirstOrDefault();
        }

        /// <summary>
        /// A null ordem, or one without "id" in any casing, sorts by DESCRICAO; for example "ID" or
        /// "Id desc" both sort by ID ascending.
        /// </summary>
        public List<ACESSO_CLINICA> Lista(string ordem)
        {
            if (ordem != null && ordem.ToLower().Contains("id"))
                return db.ACESSO_CLINICAs.OrderBy(p => p.ID).ToList();
            else
                return db.ACESSO_CLINICAs.OrderBy(p => p.DESCRICAO).ToList();
        }

        public List<ACESSO_CLINICA> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<ACESSO_CLINICA> ListaPorId(int id)
        {
            return db.ACESSO_CLINICAs.Where(p => p.ID == id).ToList();
        }

        public void Atualiza(string id, string descricao, string baseib, string serverib)
        {
            Atualiza(Int32.Parse(id), descricao, baseib, serverib);
        }
        public void Atualiza(int id, string descricao, string baseib, string serverib)
        {
            // Only the empty string is rejected; a null argument passes these checks.
            if (descricao == "") throw new Exception("A descrição não pode estar em branco!");

            if (baseib == "") throw new Exception("Caminho do banco não pode estar em branco!");

            if (serverib == "") throw new Exception("Servidor não pode estar em branco!");

            // Loads the tracked entity so that setting its properties and calling SaveChanges
            // updates it in place; an unknown id leaves it null and the next line throws
            // NullReferenceException.
            ACESSO_CLINICA ACESSO_CLINICAaux = this.getItem(id);
            ACESSO_CLINICAaux.ID = id;
            ACESSO_CLINICAaux.DESCRICAO = descricao;
            ACESSO_CLINICAaux.BASEIB = baseib;
            ACESSO_CLINICAaux.SERVERIB = serverib;

            db.SaveChanges();
        }

        /// <summary>
        /// Saves every change the context is tracking; reg itself is not read, so its edits persist
        /// only if it was loaded through this instance.
        /// </summary>
        public void Atualiza(ACESSO_CLINICA reg)
        {
            db.SaveChanges();
        }

        public void Insere(string id, string descricao, string baseib, string serverib)
        {
            Insere(Int32.Parse(id), descricao, baseib, serverib);
        }

        public void Insere(int id, string descricao, string baseib, string serverib)
        {
            if (descricao == "") throw new Exception("A descrição não pode estar em branco!");

            if (baseib == "") throw new Exception("Caminho do banco não pode estar em branco!");
            if (serverib == "") throw new Exception("Servidor não pode estar em branco!");

            // The caller supplies the ID; nothing here checks it against existing rows.
            ACESSO_CLINICA ACESSO_CLINICAaux = new ACESSO_CLINICA();
            ACESSO_CLINICAaux.ID = id;
            ACESSO_CLINICAaux.DESCRICAO = descricao;
            ACESSO_CLINICAaux.BASEIB = baseib;
            ACESSO_CLINICAaux.SERVERIB = serverib;

            db.Add(ACESSO_CLINICAaux);
            db.SaveChanges();
        }

        public void Insere(ACESSO_CLINICA reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// The confirmation text is built before deletion, while the entity's fields are still at
        /// hand; any failure, including an unknown id, returns string.Empty instead of throwing.
        /// </summary>
        public string Deleta(int id)
        {
            try
            {
                ACESSO_CLINICA ACESSO_CLINICAaux = getItem(id);
                string retorno = "Clinica Excluída: " + ACESSO_CLINICAaux.ID.ToString() + " - " + ACESSO_CLINICAaux.DESCRICAO;
                db.Delete(ACESSO_CLINICAaux);
                db.SaveChanges();
                return retorno;
            }
            catch
            {

                return string.Empty;
            }
        }

        /// <summary>
        /// An empty descricao matches every row; otherwise the match is a case-insensitive
        /// substring test, and results are sorted by DESCRICAO.
        /// </summary>
        public List<ACESSO_CLINICA> ListaPorDescricao(string descricao, string ordem)
        {
            return db.ACESSO_CLINICAs.Where(p => p.DESCRICAO.ToLower().Contains(descricao.ToLower()) || descricao.Length == 0).OrderBy(p => p.DESCRICAO).ToList();
        }

        public int QtdRegistros()
        {
            return db.ACESSO_CLINICAs.Count();
        }

        public void Dispose()
        {
            this.db.Dispose();

        }
    }
}
