/*
 * Reads and writes CIDADE rows through one FxEnts instance chosen at construction: the default
 * connection, a numbered one, an explicit connection string, or an instance the caller already
 * has. Lookups go by ID, by name (lowercased for exact or substring match), by UF, or by UF plus
 * name with some accents folded. Every list method materializes its results before returning. The
 * insert and update overloads that take strings parse them and forward to the typed overloads,
 * which set the fields and call SaveChanges. Dispose releases the held instance whoever created
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using System.Data.Common;
using System.Data;
using Telerik.OpenAccess.Data.Common;
using System.Data.SqlClient;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Basicamente, um repositório. Isso nos permite desacoplar a camada de acesso a dados do resto do aplicativo.
    /// Pode-se substituir a camada de acesso a dados (em caso de bugs, por exemplo) mas mantendo em alta prioridade-
    /// Isso porque 1) facilita bastante a manutenção e 2) Permite infinita possibilidade de otimizações, bomba um problema
    /// de perfomance ou uma falha de segurança nas suas queries e podemos atualizá-las sem afetar o resto do aplicativo
    /// (assumindo, claro que não foi mudado nada relativo à tabela relacionada)
    /// </summary>
    public class CidadesBLL : IDisposable
    {
        FxEnts db;
        public CidadesBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public CidadesBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public CidadesBLL(string conexao)
        {
            db = new FxEnts(conexao);
        }
        /// <summary>
        /// The caller's instance is shared by reference, so Dispose here disposes it for the caller
        /// too, and SaveChanges here also commits changes the caller left pending on it.
        /// </summary>
        public CidadesBLL(FxEnts insta)
        {
            db = insta;
        }

        public CIDADE getItem(string id)
        {
            // A null or empty id returns null without querying; any other non-numeric text throws
            // FormatException from Int32.Parse.
            if ((id ?? "") == "")
                return null;
            return this.getItem(Int32.Parse(id));
        }
        public CIDADE getItem(int id)
        {
            CIDADE reg = (from p in db.CIDADEs
							where p.ID == id
						select p).FirstOrDefault();

            return reg;
        }

        public CIDADE getItemPorNome(string nome)
        {
            // Both sides are lowercased, so "RECIFE" finds "Recife"; a null nome throws before the
            // query is built.
            CIDADE reg = (from p in db.CIDADEs
                          where p.NOME.ToLower().Equals(nome.ToLower())
                          select p).FirstOrDefault();

            return reg;
        }


        public List<CIDADE> Lista(string ordem)
        {
            List<CIDADE> listaregistros = new List<CIDADE>();

            var registros = from p in db.CIDADEs
                            select p;

            // Any ordem containing "id" in any case, e.g. "ID desc", sorts by ID ascending; null
            // or any other text sorts by NOME.
            if (ordem != null && ordem.ToLower().Contains("id"))
                registros = registros.OrderBy(p => p.ID);
            else
                registros = registros.OrderBy(p => p.NOME);

            foreach (CIDADE g in registros)
                listaregistros.Add(g);

            return listaregistros;
        }

         public List<CIDADE> ListaPorEstado(string uf)
        {
            List<CIDADE> lista = (from p in db.CIDADEs
                               orderby p.NOME
                                  where p.UF == uf
                                  select p).ToList();
            return lista;
        }

         public List<CIDADE> ListaPorNome(string nome)
         {
             // Null becomes an empty string so nome.ToLower() in the filter cannot throw.
             if (nome == null)
                 nome = "";

             List<CIDADE> listaregistros = new List<CIDADE>();

             var registros = from p in db.CIDADEs
                             where p.NOME.ToLower().Contains(nome.ToLower())
                             select p;

             registros = registros.OrderBy(p => p.NOME);

             foreach (CIDADE g in registros)
                 listaregistros.Add(g);

             return listaregistros;            
         }

         public List<CIDADE> ListaPorNome_combo(string nome)
         {
             if (nome == null)
                 nome = "";
             List<CIDADE> listaregistros = new List<CIDADE>();

             // Searches shorter than three characters return an empty list without querying: "Sa"
             // gives nothing, while "San" runs the substring search.
             if (nome != "" && nome.Length >= 3)
             {
                 var registros = from p in db.CIDADEs
                                 where p.NOME.ToLower().Contains(nome.ToLower())
                                 select p;

                 registros = registros.OrderBy(p => p.NOME);

                 foreach (CIDADE g in registros)
                     listaregistros.Add(g);
             }
             return listaregistros;
         }


        public List<CIDADE> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }
        public List<CIDADE> ListaPorId(int id)
        {
            List<CIDADE> lista = (from p in db.CIDADEs
                               where p.ID == id
                               select p).ToList();
            return lista;
        }

        public void Atualiza(string id, string nome, string uf, string status, string cepgeral)
        {
            // Int32.Parse and Int16.Parse throw on non-numeric text, and a status above 32767
            // overflows Int16 and throws OverflowException.
            Atualiza(Int32.Parse(id), nome, uf, Int16.Parse(status), cepgeral);
        }
        public void Atualiza(int id, string nome, string uf, short status, string cepgeral)
        {
            // If no city has this id, cid is null and the assignments below throw
            // NullReferenceException before anything is saved.
            CIDADE cid = getItem(id);

            cid.ID = id;
            cid.NOME = nome;
            cid.UF = uf;
            cid.STATUS = status;
            cid.CEPGERAL = cepgeral;

            db.SaveChanges();
        }

        public void Atualiza(CIDADE reg)
        {
            db.SaveChanges();
        }


        public void Insere(string id, string nome, string uf, string status, string cepgeral)
        {
            // Only an exactly empty nome is rejected here; a null nome passes this check.
            if (nome == "")
                throw new Exception("O Nome não pode estar em branco!");

            Insere(Int32.Parse(id), nome, uf, Int16.Parse(status), cepgeral);
        }
        public void Insere(int id, string nome, string uf, short status, string cepgeral)
        {
            CIDADE cid = new CIDADE();
            // The ID comes from the caller and is not generated here.
            cid.ID = id;
            cid.NOME = nome;
            cid.UF = uf;
            cid.STATUS = (short)status;
            cid.CEPGERAL = cepgeral;

            db.Add(cid);
            db.SaveChanges();
        }

        public void Insere(CIDADE reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            CIDADE cid = getItem(id);

            db.Delete(cid);
            db.SaveChanges();
        }

        public List<CIDADE> ListaPorDescricao(string desc, string ordem)
        {
            // An empty desc satisfies the Length check, so every city is returned.
            List<CIDADE> lista = (from p in db.CIDADEs
                               where p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0
                               select p).ToList();
            return lista;
        }   

        public int QtdRegistros()
        {
            return db.CIDADEs.Count();
        }

        public List<CIDADE> ListaPorOrdemAlfabetica(int id)
        {            
            // An id of 0 returns every city sorted by name; any other id returns only the rows
            // with that ID.
            return (from p in db.CIDADEs
                    where p.ID == id || id == 0
                    orderby p.NOME
                    select p).ToList();            
        }

        public int GetItemUFNome(string nome, string uf)
        {
            // Because only the int ID is selected, FirstOrDefault yields 0 when no city matches
            // both name and UF.
            int idcidade = (from p in db.CIDADEs
                            where p.NOME.ToLower() == nome.ToLower() && p.UF.ToLower() == uf.ToLower()
                            select p.ID).FirstOrDefault();           

            return idcidade;
        }

        /// <summary>
        /// The instance is disposed even when it was passed in through the FxEnts constructor.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }

        public List<CIDADE> listaPorEstadoCidade(string estado, string cidade)
        {
            //Funcao para retirar os acentos dos nomes
            string novacidade = cidade.ToLower();
            // Only these eight lowercase accented letters are replaced: "São Paulo" becomes "sao
            // paulo", while letters such as "í" or "â" stay as typed.
            novacidade = novacidade.Replace("á", "a");
            novacidade = novacidade.Replace("ã", "a");
            novacidade = novacidade.Replace("é", "e");
            novacidade = novacidade.Replace("ê", "e");
            novacidade = novacidade.Replace("ó", "o");
            novacidade = novacidade.Replace("õ", "o");
            novacidade = novacidade.Replace("ú", "u");
            novacidade = novacidade.Replace("ç", "c");


            // The stored NOME is only lowercased, not accent-folded, so a row matches only if its
            // name is stored without the replaced accents.
            return (from p in db.CIDADEs
                    where p.UF.ToLower() == estado.ToLower()
                    && p.NOME.ToLower() == novacidade

                    orderby p.NOME
                    select p).ToList();
        }
    }
}
