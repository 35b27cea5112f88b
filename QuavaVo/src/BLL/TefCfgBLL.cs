/*
 * Gives access to TEFCFG rows through an FxEnts context that each instance owns and disposes. Rows
 * are fetched by ID, listed in ID order, inserted, updated and deleted. Inserts and deletes commit
 * immediately. Atualiza and SaveChanges commit edits made to entities fetched through this same
 * instance. A separate method supplies a fixed pair of software house values without touching the
 * database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using System.Data.Common;

namespace QuavaVo.BLL
{
    public class TefCfgBLL : IDisposable
    {
        private FxEnts db;
        #region Construtores
        public TefCfgBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// Zero selects the default connection string; any other number is resolved by
        /// ConfigSO.getCNN.
        /// </summary>
        public TefCfgBLL(int banco)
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
        #endregion

        #region Metodos

        public TEFCFG getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        public TEFCFG getItem(int id)
        {
            return db.TEFCFGs.Where(p => p.ID == id).FirstOrDefault();
        }
        public List<TEFCFG> Lista()
        {
            return db.TEFCFGs.OrderBy(p => p.ID).ToList();
        }

        /// <summary>
        /// The string overload parses with int.Parse, so non-numeric input throws before any query
        /// runs; no match gives an empty list, not null.
        /// </summary>
        public List<TEFCFG> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<TEFCFG> ListaPorId(int id)
        {
            return (from p in db.TEFCFGs where p.ID == id select p).ToList();
        }


        public void Atualiza(int id)
        {
            TEFCFG reg = getItem(id);
            Atualiza(reg);
        }

        /// <summary>
        /// The argument is not read; the call commits every change the context is tracking.
        /// </summary>
        public void Atualiza(TEFCFG reg)
        {
            db.SaveChanges();
        }

        public void Insere(TEFCFG reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void InsereLista(List<TEFCFG> lista)
        {
            db.Add(lista);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            TEFCFG reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public void SaveChanges()
        {
            db.SaveChanges();
        }
        /// <summary>
        /// Builds a new two-element array on each call from fixed values, so a caller that changes
        /// the result does not affect later calls.
        /// </summary>
        public string[] Retorna_Dados_SoftwareHouse()
        {
            string[] s = new string[2] { "00000000000000", "CHAVE_SOFTWARE_HOUSE" };
            return s;
        }
        #endregion

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
