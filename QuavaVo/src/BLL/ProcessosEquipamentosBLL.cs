/*
 * Manages PROCESSOS_EQUIPAMENTO rows, which tie a PROCESSO to an EQUIPAMENTO value, through one
 * FxEnts context per instance that Dispose releases. The string overloads parse their text and
 * call typed overloads, which load or create the entity and call SaveChanges. Edits to rows taken
 * from getItem therefore persist on the next save. ListaPorProcesso matches the links against
 * BENS_PATRIMONIAIs IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using System.Data.Common;

namespace QuavaVo.BLL
{
    public class ProcessosEquipamentosBLL : IDisposable
    {
        private FxEnts db;
        public ProcessosEquipamentosBLL()
        {
            db = new FxEnts(QuavaVo.ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// A banco of 0 means the default connection string; any other value means
        /// ConfigSO.getCNN(banco).
        /// </summary>
        public ProcessosEquipamentosBLL(Int32 banco)
        {
            if (banco == 0)
                db = new FxEnts(QuavaVo.ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(QuavaVo.ConfigSO.instancia.getCNN(banco));

        }
        public PROCESSOS_EQUIPAMENTO getItem(String id)
        {
            return getItem(Int32.Parse(id));
        }
        /// <summary>
        /// Returns null when no link has this id; Atualiza and Deleta use the result directly, so
        /// the id must exist.
        /// </summary>
        public PROCESSOS_EQUIPAMENTO getItem(Int32 id)
        {
            return (from p in db.PROCESSOS_EQUIPAMENTOs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        /// <summary>
        /// Sorts by ID when the lowercased ordem contains "id", and otherwise by EQUIPAMENTO; ordem
        /// must not be null here.
        /// </summary>
        public List<PROCESSOS_EQUIPAMENTO> Lista(String ordem)
        {
            if (ordem.ToLower().Contains("id"))
            {
                return db.PROCESSOS_EQUIPAMENTOs.OrderBy(p => p.ID).ToList();
            }
            return db.PROCESSOS_EQUIPAMENTOs.OrderBy(p => p.EQUIPAMENTO).ToList();
        }

        public List<PROCESSOS_EQUIPAMENTO> ListaPorId(String id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<PROCESSOS_EQUIPAMENTO> ListaPorId(Int32 id)
        {
            return (from p in db.PROCESSOS_EQUIPAMENTOs
                    where p.ID == id
                    select p).ToList();
        }

        /// <summary>
        /// The inner join keeps only links whose EQUIPAMENTO equals some BENS_PATRIMONIAIs ID, so
        /// such a link is left out when no matching row exists; only the link rows are returned.
        /// </summary>
        public List<PROCESSOS_EQUIPAMENTO> ListaPorProcesso(int codigo)
        {
            return (from p in db.PROCESSOS_EQUIPAMENTOs
                    join c in db.BENS_PATRIMONIAIs on p.EQUIPAMENTO equals c.ID
                    where p.PROCESSO == codigo
                    select p).ToList();
        }

        public void Atualiza(String processo, String id, String equipamento)
        {
            Atualiza(Int32.Parse(processo), Int32.Parse(id), Int32.Parse(equipamento));
        }

        /// <summary>
        /// ID is written back with the same value used for the lookup, so in effect only PROCESSO
        /// and EQUIPAMENTO change.
        /// </summary>
        public void Atualiza(Int32 processo, Int32 id, Int32 equipamento)
        {
            PROCESSOS_EQUIPAMENTO reg = getItem(id);

            reg.PROCESSO = processo;
            reg.ID = id;
            reg.EQUIPAMENTO = equipamento;

            db.SaveChanges();
        }

        public void Atualiza(PROCESSOS_EQUIPAMENTO reg)
        {
            db.SaveChanges();
        }

        public void Insere(String processo, String id, String equipamento)
        {
            Insere(Int32.Parse(processo), Int32.Parse(id), Int32.Parse(equipamento));
        }

        /// <summary>
        /// The ID is set from the caller, and nothing is returned, unlike ProcessosBLL.Insere.
        /// </summary>
        public void Insere(Int32 processo, Int32 id, Int32 equipamento)
        {
            PROCESSOS_EQUIPAMENTO reg = new PROCESSOS_EQUIPAMENTO();

            reg.PROCESSO = processo;
            reg.ID = id;
            reg.EQUIPAMENTO = equipamento;

            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(PROCESSOS_EQUIPAMENTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Deletes the link with no dependency check, unlike ProcessosBLL.Deleta.
        /// </summary>
        public void Deleta(Int32 id)
        {
            PROCESSOS_EQUIPAMENTO reg = getItem(id);

            db.Delete(reg);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            return db.PROCESSOS_EQUIPAMENTOs.Count();
        }

        #region IDisposable

        /// <summary>
        /// Releases the context that every method uses.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }
        #endregion

    }
}
