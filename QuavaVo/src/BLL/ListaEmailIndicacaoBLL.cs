/*
 * Maintains LISTA_EMAIL_INDICACAO rows that link an indicacao to an e-mail list. A per-instance
 * FxEnts context handles lookups by id or by pair and per-list queries, and inserts, updates and
 * deletes are committed with SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ListaEmailIndicacaoBLL : IDisposable
    {

        FxEnts db;
        public ListaEmailIndicacaoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public ListaEmailIndicacaoBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        /// <summary>
        /// Any exception, from parsing or from the query, becomes a null result instead of being
        /// thrown.
        /// </summary>
        public LISTA_EMAIL_INDICACAO getItem(string id)
        {
            try
            {
                return getItem(int.Parse(id));
            }
            catch { return null; }
        }

        public LISTA_EMAIL_INDICACAO getItem(int id)
        {
            return (from p in db.LISTA_EMAIL_INDICACAOs
                    where p.ID == id
                    select p).FirstOrDefault<LISTA_EMAIL_INDICACAO>();

        }

        /// <summary>
        /// Finds the link for one indicacao within one list, and returns null when that pair has no
        /// row.
        /// </summary>
        public LISTA_EMAIL_INDICACAO getItemPorIndicacao(int indicacao, int lista)
        {
            return (from p in db.LISTA_EMAIL_INDICACAOs
                    where p.IDINDICACAO == indicacao && p.IDLISTA == lista
                    select p).FirstOrDefault<LISTA_EMAIL_INDICACAO>();

        }


        public List<LISTA_EMAIL_INDICACAO> ListaDeEmails(string idLista)
        {
            try
            {
                // A null or empty idLista returns an empty list without touching the database.
                if ((idLista ?? "") != "")
                {
                    int id = int.Parse(idLista);
                    return (from p in db.LISTA_EMAIL_INDICACAOs
                            where p.IDLISTA == id
                            select p).ToList<LISTA_EMAIL_INDICACAO>();

                }
                else
                {
                    return new List<LISTA_EMAIL_INDICACAO>();
                }
            }
            catch
            {
                // Text that int.Parse rejects, such as "abc", also ends here with an empty list.
                return new List<LISTA_EMAIL_INDICACAO>();
            }

        }

        public void Atualiza(LISTA_EMAIL_INDICACAO reg)
        {
            db.SaveChanges();
        }

        public void Insere(LISTA_EMAIL_INDICACAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // A missing id makes getItem return null, which is then passed to db.Delete.
            LISTA_EMAIL_INDICACAO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
