/*
 * Reads and writes INDICACAO_ESPECIALIDADE rows, each pairing an IDINDICACAO with an
 * IDESPECIALIDADE, through one FxEnts context per instance that Dispose releases. Lookups go by ID
 * or by either side of the pair, and listing sorts by ID or IDINDICACAO. String overloads parse
 * every argument with Int32.Parse and forward to the int versions, and each write ends with
 * SaveChanges.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;
namespace QuavaVo.BLL
{
    public class IndicacoesEspecialidadesBLL : IDisposable
    {
        private FxEnts db;
        public IndicacoesEspecialidadesBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);

        }

        /// <summary>
        /// banco 0 uses the default StringConexao; other values are resolved through getCNN.
        /// </summary>
        public IndicacoesEspecialidadesBLL(int banco)
        {
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
                return;
            }
            db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public INDICACAO_ESPECIALIDADE getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public INDICACAO_ESPECIALIDADE getItem(int id)
        {
            // Null when the id is absent, so Atualiza(int, ...) then throws
            // NullReferenceException.
            return db.INDICACAO_ESPECIALIDADEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<INDICACAO_ESPECIALIDADE> Lista(string ordem)
        {
            // An ordem containing "id" in any case sorts by ID. Anything else, including empty
            // text, sorts by IDINDICACAO, and a null ordem throws.
            if (ordem.ToLower().Contains("id")) return db.INDICACAO_ESPECIALIDADEs.OrderBy(p => p.ID).ToList();
            else return db.INDICACAO_ESPECIALIDADEs.OrderBy(p => p.IDINDICACAO).ToList();
        }
        public List<INDICACAO_ESPECIALIDADE> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<INDICACAO_ESPECIALIDADE> ListaPorId(int id)
        {
            return db.INDICACAO_ESPECIALIDADEs.Where(p => p.ID == id).ToList();
        }
        /// <summary>
        /// Filters on IDESPECIALIDADE; ListaPorIndicacao below filters the other column,
        /// IDINDICACAO.
        /// </summary>
        public List<INDICACAO_ESPECIALIDADE> ListaPorEspecialidades(int codigo)
        {
            return db.INDICACAO_ESPECIALIDADEs.Where(p => p.IDESPECIALIDADE == codigo).ToList();
        }
        public List<INDICACAO_ESPECIALIDADE> ListaPorIndicacao(int codigo)
        {
            return db.INDICACAO_ESPECIALIDADEs.Where(p => p.IDINDICACAO == codigo).ToList();
        }

        public void Atualiza(string id, string idindicacao, string idespecialidade)
        {
            Atualiza(Int32.Parse(id), Int32.Parse(idindicacao), Int32.Parse(idespecialidade));
        }

        public void Atualiza(int id, int idindicacao, int idespecialidade)
        {
            INDICACAO_ESPECIALIDADE registro = getItem(id);
            registro.ID = id;
            registro.IDINDICACAO = idindicacao;
            registro.IDESPECIALIDADE = idespecialidade;
            db.SaveChanges();
        }
        /// <summary>
        /// reg is not read; this only saves changes the context already holds.
        /// </summary>
        public void Atualiza(INDICACAO_ESPECIALIDADE reg)
        {
            db.SaveChanges();
        }
        public void Insere(string id, string idindicacao, string idespecialidade)
        {
            Insere(Int32.Parse(id), Int32.Parse(idindicacao), Int32.Parse(idespecialidade));
        }

        public void Insere(int id, int idindicacao, int idespecialidade)
        {
            INDICACAO_ESPECIALIDADE registro = new INDICACAO_ESPECIALIDADE();
            // ID is supplied by the caller, not generated here.
            registro.ID = id;
            registro.IDINDICACAO = idindicacao;
            registro.IDESPECIALIDADE = idespecialidade;
            db.Add(registro);
            db.SaveChanges();
        }
        public void Insere(INDICACAO_ESPECIALIDADE reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            INDICACAO_ESPECIALIDADE registro = getItem(id);
            db.Delete(registro);
            db.SaveChanges();
        }
        public int QtdRegistros()
        { 
            // Counts every row in the table, with no filter.
            return db.INDICACAO_ESPECIALIDADEs.Count(); ;
        }
        public void Dispose()
        {
            db.Dispose();
        }
    }
}
