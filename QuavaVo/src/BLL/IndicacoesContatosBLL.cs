/*
 * Reads and writes INDICACAO_CONTATO rows through one FxEnts context per instance, created by a
 * constructor and released in Dispose. Lookups go by ID, by IDINDICACAO or by text in CONTATO, and
 * listing sorts by ID or OBSERVACAO. String overloads of Atualiza and Insere parse only the id,
 * idindicacao and tipo arguments with Int32.Parse and pass the other text through unchanged. Every
 * write ends with its own SaveChanges call.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;
namespace QuavaVo.BLL
{
    public class IndicacoesContatosBLL : IDisposable
    {
        private FxEnts db;
        public IndicacoesContatosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);

        }

        /// <summary>
        /// banco 0 keeps the default StringConexao; other values go to getCNN.
        /// </summary>
        public IndicacoesContatosBLL(int banco)
        {
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
                return;
            }
            db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public IndicacoesContatosBLL(string conexao)
        {
            db = new FxEnts(conexao);
        }

        public INDICACAO_CONTATO getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public INDICACAO_CONTATO getItem(int id)
        {
            // Null when the id is not found, so Atualiza(int, ...) throws NullReferenceException
            // for an unknown id.
            return db.INDICACAO_CONTATOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<INDICACAO_CONTATO> Lista(string ordem)
        {
            // Case-insensitive substring test: any ordem containing "id" sorts by ID, and
            // everything else sorts by OBSERVACAO. A null ordem throws.
            if (ordem.ToLower().Contains("id")) return db.INDICACAO_CONTATOs.OrderBy(p => p.ID).ToList();
            else return db.INDICACAO_CONTATOs.OrderBy(p => p.OBSERVACAO).ToList();
        }
        public List<INDICACAO_CONTATO> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<INDICACAO_CONTATO> ListaPorId(int id)
        {
            return db.INDICACAO_CONTATOs.Where(p => p.ID == id).ToList();
        }
        public List<INDICACAO_CONTATO> ListaPorContato(int codigo)
        {
            // Filters on IDINDICACAO, not ID, and returns an empty list when nothing matches.
            return db.INDICACAO_CONTATOs.Where(p => p.IDINDICACAO == codigo).ToList();
        }
        public void Atualiza(string id, string observacao, string idindicacao, string foneramal, string tipo, string contato)
        {
            Atualiza(Int32.Parse(id), observacao, Int32.Parse(idindicacao), foneramal, Int32.Parse(tipo), contato);
        }

        public void Atualiza(int id, string observacao, int idindicacao, string foneramal, int tipo, string contato)
        {
            INDICACAO_CONTATO registro = getItem(id);
            registro.ID = id;
            registro.OBSERVACAO = observacao;
            registro.IDINDICACAO = idindicacao;
            registro.FONERAMAL = foneramal;
            registro.TIPO = tipo;
            registro.CONTATO = contato;
            db.SaveChanges();
        }
        /// <summary>
        /// Does not read reg; it only saves the changes the context already holds.
        /// </summary>
        public void Atualiza(INDICACAO_CONTATO reg)
        {
            db.SaveChanges();
        }
        public void Insere(string id, string observacao, string idindicacao, string foneramal, string tipo, string contato)
        {
            Insere(Int32.Parse(id), observacao, Int32.Parse(idindicacao), foneramal, Int32.Parse(tipo), contato);
        }

        /// <summary>
        /// The caller supplies ID; nothing here generates or checks it.
        /// </summary>
        public void Insere(int id, string observacao, int idindicacao, string foneramal, int tipo, string contato)
        {
            INDICACAO_CONTATO registro = new INDICACAO_CONTATO();
            registro.ID = id;
            registro.OBSERVACAO = observacao;
            registro.IDINDICACAO = idindicacao;
            registro.FONERAMAL = foneramal;
            registro.TIPO = tipo;
            registro.CONTATO = contato;
            db.Add(registro);
            db.SaveChanges();
        }
        public void Insere(INDICACAO_CONTATO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            INDICACAO_CONTATO registro = getItem(id);
            db.Delete(registro);
            db.SaveChanges();
        }
        public List<INDICACAO_CONTATO> ListaPorDescricao(string desc, string ordem)
        {
            // An empty desc matches every row. Otherwise this is a case-insensitive substring
            // match on CONTATO, e.g. "abc" finds "xABCy". No ordering is applied, and a null desc
            // throws.
            return db.INDICACAO_CONTATOs.Where(p => p.CONTATO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
        }
        public int QtdRegistros()
        {
            return db.INDICACAO_CONTATOs.Count();
        }
        public void Dispose()
        {
            db.Dispose();
        }
    }
}
