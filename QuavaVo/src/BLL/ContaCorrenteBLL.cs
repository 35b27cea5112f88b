/*
 * Manages CONTA_CORRENTE records and their balances through one FxEnts context chosen at
 * construction, with string overloads parsing input before calling the typed ones. Balances come
 * two ways: GetSaldo runs a raw SQL query against the SALDOCCORRENTE database function, while
 * GetSaldoMovimento sums MOVIMENTO values in LINQ. The access-filtered lists load accounts ordered
 * by CONTACORRENTE and then filter them in memory through a NivelAcessoContaCorrenteBLL that is
 * handed this same context. Two list methods add an unsaved placeholder entry with ID 0. Dispose
 * releases the context that every method depends on.
 */
using Telerik.OpenAccess.Data.Common;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class ContaCorrenteBLL : IDisposable
    {
        /// <summary>
        /// Also handed to NivelAcessoContaCorrenteBLL in the access-filtered lists, so both work on
        /// one context.
        /// </summary>
        private FxEnts db;

        public ContaCorrenteBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public ContaCorrenteBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
                
        #region "Selectors"
        public CONTA_CORRENTE getItem(String id)
        {
            return getItem(int.Parse(id));
        }
           
        public CONTA_CORRENTE getItem(int id)
        {
            return db.CONTA_CORRENTEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<CONTA_CORRENTE> Lista()
        {
            return db.CONTA_CORRENTEs.OrderBy(p=>p.CONTACORRENTE).ToList();
        }

        public List<CONTA_CORRENTE> Lista(string ordem)
        {
            // Null is treated as no ordering hint, giving CONTACORRENTE order; a value containing
            // "id" in any case sorts by ID.
            ordem = ordem ?? "";
            if (ordem.ToLower().Contains("id"))
                return db.CONTA_CORRENTEs.OrderBy(p=>p.ID).ToList();
            else
                return db.CONTA_CORRENTEs.OrderBy(p => p.CONTACORRENTE).ToList();
        }

        public List<CONTA_CORRENTE> ListaPorConta(string conta)
        {
            // A null or empty filter matches every account, since every string contains the empty
            // string.
            conta = conta ?? ""; 
            return db.CONTA_CORRENTEs.Where(p=>p.CONTACORRENTE.ToLower().Contains(conta.ToLower())).OrderBy(p=>p.CONTACORRENTE).ToList();
        }

        public decimal GetSaldo(int idConta, DateTime? dataLimite = null)
        {
            // Both values travel as typed parameters named conta and dataLimite, matching @conta
            // and @dataLimite in the SQL text; the database function computes the balance and
            // ExecuteScalar reads its single saldo value.
            var paramConta = new OAParameter
                                 {
                                     ParameterName = "conta",
                                     DbType = System.Data.DbType.Int32,
                                     Value = idConta
                                 };

             var paramDataLimite = new OAParameter
            {
                ParameterName = "dataLimite",
                DbType = System.Data.DbType.DateTime,
                Value = dataLimite
            };

            return db.ExecuteScalar<decimal>("select saldo from SALDOCCORRENTE(@conta, @dataLimite)", paramConta, paramDataLimite);
        }

        public List<CONTA_CORRENTE> ListaPorId(String id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<CONTA_CORRENTE> ListaPorId(int id)
        {
            return db.CONTA_CORRENTEs.Where(p => p.ID == id).ToList();
        }

        #endregion

        #region "Atualizadores"
        /// <summary>
        /// Prefixing "0" lets empty or null text parse as zero, so "" becomes 0 and "15" becomes
        /// 015, which is 15. Any failure, including a missing record, is passed on to the caller
        /// and nothing is saved.
        /// </summary>
        public void Atualiza(String tipo, String nconta, String limite, String idbanco, String id, String garantida, String formato, String contacorrente, String conferencia, String codcontabil)
        {
            Atualiza(short.Parse("0" + tipo), nconta, decimal.Parse("0" + limite), int.Parse("0" + idbanco), int.Parse("0" + id), short.Parse("0" + garantida), formato, contacorrente, int.Parse("0" + conferencia), int.Parse("0" + codcontabil));
        }

        public void Atualiza(short tipo, String nconta, decimal limite, int idbanco, int id, short garantida, String formato, String contacorrente, int conferencia, int codcontabil)
        {
            // getItem returns null for an unknown id, so the first assignment then throws and
            // nothing is saved.
            var item = this.getItem(id);
            item.TIPO = tipo;
            item.NCONTA = nconta;
            item.LIMITE = limite;
            item.IDBANCO = idbanco;
            item.ID = id;
            item.GARANTIDA = garantida;
            item.FORMATO = formato;
            item.CONTACORRENTE = contacorrente;
            item.CONFERENCIA = conferencia;
            item.CODCONTABIL = codcontabil;


            db.SaveChanges();
        }
        /// <summary>
        /// Saves all pending changes in db; reg must have been read through this instance for its
        /// edits to be among them.
        /// </summary>
        public void Atualiza(CONTA_CORRENTE reg)
        {
            db.SaveChanges();
        }
        #endregion

        #region "Insertors"
        public int Insere(String tipo, String nconta, String limite, String idbanco, String id, String garantida, String formato, String contacorrente, String conferencia, String codcontabil)
        {
            try
            {
                // Unlike the other fields, id gets no "0" prefix, so an empty id fails to parse;
                // that error, like any parse or save failure, is swallowed and reported as 0, e.g.
                // limite "" becomes 0, but id "" returns 0 with nothing inserted.
                return Insere(short.Parse("0" + tipo), nconta, decimal.Parse("0" + limite), int.Parse("0" + idbanco), int.Parse(id), short.Parse("0" + garantida), formato, contacorrente, int.Parse("0" + conferencia), int.Parse("0" + codcontabil));
            }
            catch 
            {
                return 0;
            }
        }

        public int Insere(short tipo, String nconta, decimal limite, int idbanco, int id, short garantida, String formato, String contacorrente, int conferencia, int codcontabil)
        {
            var item = new CONTA_CORRENTE();
            item.TIPO = tipo;
            item.NCONTA = nconta;
            item.LIMITE = limite;
            item.IDBANCO = idbanco;
            item.ID = id;
            item.GARANTIDA = garantida;
            item.FORMATO = formato;
            item.CONTACORRENTE = contacorrente;
            item.CONFERENCIA = conferencia;
            item.CODCONTABIL = codcontabil;
            db.Add(item);
            db.SaveChanges();

            // Returns the ID as held by the entity after SaveChanges.
            return item.ID;
        }
        public void Insere(CONTA_CORRENTE reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        #endregion

        #region "Deletors"
        public void Deleta(int id)
        {
            var item = this.getItem(id);
            db.Delete(item);
            db.SaveChanges();
        }
        #endregion

        public List<CONTA_CORRENTE> ListaPorDescricao(String desc, String ordem)
        {
            // An empty desc returns every account; matching is a case-insensitive substring of
            // NCONTA, with no ordering applied.
            return db.CONTA_CORRENTEs.Where(p => p.NCONTA.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
        }

        public List<CONTA_CORRENTE> ListaPorDescricao_Combo(String desc, int atual, int tipo = 0, bool origem = false)
        {
            // tipo 2: origem keeps only the account atual, otherwise every account of TIPO 1; e.g.
            // tipo 2, origem false, desc "" returns all TIPO 1 accounts.
            if (tipo == 2)
                return db.CONTA_CORRENTEs.Where(p => (p.CONTACORRENTE.ToLower().Contains(desc.ToLower()) || desc.Length == 0) && ((origem) ? (p.ID == atual) : (p.TIPO == 1))).ToList();

            // tipo 1 swaps the roles: origem keeps accounts of TIPO 2, otherwise only atual.
            if (tipo == 1)
                return db.CONTA_CORRENTEs.Where(p => (p.CONTACORRENTE.ToLower().Contains(desc.ToLower()) || desc.Length == 0) && ((origem) ? (p.TIPO == 2) : (p.ID == atual))).ToList();
           
            // Any other tipo returns matching accounts except atual.
            return db.CONTA_CORRENTEs.Where(p => (p.CONTACORRENTE.ToLower().Contains(desc.ToLower()) || desc.Length == 0) && p.ID != atual).ToList();
        }

        public int QtdRegistros()
        {
            return db.CONTA_CORRENTEs.Count();
        }

        public decimal GetSaldoMovimento(int idConta, bool conciliado = false)
        {
            decimal? valor = 0;

            if (conciliado == false)
            {
                // The cast to decimal? makes Sum return null instead of throwing when no movement
                // matches.
                valor = db.MOVIMENTOs.Where(a => a.IDCCORRENTE == idConta).Sum(a => (decimal?)a.VALOR);
            }
            else
            {
                // Restricted to movements with CONCILIADO equal to 1.
                valor = db.MOVIMENTOs.Where(a => a.IDCCORRENTE == idConta && a.CONCILIADO == 1).Sum(a => (decimal?)a.VALOR);
            }

            // An account with no matching movements yields 0.
            if (!valor.HasValue)
                return 0;

            return Convert.ToDecimal(valor);
        }

        public List<CONTA_CORRENTE> ListaComAcessoPorConta(String usuario, String conta)
        {
            conta = conta ?? "";
            // A null or empty usuario gets an empty list without querying.
            if (usuario == "" || usuario == null)
            {
                return new List<CONTA_CORRENTE>();
            }
            else
            {
                // Accounts are loaded in CONTACORRENTE order and then checked one by one, so
                // podeAcessar runs once per matching account and the order is kept.
                List<CONTA_CORRENTE> lista = db.CONTA_CORRENTEs.Where(p => p.CONTACORRENTE.ToLower().Contains(conta.ToLower())).OrderBy(p => p.CONTACORRENTE).ToList();
                // Built on this instance's db so the access checks share the same context.
                NivelAcessoContaCorrenteBLL nivelBLL = new NivelAcessoContaCorrenteBLL(db);

                List<CONTA_CORRENTE> retorno = new List<CONTA_CORRENTE>();

                foreach (var item in lista)
                {
                    if (nivelBLL.podeAcessar(usuario, item.ID))
                        retorno.Add(item);
                }

                return retorno;
            }
        }

        public List<CONTA_CORRENTE> ListaComAcesso(String usuario)
        {
            if (usuario == "" || usuario == null)
            {
                return new List<CONTA_CORRENTE>();
            }
            else
            {                
                // Same per-account filter as ListaComAcessoPorConta, but over every account.
                List<CONTA_CORRENTE> lista = db.CONTA_CORRENTEs.OrderBy(p => p.CONTACORRENTE).ToList();
                
                NivelAcessoContaCorrenteBLL nivelBLL = new NivelAcessoContaCorrenteBLL(db);

                List<CONTA_CORRENTE> retorno = new List<CONTA_CORRENTE>();

                foreach (var item in lista)
                {
                    if (nivelBLL.podeAcessar(usuario, item.ID))
                        retorno.Add(item);
                }

                return retorno;
            }
        }

        public List<CONTA_CORRENTE> ListaComEspecial(String usuario)
        {
            if (usuario == "" || usuario == null)
            {
                return new List<CONTA_CORRENTE>();
            }
            else
            {
                List<CONTA_CORRENTE> lista = db.CONTA_CORRENTEs.OrderBy(p => p.CONTACORRENTE).ToList();

                NivelAcessoContaCorrenteBLL nivelBLL = new NivelAcessoContaCorrenteBLL(db);

                List<CONTA_CORRENTE> retorno = new List<CONTA_CORRENTE>();

                foreach (var item in lista)
                {
                    // Kept only when podeExecutarEspecial allows it, a separate check from
                    // podeAcessar.
                    if (nivelBLL.podeExecutarEspecial(usuario, item.ID))
                        retorno.Add(item);
                }

                return retorno;
            }
        }

        public List<CONTA_CORRENTE> ListaComSelecione()
        {
            List<CONTA_CORRENTE> lista = db.CONTA_CORRENTEs.OrderBy(p => p.CONTACORRENTE).ToList();
            var todos = new CONTA_CORRENTE{ID = 0, CONTACORRENTE = "Todos" };
            lista.Add(todos);

            // Re-sorting by ID moves the placeholder ahead of any account with a positive ID, so
            // the result is in ID order rather than by name.
            return lista.OrderBy(x => x.ID).ToList();
        }

        public List<CONTA_CORRENTE> ListaComAcessoPorContaETodas(String usuario, String conta)
        {
            conta = conta ?? "";
            if (usuario == "" || usuario == null)
            {
                return new List<CONTA_CORRENTE>();
            }
            else
            {
                List<CONTA_CORRENTE> lista = db.CONTA_CORRENTEs.Where(p => p.CONTACORRENTE.ToLower().Contains(conta.ToLower())).OrderBy(p => p.CONTACORRENTE).ToList();
                
                NivelAcessoContaCorrenteBLL nivelBLL = new NivelAcessoContaCorrenteBLL(db);

                List<CONTA_CORRENTE> retorno = new List<CONTA_CORRENTE>();

                foreach (var item in lista)
                {
                    if (nivelBLL.podeAcessar(usuario, item.ID))
                        retorno.Add(item);
                }
                
                // The "Todas" placeholder is appended after the filtered accounts, not sorted in,
                // and only when usuario is given.
                var todos = new CONTA_CORRENTE { ID = 0, CONTACORRENTE = "Todas" };
                retorno.Add(todos);
                
                return retorno;
            }
        }

        /// <summary>
        /// Releases db, which every method of this instance uses.
        /// </summary>
        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
