/*
 * Reads and writes PROCESSO_DEPENDENCIA rows, each linking a PROCESSO to the process it depends on
 * (PROC_DEPENDENCIA). All of them go through one FxEnts context that the instance creates in its
 * constructor and releases in Dispose. Lookups run LINQ queries over that context's collections.
 * Every insert or delete calls SaveChanges at once, so nothing is left pending between calls. The
 * string overloads parse their text with int.Parse and pass it to the int versions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ProcessosDependenciasBLL: IDisposable
    {
        /// <summary>
        /// The context used by every query and write of this instance. It is created in the
        /// constructor and disposed in Dispose.
        /// </summary>
        private FxEnts db;

        public ProcessosDependenciasBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 selects the default connection string. Any other value is passed to getCNN
        /// to pick another database.
        /// </summary>
        public ProcessosDependenciasBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// int.Parse throws FormatException on empty or non-numeric text and ArgumentNullException
        /// on null.
        /// </summary>
        public PROCESSO_DEPENDENCIA getItem(string id)
        {
            return (getItem(int.Parse(id)));
        }

        public PROCESSO_DEPENDENCIA getItem(int id)
        {
            // FirstOrDefault yields null when no row has this ID.
            return (from p in db.PROCESSO_DEPENDENCIAs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        public List<PROCESSO_DEPENDENCIA> Lista(string ordem)
        {
            // Any ordem containing "id" in any letter case, such as "ID" or "valid", sorts by ID.
            // Every other value, including "", sorts by PROC_DEPENDENCIA. A null ordem throws at
            // ToLower.
            if (ordem.ToLower().Contains("id"))
                return (from p in db.PROCESSO_DEPENDENCIAs orderby p.ID select p).ToList();
            else
                return (from p in db.PROCESSO_DEPENDENCIAs orderby p.PROC_DEPENDENCIA select p).ToList();
        }

        public List<PROCESSO_DEPENDENCIA> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<PROCESSO_DEPENDENCIA> ListaPorId(int id)
        {
            // Applies the same filter as getItem but returns a list, so an unknown id gives an
            // empty list instead of null.
            return (from p in db.PROCESSO_DEPENDENCIAs
                    where p.ID == id                    
                    select p).ToList();
        }

        public List<PROCESSO_DEPENDENCIA> ListaPorDependencia(int codigo)
        {
            return (from p in db.PROCESSO_DEPENDENCIAs
                    where p.PROC_DEPENDENCIA == codigo
                    select p).ToList();
        }

        public List<PROCESSO_DEPENDENCIA> ListaPorProcesso(int codigo)
        {
            // The inner join keeps only dependencies whose PROC_DEPENDENCIA matches an existing
            // PROCESSO ID. A dependency that points to a missing process is left out.
            return (from p in db.PROCESSO_DEPENDENCIAs
                    join c in db.PROCESSOs on p.PROC_DEPENDENCIA equals c.ID
                    where p.PROCESSO == codigo
                    select p).ToList();
        }

        public void Insere(string dependencia, string processo)
        {
            Insere(int.Parse(dependencia),int.Parse(processo));
        }

        public void Insere(int dependencia, int processo)
        {
            PROCESSO_DEPENDENCIA item = new PROCESSO_DEPENDENCIA();
            item.PROC_DEPENDENCIA = dependencia;
            item.PROCESSO = processo;            

            db.Add(item);
            db.SaveChanges();
        }

        public void Insere(PROCESSO_DEPENDENCIA reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // The row is loaded first because Delete takes the entity, not its key.
            PROCESSO_DEPENDENCIA item = getItem(id);
            db.Delete(item);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            // Counts every row in the table, with no filter.
            return (from p in db.PROCESSO_DEPENDENCIAs
                    select p).Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
