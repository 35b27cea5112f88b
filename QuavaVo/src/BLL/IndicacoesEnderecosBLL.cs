/*
 * Reads and writes INDICACAO_ENDERECO rows through one FxEnts context per instance, created by a
 * constructor and released in Dispose. Besides the ID and IDINDICACAO lookups and the insert,
 * update and delete methods, it builds lists ordered by the related INDICACAO.NOME. listar gives
 * one row per name, listaParaBairro gives all rows, and listaPorBairro gives the rows of one
 * BAIRRO. String overloads parse id, idindicacao and cidade with Int32.Parse and forward to the
 * int versions, and each write saves at once.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;
namespace QuavaVo.BLL
{
    public class IndicacoesEnderecosBLL : IDisposable
    {
        private FxEnts db;
        public IndicacoesEnderecosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);

        }

        public IndicacoesEnderecosBLL(int banco)
        {
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
                return;
            }
            db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public IndicacoesEnderecosBLL(string conexao)
        {
            db = new FxEnts(conexao);
        }

        public List<INDICACAO_ENDERECO> listar()
        {
            // Drops rows whose related CIDADE1 or INDICACAO has a null NOME, then orders by
            // INDICACAO.NOME. The query runs only when the loop below enumerates it.
            var ienderecos = db.INDICACAO_ENDERECOs.Where(i => i.CIDADE1.NOME != null && i.INDICACAO.NOME != null).OrderBy(i => i.INDICACAO.NOME);
            List<INDICACAO_ENDERECO> novaLista = new List<INDICACAO_ENDERECO>();
            // Keeps only the first row returned for each INDICACAO.NOME, checked by scanning
            // novaLista on every item. For example, rows for names A, A, B yield two items: the
            // first A and the B.
            foreach(INDICACAO_ENDERECO item in ienderecos)
            {
                if (novaLista.Where(e => e.INDICACAO.NOME == item.INDICACAO.NOME).Count()==0)
                {
                    novaLista.Add(item);
                }
            }
            return novaLista;
        }

        public INDICACAO_ENDERECO getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public INDICACAO_ENDERECO getItem(int id)
        {
            // Null for an unknown id, so Atualiza and AtualizaSemCidade then throw
            // NullReferenceException.
            return db.INDICACAO_ENDERECOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<INDICACAO_ENDERECO> Lista(string ordem)
        {
            // Any ordem containing "id", ignoring case, sorts by ID; anything else sorts by
            // DESCRICAO.
            if (ordem.ToLower().Contains("id")) return db.INDICACAO_ENDERECOs.OrderBy(p => p.ID).ToList();
            else return db.INDICACAO_ENDERECOs.OrderBy(p => p.DESCRICAO).ToList();
        }
        public List<INDICACAO_ENDERECO> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<INDICACAO_ENDERECO> ListaPorId(int id)
        {
            return db.INDICACAO_ENDERECOs.Where(p => p.ID == id).ToList();
        }
        public List<INDICACAO_ENDERECO> ListaPorIndicacao(int codigo)
        {
            return db.INDICACAO_ENDERECOs.Where(p => p.IDINDICACAO == codigo).ToList();
        }

        /// <summary>
        /// Unlike listar, this keeps every address per INDICACAO. It only requires a related
        /// INDICACAO whose NOME is not empty text.
        /// </summary>
        public List<INDICACAO_ENDERECO> listaParaBairro()
        {
            return db.INDICACAO_ENDERECOs
                .Where(i => i.INDICACAO != null && i.INDICACAO.NOME != "")
                .OrderBy(i => i.INDICACAO.NOME)
                .ToList();
        }

        public List<INDICACAO_ENDERECO> listaPorBairro(string bairro)
        {
            // "Sem Bairro" in any case is mapped to empty text, so it selects rows with an empty
            // BAIRRO.
            string b = bairro.ToLower();
            if (b == "sem bairro") b = "";
            // ENDERECO+"" turns null into empty text, so rows with a null or an empty ENDERECO are
            // both left out. BAIRRO must equal b exactly after lowercasing: "Centro" matches
            // "CENTRO" but not "Centro Sul".
            return db.INDICACAO_ENDERECOs
                .Where(i => i.INDICACAO != null && i.INDICACAO.NOME != "" && i.ENDERECO+"" != "" && i.BAIRRO.ToLower() == b)
                .OrderBy(i => i.INDICACAO.NOME)
                .ToList();
        }
        public void Atualiza(string id, string idindicacao, string endereco, string descricao, string complemento, string cidade, string cep, string bairro)
        {
            Atualiza(Int32.Parse(id), Int32.Parse(idindicacao), endereco, descricao, complemento, Int32.Parse(cidade), cep, bairro);
        }

        public void Atualiza(int id, int idindicacao, string endereco, string descricao, string complemento, int cidade, string cep, string bairro)
        {
            INDICACAO_ENDERECO registro = getItem(id);
            registro.ID = id;
            registro.IDINDICACAO = idindicacao;
            registro.ENDERECO = endereco;
            registro.DESCRICAO = descricao;
            registro.COMPLEMENTO = complemento;
            registro.CIDADE = cidade;
            registro.CEP = cep;
            registro.BAIRRO = bairro;
            db.SaveChanges();
        }
        /// <summary>
        /// reg is not read; only changes already held by the context are saved.
        /// </summary>
        public void Atualiza(INDICACAO_ENDERECO reg)
        {
            db.SaveChanges();
        }
        public void Insere(string id, string idindicacao, string endereco, string descricao,string complemento, string cidade, string cep, string bairro)
        {
            Insere(Int32.Parse(id), Int32.Parse(idindicacao), endereco, descricao, complemento, Int32.Parse(cidade), cep, bairro);
        }

        public void Insere(int id, int idindicacao, string endereco, string descricao, string complemento, int cidade, string cep, string bairro)
        {
            INDICACAO_ENDERECO registro = new INDICACAO_ENDERECO();
            registro.ID = id;
            registro.IDINDICACAO = idindicacao;
            registro.ENDERECO = endereco;
            registro.DESCRICAO = descricao;
            registro.COMPLEMENTO = complemento;
            registro.CIDADE = cidade;
            registro.CEP = cep;
            registro.BAIRRO = bairro;
            db.Add(registro);
            db.SaveChanges();
        }
        public void Insere(INDICACAO_ENDERECO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            INDICACAO_ENDERECO registro = getItem(id);
            db.Delete(registro);
            db.SaveChanges();
        }
        public List<INDICACAO_ENDERECO> ListaPorDescricao(string desc, string ordem)
        {
            // An empty desc returns every row. Otherwise this is a case-insensitive substring
            // match on DESCRICAO, and no ordering is applied.
            return db.INDICACAO_ENDERECOs.Where(p => p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
        }
        public List<INDICACAO_ENDERECO> ListaPorIndAtend(int codigo)
        {
            // codigo 0 returns null rather than an empty list, so callers must check for null. Any
            // other value works like ListaPorIndicacao.
            if (codigo != 0)
            {
                return db.INDICACAO_ENDERECOs.Where(p => p.IDINDICACAO == codigo).ToList();
            }
            return null;
        }
        public int QtdRegistros()
        {
            return db.INDICACAO_ENDERECOs.Count();
        }
        public void AtualizaSemCidade(string id, string endereco, string descricao, string complemento, string cep, string bairro)
        {
            AtualizaSemCidade(Int32.Parse(id), endereco, descricao, complemento, cep, bairro);
        }

        /// <summary>
        /// Same as Atualiza(int, ...), but IDINDICACAO and CIDADE keep their stored values.
        /// </summary>
        public void AtualizaSemCidade(int id, string endereco, string descricao, string complemento, string cep, string bairro)
        {
            INDICACAO_ENDERECO registro = getItem(id);
            registro.ID = id;
            registro.ENDERECO = endereco;
            registro.DESCRICAO = descricao;
            registro.COMPLEMENTO = complemento;
            registro.CEP = cep;
            registro.BAIRRO = bairro;
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
