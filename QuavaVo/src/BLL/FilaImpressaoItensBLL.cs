/*
 * Manages FILA_IMPRESSAO_ITEN records, each of which ties a PACIENTE value to a FILA value, over
 * an FxEnts context that each instance opens and releases in Dispose. The string overloads of
 * Atualiza and Insere parse all three values with int.Parse and pass them to the int overloads,
 * which write at once with SaveChanges. Sorting and name search reach through the FILA_IMPRESSAO
 * navigation property to that record's NOME, and ListaPorFila filters on the FILA key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;

namespace QuavaVo.BLL
{
    public class FilaImpressaoItensBLL : IDisposable
    {
        private FxEnts db;

        public FilaImpressaoItensBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public FilaImpressaoItensBLL(int banco)
        {
            // banco 0 uses the default connection string, and any other value selects
            // getCNN(banco).
            if (banco == 0) db = new FxEnts(ConfigSO.instancia.StringConexao); else db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public FILA_IMPRESSAO_ITEN getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        public FILA_IMPRESSAO_ITEN getItem(int id)
        {
            // Gives null when no item has this ID.
            return db.FILA_IMPRESSAO_ITENs.Where(p => p.ID == id).FirstOrDefault();
        }
        public List<FILA_IMPRESSAO_ITEN> Lista(string ordem)
        {
            // ordem is checked for null first; text containing "id" in any case sorts by ID.
            if (ordem != null && ordem.ToLower().Contains("id"))
            {
                return db.FILA_IMPRESSAO_ITENs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                // Sorts items by the NOME of their related FILA_IMPRESSAO, so items that share a
                // FILA end up next to each other.
                return db.FILA_IMPRESSAO_ITENs.OrderBy(p => p.FILA_IMPRESSAO.NOME).ToList();
            }
        }
        public List<FILA_IMPRESSAO_ITEN> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<FILA_IMPRESSAO_ITEN> ListaPorId(int id)
        {
            {
                return db.FILA_IMPRESSAO_ITENs.Where(p => p.ID == id).ToList();
            }
        }

        public List<FILA_IMPRESSAO_ITEN> ListaPorFila(int idFila)
        {
            // Filters on the FILA key; for example, idFila 3 returns every item whose FILA is 3,
            // in no set order.
            return db.FILA_IMPRESSAO_ITENs.Where(p => p.FILA == idFila).ToList();
        }

        public void Atualiza(string id, string paciente, string fila)
        {
            // All three strings are parsed before anything is fetched, so a single bad value, such
            // as an empty paciente, throws FormatException and leaves the row unchanged.
            Atualiza(int.Parse(id), int.Parse(paciente), int.Parse(fila));
        }
        public void Atualiza(int id, int paciente, int fila)
        {
            // A missing id leaves reg null, so setting reg.ID throws NullReferenceException before
            // SaveChanges.
            FILA_IMPRESSAO_ITEN reg = getItem(id);
            reg.ID = id;

            reg.PACIENTE = paciente;
            reg.FILA = fila;

            db.SaveChanges();
        }
        public void Atualiza(FILA_IMPRESSAO_ITEN reg)
        {
            // Saves every change this instance's context is tracking, including edits to reg when
            // it was loaded here.
            db.SaveChanges();
        }
        public void Insere(string id, string paciente, string fila)
        {
            Insere(int.Parse(id), int.Parse(paciente), int.Parse(fila));
        }
        public void Insere(int id, int paciente, int fila)
        {
            FILA_IMPRESSAO_ITEN reg = new FILA_IMPRESSAO_ITEN();
            // The caller supplies the ID; nothing generates it here.
            reg.ID = id;

            reg.PACIENTE = paciente;

            reg.FILA = fila;
            db.Add(reg);
            db.SaveChanges();
        }
        public void Insere(FILA_IMPRESSAO_ITEN reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            // Delete from the database.
            FILA_IMPRESSAO_ITEN reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<FILA_IMPRESSAO_ITEN> ListaPorNome(string nome, string ordem)
        {
              {
                // Matches items whose related FILA_IMPRESSAO NOME contains nome, ignoring case; an
                // empty nome returns all items.
                return db.FILA_IMPRESSAO_ITENs.Where(p => p.FILA_IMPRESSAO.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0).ToList();
            }
        }

        public int QtdRegistros()
        {
            return db.FILA_IMPRESSAO_ITENs.Count();
        }

        public void Dispose()
        {
            // Releases the context this instance opened.
            db.Dispose();
        }
    }
}
