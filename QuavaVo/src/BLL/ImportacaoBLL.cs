/*
 * Reads and writes IMPORTACAO rows through one FxEnts context that each instance opens in its
 * constructor and closes in Dispose. Lookups go by ID or by TIPO. Every write method ends with
 * SaveChanges on that same context, so edits made to entities it returned are committed by any
 * later save. Instances should be disposed after use to release the context.
 */
using Telerik.OpenAccess;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ImportacaoBLL : IDisposable
    {
        private FxEnts db;

        public ImportacaoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 uses the default connection string; any other value is resolved through
        /// ConfigSO.getCNN.
        /// </summary>
        public ImportacaoBLL(int banco)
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

        /// <summary>
        /// int.Parse throws on text that is not a whole number, so "12" works but "" or "abc" does
        /// not.
        /// </summary>
        public IMPORTACAO getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public IMPORTACAO getItem(int id)
        {
            return db.IMPORTACAOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public IMPORTACAO GetPorTipo(int tipo)
        {
            return db.IMPORTACAOs.Where(p => p.TIPO == tipo).FirstOrDefault();
        }

        public List<IMPORTACAO> Lista()
        {
            return db.IMPORTACAOs.OrderBy(p => p.ID).ToList();
        }

        public List<IMPORTACAO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<IMPORTACAO> ListaPorId(int id)
        {
            return db.IMPORTACAOs.Where(p => p.ID == id).ToList();
        }

        public void Atualiza(int id)
        {
            IMPORTACAO reg = getItem(id);
            Atualiza(reg);
        }

        /// <summary>
        /// Only commits pending changes on the context; reg is not read, so its edits are saved
        /// only if it was obtained from this instance.
        /// </summary>
        public void Atualiza(IMPORTACAO reg)
        {
            db.SaveChanges();
        }

        /// <summary>
        /// Edits the first row whose TIPO equals tipo; if none exists, reg is null and the first
        /// assignment throws NullReferenceException before anything is saved.
        /// </summary>
        public void Atualiza(int tipo, short categoria, short data, short tipoVenda, short bandeira, short idstone, short parcela, short valorbruto, short valorliquido, short status, short cartao)
        {
            IMPORTACAO reg = GetPorTipo(tipo);

            reg.CATEGORIA = categoria;
            reg.DATAVENDA = data;
            reg.TIPOPAGTO = tipoVenda;
            reg.BANDEIRA = bandeira;
            reg.IDSTONE = idstone;
            reg.PARCELA = parcela;
            reg.VALORBRUTO = valorbruto;
            reg.VALORLIQUIDO = valorliquido;
            reg.STATUS = status;
            reg.NCARTAO = cartao;

            db.SaveChanges();
        }

        public void Insere(IMPORTACAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void InsereLista(List<IMPORTACAO> lista)
        {
            db.Add(lista);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            IMPORTACAO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public void SaveChanges()
        {
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
