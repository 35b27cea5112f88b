/*
 * Reads and writes INDICACAO_SMS rows through one FxEnts context built from a connection string.
 * The context is opened in the constructor and released by Dispose, and every write calls
 * SaveChanges at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class IndicacaoSmsBLL : IDisposable
    {
        private FxEnts db;

        #region IndicacaoSmsBLL
        public IndicacaoSmsBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Bank 0 uses the default connection string. Any other number is passed to getCNN.
        /// </summary>
        public IndicacaoSmsBLL(Int32 banco)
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

        #region getItem
        public INDICACAO_SMS getItem(string id)
        {
            // Int32.Parse throws on text that is not a whole number.
            return getItem(Int32.Parse(id));
        }
        public INDICACAO_SMS getItem(Int32 id)
        {
            // Gives null when no row has the id.
            return (from c in db.INDICACAO_SMs
                    where c.ID == id
                    select c).FirstOrDefault();
        }
        #endregion

        #region Lista
        public List<INDICACAO_SMS> Lista()
        {
            return (from c in db.INDICACAO_SMs orderby c.ID select c).ToList();
        }
        public List<INDICACAO_SMS> ListaPorIndicacao(Int32 indicacao)
        {
            return (from c in db.INDICACAO_SMs where c.INDICACAO == indicacao select c).ToList();
        }

        public List<INDICACAO_SMS> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<INDICACAO_SMS> ListaPorId(Int32 id)
        {
            return (from c in db.INDICACAO_SMs
                    where c.ID == id
                    select c).ToList();
        }
        #endregion

        #region Atualiza
        /// <summary>
        /// reg is not used. SaveChanges stores whatever changes the context is tracking, so reg
        /// must have been loaded through this same instance for its edits to be saved.
        /// </summary>
        public void Atualiza(INDICACAO_SMS reg)
        {
            db.SaveChanges();
        }
        #endregion

        #region Insere
        public void Insere(INDICACAO_SMS reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        #endregion

        #region Deleta
        public void Deleta(Int32 id)
        {
            // When no row has the id, getItem returns null and that null is passed to Delete.
            INDICACAO_SMS e = getItem(id);
            db.Delete(e);
            db.SaveChanges();
        }
        #endregion

        #region QtdRegistros
        public Int32 QtdRegistros()
        {
            return db.INDICACAO_SMs.Count();
        }
        #endregion

        #region Insere
        public void Insere(string id, string indicacao, string evento, string opcao)
        {
            // Char.Parse needs exactly one character in opcao, and every Int32.Parse throws on
            // non-numeric text.
            Insere(Int32.Parse(id), Int32.Parse(indicacao), Int32.Parse(evento), Char.Parse(opcao));
        }
        public void Insere(Int32 id, Int32 indicacao, Int32 evento, Char opcao)
        {
            INDICACAO_SMS reg = new INDICACAO_SMS();
            reg.ID = id;
            reg.INDICACAO = indicacao;
            reg.EVENTO = evento;
            reg.OPCAO = opcao;
            db.Add(reg);
            db.SaveChanges();
        }
        #endregion

        #region "IDisposable"
        public void Dispose()
        {
            db.Dispose();
        }
        #endregion
    }
}
