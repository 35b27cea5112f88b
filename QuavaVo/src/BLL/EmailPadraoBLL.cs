/*
 * Stores EMAILPADRAO templates through a per-instance FxEnts context that is closed in Dispose.
 * The class lists templates by name or by group, counts them per group, and inserts, updates or
 * deletes them with SaveChanges on that context. Template lookup by type returns either a stored
 * record or an empty unsaved one.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class EmailPadraoBLL : IDisposable
    {

        FxEnts db;

        public EmailPadraoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public EmailPadraoBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public List<EMAILPADRAO> ListaTodos()
        {
            return (from p in db.EMAILPADRAOs
                    orderby p.NOME
                    select p).ToList<EMAILPADRAO>();
        }

        /// <summary>
        /// Ordering by IDGRUPO and then ID keeps each group's templates together in insertion-key
        /// order, which suits building a tree from consecutive rows.
        /// </summary>
        public List<EMAILPADRAO> ListaTreeView()
        {
            return (from p in db.EMAILPADRAOs
                    orderby p.IDGRUPO, p.ID
                    select p).ToList<EMAILPADRAO>();
        }

        public int QtdRegistrosPorSubGrupo(int subgrupo)
        {
            // The IDGRUPO > 0 test means a subgrupo of 0 or less always counts 0, even if rows
            // have IDGRUPO 0.
            return (from p in db.EMAILPADRAOs
                    where p.IDGRUPO > 0 && p.IDGRUPO == subgrupo
                    orderby p.NOME
                    select p).Count();
        }

        public void Deleta(int id)
        {

            EMAILPADRAO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public EMAILPADRAO getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public EMAILPADRAO getItem(int id)
        {
            return (from p in db.EMAILPADRAOs
                    where p.ID == id
                    select p).FirstOrDefault<EMAILPADRAO>();

        }

        public void Insere(string id, string nome, string texto, string idgrupo, string codigo)
        {
            // The string overload takes texto third, but the typed overload takes it last, so the
            // arguments are reordered here and texto ends up in EMAIL.
            Insere(int.Parse(id), nome, int.Parse(idgrupo), codigo, texto);

        }

        public void Insere(int id, string nome, int idgrupo, string codigo, string texto)
        {

            EMAILPADRAO reg = new EMAILPADRAO();
            reg.ID = id;
            reg.NOME = nome;
            reg.IDGRUPO = idgrupo;
            reg.CODIGO = codigo;
            reg.EMAIL = texto;

            db.Add(reg);
            db.SaveChanges();

        }

        public void Insere(EMAILPADRAO reg)
        {


            db.Add(reg);
            db.SaveChanges();

        }

        public void Atualiza(string id, string nome, string texto)
        {
            Atualiza(int.Parse(id), nome, texto);
        }



        public void Atualiza(int id, string nome, string texto)
        {

            // The record must exist. A null from getItem makes the assignments below throw
            // NullReferenceException.
            EMAILPADRAO reg = getItem(id);
            reg.ID = id;
            reg.NOME = nome;
            reg.EMAIL = texto;




            db.SaveChanges();

        }

        public void Atualiza(EMAILPADRAO reg)
        {



            db.SaveChanges();

        }

        public EMAILPADRAO getItemPorTipo(int tipo)
        {
            // Only tipo 1 queries the table, returning the first template with EMITIR_ATENDIMENTO
            // equal to 1, or null if there is none.
            if (tipo == 1)
            {
                return (from p in db.EMAILPADRAOs
                        where p.EMITIR_ATENDIMENTO == 1
                        select p).FirstOrDefault<EMAILPADRAO>();
            }
            else
            {
                // Any other tipo gets a fresh EMAILPADRAO that is not added to the context and has
                // default field values.
                return new EMAILPADRAO();

            }

        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
