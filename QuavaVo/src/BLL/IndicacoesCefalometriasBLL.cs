/*
 * Reads and writes INDICACAO_CEFALOMETRIA rows through one FxEnts context per instance: lookups by
 * ID or INDICACAO, ordered listing, insert, update, delete and count. A constructor creates the
 * context and Dispose releases it, so an instance belongs in a using block. String overloads run
 * Int32.Parse and hand off to the int versions, so non-numeric text raises FormatException before
 * the database is touched. Each write method calls SaveChanges itself.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;
namespace QuavaVo.BLL
{
    public class IndicacoesCefalometriasBLL : IDisposable
    {
        /// <summary>
        /// This is the only database handle, and every method reads or saves through it.
        /// </summary>
        private FxEnts db;
        public IndicacoesCefalometriasBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);

        }

        public IndicacoesCefalometriasBLL(int banco)
        {
            // 0 means the default StringConexao; any other number is handed to getCNN to choose
            // the connection string.
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
                return;
            }
            db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public IndicacoesCefalometriasBLL(string conexao)
        {
            db = new FxEnts(conexao);
        }

        public INDICACAO_CEFALOMETRIA getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public INDICACAO_CEFALOMETRIA getItem(int id)
        {
            // Yields null when no row has this id, so Atualiza(int, ...) then throws
            // NullReferenceException on its first assignment.
            return db.INDICACAO_CEFALOMETRIAs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<INDICACAO_CEFALOMETRIA> Lista(string ordem)
        {
            // ordem is tested by substring, ignoring case: "Id desc" still sorts ascending by ID,
            // and any text without "id" sorts by CEFALOMETRIA. A null ordem throws.
            if (ordem.ToLower().Contains("id")) return db.INDICACAO_CEFALOMETRIAs.OrderBy(p => p.ID).ToList();
            else return db.INDICACAO_CEFALOMETRIAs.OrderBy(p => p.CEFALOMETRIA).ToList();
        }
        public List<INDICACAO_CEFALOMETRIA> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<INDICACAO_CEFALOMETRIA> ListaPorId(int id)
        {
            return db.INDICACAO_CEFALOMETRIAs.Where(p => p.ID == id).ToList();
        }
        public List<INDICACAO_CEFALOMETRIA> ListaPorIndicacao(int codigo)
        {
            return db.INDICACAO_CEFALOMETRIAs.Where(p => p.INDICACAO == codigo).ToList();
        }

        public void Atualiza(string id, string indicacao, string cefalometria)
        {
            Atualiza(Int32.Parse(id), Int32.Parse(indicacao), Int32.Parse(cefalometria));
        }

        public void Atualiza(int id, int indicacao, int cefalometria)
        {
            INDICACAO_CEFALOMETRIA registro = getItem(id);
            registro.ID = id;
            registro.INDICACAO = indicacao;
            registro.CEFALOMETRIA = cefalometria;
            db.SaveChanges();
        }
        /// <summary>
        /// reg itself is not read; this only saves whatever changes the context already holds.
        /// </summary>
        public void Atualiza(INDICACAO_CEFALOMETRIA reg)
        {
            db.SaveChanges();
        }
        public void Insere(string id, string indicacao, string cefalometria)
        {
            Insere(Int32.Parse(id), Int32.Parse(indicacao), Int32.Parse(cefalometria));
        }

        public void Insere(int id, int indicacao, int cefalometria)
        {
            INDICACAO_CEFALOMETRIA registro = new INDICACAO_CEFALOMETRIA();
            registro.ID = id;
            registro.INDICACAO = indicacao;
            registro.CEFALOMETRIA = cefalometria;
            db.Add(registro);
            db.SaveChanges();
        }
        public void Insere(INDICACAO_CEFALOMETRIA reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            INDICACAO_CEFALOMETRIA registro = getItem(id);
            db.Delete(registro);
            db.SaveChanges();
        }
        public int QtdRegistros()
        {
            return db.INDICACAO_CEFALOMETRIAs.Count();
        }
        public void Dispose()
        {
            db.Dispose();
        }
    }
}
