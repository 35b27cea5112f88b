/*
 * Reads and writes FILA_IMPRESSAO records through one FxEnts context that each instance opens in
 * its constructor and releases in Dispose. Lookups, listings and counts query that context
 * directly. The string overloads of Atualiza and Insere check for an empty name, parse the id and
 * pass it to the int overloads, which set the fields and call SaveChanges at once. Atualiza and
 * Deleta first fetch the row with getItem, so they act on whatever getItem finds for that id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;

namespace QuavaVo.BLL
{
    public class FilaImpressaoBLL : IDisposable
    {
        /// <summary>
        /// Context shared by every method of this instance, created by either constructor and
        /// released by Dispose.
        /// </summary>
        private FxEnts db;

        public FilaImpressaoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// banco 0 picks the default connection string, and any other value is passed to getCNN;
        /// for example, banco 2 opens the context on getCNN(2).
        /// </summary>
        public FilaImpressaoBLL(int banco)
        {
            if (banco == 0) db = new FxEnts(ConfigSO.instancia.StringConexao); else db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public FILA_IMPRESSAO getItem(string id)
        {
            // int.Parse throws on null or non-numeric text such as "12a" before any query runs.
            return getItem(int.Parse(id));
        }
        public FILA_IMPRESSAO getItem(int id)
        {
            // FirstOrDefault gives null when no row has this ID.
            return db.FILA_IMPRESSAOs.Where(p => p.ID == id).FirstOrDefault();
        }
        public List<FILA_IMPRESSAO> Lista(string ordem)
        {
            // Any ordem containing "id" in any case, such as "ID desc", sorts by ID ascending;
            // null or any other text sorts by NOME.
            if (ordem != null && ordem.ToLower().Contains("id"))
            {
                return db.FILA_IMPRESSAOs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.FILA_IMPRESSAOs.OrderBy(p => p.NOME).ToList();
            }
        }
        public List<FILA_IMPRESSAO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<FILA_IMPRESSAO> ListaPorId(int id)
        {
            {
                return db.FILA_IMPRESSAOs.Where(p => p.ID == id).ToList();
            }
        }
        public List<FILA_IMPRESSAO> ListaPorNomeAuto(string nome, string ordem)
        {
            {
                // Lowers both sides for a case-insensitive substring match, so "rec" also finds
                // names holding "REC"; results always sort by NOME.
                return db.FILA_IMPRESSAOs.Where(p => p.NOME.ToLower().Contains(nome.ToLower())).OrderBy(p => p.NOME).ToList();
            }
        }
        public void Atualiza(string id, string nome)
        {
            // Only the exact empty string is rejected here, so null or whitespace names reach the
            // int overload.
            if (nome == "")
            {
                throw new System.Exception("O Nome não pode estar em branco!");
            }
            Atualiza(int.Parse(id), nome);
        }
        public void Atualiza(int id, string nome)
        {
            // A missing id leaves reg null, so the next assignment throws NullReferenceException
            // and nothing is saved.
            FILA_IMPRESSAO reg = getItem(id);
            reg.ID = id;
            reg.NOME = nome;
            db.SaveChanges();
        }
        public void Atualiza(FILA_IMPRESSAO reg)
        {
            // Saves whatever changes this instance's context is tracking, which includes edits to
            // reg when reg was loaded through this same instance.
            db.SaveChanges();
        }
        public void Insere(string id, string nome)
        {
            if (nome == "")
            {
                throw new System.Exception("O Nome não pode estar em branco!");
            }
            Insere(int.Parse(id), nome);
        }
        public void Insere(int id, string nome)
        {
            // The ID comes from the caller; no key is produced here.
            FILA_IMPRESSAO reg = new FILA_IMPRESSAO();
            reg.ID = id;
            reg.NOME = nome;
            db.Add(reg);
            db.SaveChanges();
        }
        public void Insere(FILA_IMPRESSAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            // Delete from the database.
            FILA_IMPRESSAO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<FILA_IMPRESSAO> ListaPorNome(string nome, string ordem)
        {
              {
                // An empty nome matches every row through the nome.Length == 0 test; otherwise the
                // match is a case-insensitive substring, and no sort is applied.
                return db.FILA_IMPRESSAOs.Where(p => p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0).ToList();
            }
        }

        public int QtdRegistros()
        {
            return db.FILA_IMPRESSAOs.Count();
        }

        public void Dispose()
        {
            // Releases the context opened by the constructor.
            db.Dispose();
        }
    }
}
