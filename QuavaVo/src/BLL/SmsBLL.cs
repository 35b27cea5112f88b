/*
 * Reads and writes SMSs rows, and logs ERROS_SMS records, through one FxEnts context that each
 * instance creates in its constructor and releases in Dispose. Lookups return entities held by
 * that context. A caller edits them and then calls Atualiza or SaveChanges on the same instance to
 * persist the edits. Inserts and deletes commit at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class SmsBLL : IDisposable
    {
        /// <summary>
        /// All methods share this context, so a SaveChanges from any of them also commits every
        /// other pending change it holds.
        /// </summary>
        private FxEnts db;
        #region Construtores
        public SmsBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }


        /// <summary>
        /// A banco of 0 uses the default connection string; any other value asks ConfigSO.getCNN
        /// for the connection with that number.
        /// </summary>
        public SmsBLL(int banco)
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
        /// <summary>
        /// int.Parse throws FormatException for text such as "7a"; an ID with no row yields null.
        /// </summary>
        public SMSs getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        public SMSs getItem(int id)
        {
            return db.SMSses.Where(p => p.ID == id).FirstOrDefault();
        }
        public List<SMSs> Lista()
        {
            return db.SMSses.OrderBy(p => p.ID).ToList();
        }
        /// <summary>
        /// verifica os sms que não foram vinculados
        /// </summary>
        public List<SMSs> ListaPendetes()
        {
            return (from p in db.SMSses where p.HORA == null orderby p.HORA select p).ToList();
        }


        public List<SMSs> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<SMSs> ListaPorId(int id)
        {
            return (from p in db.SMSses where p.ID == id select p).ToList();
        }

        public void Atualiza(int id)
        {
            SMSs reg = getItem(id);
            Atualiza(reg);
        }

        /// <summary>
        /// reg is not read; the call commits whatever the context is tracking, so edits count only
        /// on entities loaded through this instance.
        /// </summary>
        public void Atualiza(SMSs reg)
        {
            db.SaveChanges();
        }

        public void Insere(SMSs reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void InsereLista(List<SMSs> lista)
        {
            db.Add(lista);
            db.SaveChanges();
        }

        public void InsereErro(ERROS_SMS reg)
        {
            // Shares the SMS context, so this commit also saves any pending SMS edits.
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            SMSs reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public void SaveChanges()
        {
            db.SaveChanges();
        }
        public int QtdRegistros()
        {
            return db.SMSses.Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }
        #endregion Metodos
    }
}
