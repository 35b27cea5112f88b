/*
 * Reads and writes FORNECEDORE rows through one FxEnts held per instance, opened from ConfigSO on
 * either the default connection or a numbered one. The string overloads parse their text and pass
 * it to the typed overloads, which run the query or the write. Each write ends in db.SaveChanges
 * right away. Dispose releases db when the caller is done.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class FornecedoresBLL : IDisposable
    {
        /// <summary>
        /// The one context every method uses. It is set only in a constructor and released in
        /// Dispose.
        /// </summary>
        FxEnts db;

        public FornecedoresBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public FornecedoresBLL(int banco)
        {
            // Bank 0 means the default StringConexao; any other number is looked up with getCNN.
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public FORNECEDORE getItem(string id)
        {
            // int.Parse throws FormatException for non-numeric text such as "abc" before any query
            // runs.
            return getItem(int.Parse(id));
        }

        public FORNECEDORE getItem(int id)
        {
            // SingleOrDefault gives null when no row has this ID and throws if more than one does.
            return db.FORNECEDOREs.Where(p => p.ID == id).SingleOrDefault();            
        }

        public List<FORNECEDORE> Lista(string ordem)
        {
            // Any ordem containing "id" in any case picks ID order, so "ID", "porId" or even
            // "valid" sort by ID. Null or anything else sorts by NOME.
            if (ordem != null && ordem.ToLower().Contains("id"))
            {
                return db.FORNECEDOREs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.FORNECEDOREs.OrderBy(p => p.NOME).ToList();
            }
        }

        public List<FORNECEDORE> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<FORNECEDORE> ListaPorId(int id)
        {
            return db.FORNECEDOREs.Where(p => p.ID == id).ToList();
        }

        public void Atualiza(string tipo, string observacoes, string nomefant, string nome, string inscr_est_rg, string id, string endereco, string datacadastro, string cidade, string cgc_cpf, string cep, string ativo)
        {
            // Only an exact empty nome is refused here. Null passes, and the typed overload has no
            // check of its own.
            if (nome == "") throw new Exception("O Nome não pode estar em branco!");
            // All arguments are parsed before the call, so a bad id, datacadastro, cidade or ativo
            // throws before any row is read.
            Atualiza(tipo, observacoes, nomefant, nome, inscr_est_rg, int.Parse(id), endereco, DateTime.Parse(datacadastro), int.Parse(cidade), cgc_cpf, cep, int.Parse(ativo));
        }

        public void Atualiza(string tipo, string observacoes, string nomefant, string nome, string inscr_est_rg, int id, string endereco, DateTime datacadastro, int cidade, string cgc_cpf, string cep, int ativo)
        {
            // If no row has this id, reg is null and the first assignment throws
            // NullReferenceException, so nothing is saved.
            FORNECEDORE reg = getItem(id);
            // Only the first character of tipo is stored, so "Fisica" becomes 'F'. An empty tipo
            // throws IndexOutOfRangeException.
            reg.TIPO = tipo[0];
            reg.OBSERVACOES = observacoes;
            reg.NOMEFANT = nomefant;
            reg.NOME = nome;
            reg.INSCR_EST_RG = inscr_est_rg;
            reg.ID = id;
            reg.ENDERECO = endereco;
            reg.DATACADASTRO = datacadastro;
            reg.CIDADE = cidade;
            reg.CGC_CPF = cgc_cpf;
            reg.CEP = cep;
            reg.ATIVO = ativo;

            db.SaveChanges();
        }

        public void Atualiza(FORNECEDORE reg)
        {
            // reg itself is never passed to db; the method only calls db.SaveChanges.
            db.SaveChanges();
        }

        public int Insere(string tipo, string observacoes, string nomefant, string nome, string inscr_est_rg, string id, string endereco, string datacadastro, string cidade, string cgc_cpf, string cep, string ativo)
        {
            if (nome == "") throw new Exception("O Nome não pode estar em branco!");
            return Insere(tipo, observacoes, nomefant, nome, inscr_est_rg, int.Parse(id), endereco, DateTime.Parse(datacadastro), int.Parse(cidade), cgc_cpf, cep, int.Parse(ativo));
        }

        public int Insere(string tipo, string observacoes, string nomefant, string nome, string inscr_est_rg, int id, string endereco, DateTime datacadastro, int cidade, string cgc_cpf, string cep, int ativo)
        {
            FORNECEDORE reg = new FORNECEDORE();
            reg.TIPO = tipo[0];
            reg.OBSERVACOES = observacoes;
            reg.NOMEFANT = nomefant;
            reg.NOME = nome;
            reg.INSCR_EST_RG = inscr_est_rg;
            reg.ID = id;
            reg.ENDERECO = endereco;
            reg.DATACADASTRO = datacadastro;
            reg.CIDADE = cidade;
            reg.CGC_CPF = cgc_cpf;
            reg.CEP = cep;
            reg.ATIVO = ativo;

            db.Add(reg);
            db.SaveChanges();
            // ID is read after SaveChanges, so the caller gets whatever value reg holds once
            // saved.
            return reg.ID;
        }

        public void Insere(FORNECEDORE reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public bool Deleta(int id)
        {
            FORNECEDORE reg = getItem(id);
            // Deletion is refused, returning false with nothing changed, while the record still
            // has any MATERIAL_FORNECEDORs or CONTA_PAG_RECs.
            if (reg.MATERIAL_FORNECEDORs.Count > 0)
                return false;
            if (reg.CONTA_PAG_RECs.Count > 0)
                return false;
            // FORNECEDOR_CONTATOs are cleared first, then the row is deleted, and both steps go
            // into the one SaveChanges call.
            reg.FORNECEDOR_CONTATOs.Clear();
            db.Delete(reg);
            db.SaveChanges();
            return true;
        }

        public List<FORNECEDORE> ListaPorNome(string nome, string ordem)
        {
            // A null or empty nome gives an empty list, not every row.
            if (nome == null || nome == "")
            {
                return new List<FORNECEDORE>();
            }
            var ls = db.FORNECEDOREs.Where(p => p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0);
            // Only an ordem equal to "nome", in any case, sorts by NOME. Otherwise rows come back
            // in whatever order the query returns.
            if (ordem != null && ordem.ToLower() == "nome")
            {
                return ls.OrderBy(p => p.NOME).ToList();
            }
            else
            {
                return ls.ToList();
            }
        }

        public List<FORNECEDORE> ListaOrdemNome(string nome)
        {
            // Unlike ListaPorNome, an empty nome here matches every row, which is then sorted by
            // NOME.
            return db.FORNECEDOREs.Where(p => p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0).OrderBy(p => p.NOME).ToList();
        }

        public int QtdRegistros()
        {
            return db.FORNECEDOREs.Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
