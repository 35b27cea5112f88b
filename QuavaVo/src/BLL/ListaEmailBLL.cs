/*
 * Reads and writes LISTA_EMAIL records through a FxEnts context opened per instance and closed in
 * Dispose. Updates rely on SaveChanges committing changes to objects this same context loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ListaEmailBLL : IDisposable
    {

        FxEnts db;
        public ListaEmailBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public ListaEmailBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public LISTA_EMAIL getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public LISTA_EMAIL getItem(int id)
        {
            return (from p in db.LISTA_EMAILs
                    where p.ID == id
                    select p).FirstOrDefault<LISTA_EMAIL>();

        }

        public List<LISTA_EMAIL> ListaOrdemId()
        {
            return (from p in db.LISTA_EMAILs
                    orderby p.ID
                    select p).ToList<LISTA_EMAIL>();
        }

        public List<LISTA_EMAIL> ListaPorTitulo(string titulo)
        {
            // titulo + "" equals "" when titulo is null or empty, and that case matches every
            // list. Otherwise the match is a case-insensitive substring of TITULO, sorted by
            // TITULO.
            return (from p in db.LISTA_EMAILs
                    where p.TITULO.ToLower().Contains(titulo.ToLower()) || titulo + "" == ""
                    orderby p.TITULO
                    select p).ToList<LISTA_EMAIL>();
        }

        public void Atualiza(LISTA_EMAIL reg)
        {
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }

        public void Insere(LISTA_EMAIL reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
    }
}
