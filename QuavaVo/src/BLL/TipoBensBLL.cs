/*
 * Manages TIPOS_BENS_PATRIMONIAI rows, each with DESCRICAO, DEPRECIACAO and COMPLEMENTO, through
 * an FxEnts context that each instance owns. String overloads of Atualiza and Insere parse text
 * into an int ID and a decimal depreciation. They then pass these to the typed overloads, which
 * load or build the entity and commit at once. Listing can order by ID or description, and a
 * separate query filters by description text.
 */
using QuavaVo.BLL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class TipoBensBLL : IDisposable
    {
        private FxEnts db;
        #region Construtores
        public TipoBensBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Zero keeps the default connection string; other numbers go through ConfigSO.getCNN.
        /// </summary>
        public TipoBensBLL(int banco)
        {

            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }
        #endregion Construtores

        #region Metodos
        public TIPOS_BENS_PATRIMONIAI getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public TIPOS_BENS_PATRIMONIAI getItem(int id)
        {
            return db.TIPOS_BENS_PATRIMONIAIs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<TIPOS_BENS_PATRIMONIAI> Lista(string ordem)
        {
            // This is a substring test on the lowercased text: "ID" or "Id_Asc" sort by ID, while
            // "Descricao" or "" sort by DESCRICAO. A null ordem throws NullReferenceException.
            if (ordem.ToLower().Contains("id"))
            {
                return db.TIPOS_BENS_PATRIMONIAIs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.TIPOS_BENS_PATRIMONIAIs.OrderBy(p => p.DESCRICAO).ToList();
            }
        }

        public List<TIPOS_BENS_PATRIMONIAI> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<TIPOS_BENS_PATRIMONIAI> ListaPorId(int id)
        {
            return (from p in db.TIPOS_BENS_PATRIMONIAIs where p.ID == id select p).ToList();
        }

        public void Atualiza(string id, string descricao, string depreciacao, string complemento)
        {
            // Convert.ToDecimal follows the current culture, so under pt-BR "10,5" becomes 10.5.
            Atualiza(int.Parse(id), descricao, System.Convert.ToDecimal(depreciacao), complemento);
        }

        public void Atualiza(int id, string descricao, decimal depreciacao, string complemento)
        {
            // The ID must exist: getItem returns null otherwise, and the next assignment throws
            // NullReferenceException. The three fields are overwritten as passed, with none of the
            // blank checks that Insere makes.
            TIPOS_BENS_PATRIMONIAI reg = getItem(id);
            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.DEPRECIACAO = depreciacao;
            reg.COMPLEMENTO = complemento;
            db.SaveChanges();
        }
        public void Atualiza(TIPOS_BENS_PATRIMONIAI reg)
        {
            db.SaveChanges();
        }

        public void Insere(string id, string descricao, string depreciacao, string complemento)
        {
            // Only the empty string is rejected, and a null value passes. Checking before parsing
            // gives an empty depreciacao this message instead of a FormatException.
            if (descricao == "")
            {
                throw new Exception("A Descrição não pode estar em branco!");
            }
            if (depreciacao == "")
            {
                throw new Exception("A depreciação não pode estar em branco!");
            }
            Insere(int.Parse(id), descricao, System.Convert.ToDecimal(depreciacao), complemento);
        }

        public void Insere(int id, string descricao, decimal depreciacao, string complemento)
        {
            // The check is repeated here so that callers of the typed overload also get it;
            // depreciation is not validated on this path.
            if (descricao == "")
            {
                throw new Exception("A descrição não pode estar em branco!");
            }
            TIPOS_BENS_PATRIMONIAI reg = new TIPOS_BENS_PATRIMONIAI();
            // The caller supplies the ID; nothing here generates one or looks for an existing row
            // with it.
            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.DEPRECIACAO = depreciacao;
            reg.COMPLEMENTO = complemento;
            db.Add(reg);
            db.SaveChanges();

        }
        public void Insere(TIPOS_BENS_PATRIMONIAI reg)
        {

            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            TIPOS_BENS_PATRIMONIAI reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<TIPOS_BENS_PATRIMONIAI> ListaPorDescricao(string desc, string ordem)
        {
            // The match is a case-insensitive substring, so "comp" finds "Computadores". An empty
            // desc makes the OR true for every row and returns the whole table.
            return (from p in db.TIPOS_BENS_PATRIMONIAIs where p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0 select p).ToList(); ;
        }
        public int QtdRegistros()
        {
            // The count runs as a query against the table.
            return db.TIPOS_BENS_PATRIMONIAIs.Count();
        }
        #endregion

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
