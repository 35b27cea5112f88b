/*
 * Stores and checks per-user, per-account permission rows through one FxEnts context held in db.
 * That context is either opened from a connection string chosen by banco or handed in by the
 * caller, and Dispose closes it either way. The six pode* checks load a row with getItem(object,
 * object) and read one flag. The string overloads of Insere and Atualiza parse every value with
 * int.Parse and forward to the int versions, which save immediately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo;


namespace QuavaVo.BLL
{
    public class NivelAcessoContaCorrenteBLL : IDisposable
    {
        private FxEnts db;

        public NivelAcessoContaCorrenteBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public NivelAcessoContaCorrenteBLL(FxEnts instancia)
        {
          // The context is shared with the caller. A SaveChanges here also commits the caller's
          // pending changes, and Dispose below closes the context for the caller too.
          db = instancia;
        }

        public NivelAcessoContaCorrenteBLL(int banco)
        {
          // Zero uses the default connection; any other number uses ConfigSO.getCNN for that
          // database.
          if (banco == 0)
            db = new FxEnts(ConfigSO.instancia.StringConexao);
          else
          {
            String strCnn = ConfigSO.instancia.getCNN(banco);
            db = new FxEnts(strCnn);
          }
        }

        public NIVEL_ACESSO_CONTA_CORRENTE getItem(string id)
        {
          return getItem(Int32.Parse(id));
        }

        public NIVEL_ACESSO_CONTA_CORRENTE getItem(int id)
        {
            var reg = db.NIVEL_ACESSO_CONTA_CORRENTEs.Where(p => p.ID == id).FirstOrDefault();
            return reg;
        }

        public NIVEL_ACESSO_CONTA_CORRENTE getItem(object usuario, object conta)
        {
          // Only nulls short-circuit to null here. The values are converted with Convert.ToInt32
          // inside the filter, and nothing here catches the exception that an empty or non-numeric
          // string raises.
          if (usuario == null)
            return null;

          if (conta == null)
            return null;

          var reg = db.NIVEL_ACESSO_CONTA_CORRENTEs.Where(p => p.USUARIO == Convert.ToInt32(usuario) && 
                                                          p.CONTA == Convert.ToInt32(conta)).FirstOrDefault();
            return reg;
        }
      
        public List<NIVEL_ACESSO_CONTA_CORRENTE> Lista(string ordem)
        {
          List<NIVEL_ACESSO_CONTA_CORRENTE> lista;
          // The test is a case-insensitive substring match. "ID" and "usuario_id" both order by
          // the account's CONTACORRENTE, and any other text orders by USUARIO. A null ordem throws
          // NullReferenceException.
          if(ordem.ToLower().Contains("id"))
            lista = (from p in db.NIVEL_ACESSO_CONTA_CORRENTEs
                     orderby p.CONTA_CORRENTE.CONTACORRENTE
                     select p).ToList();
          else
            lista = (from p in db.NIVEL_ACESSO_CONTA_CORRENTEs
                     orderby p.USUARIO
                     select p).ToList();
          return lista;
        }

        public List<NIVEL_ACESSO_CONTA_CORRENTE> ListaPorId(string id)
        {
          return ListaPorId(Int32.Parse(id));
        }

        public List<NIVEL_ACESSO_CONTA_CORRENTE> ListaPorId(int id)
        {
          List<NIVEL_ACESSO_CONTA_CORRENTE> lista = (from p in db.NIVEL_ACESSO_CONTA_CORRENTEs
                                                     where p.ID == id
                                                     select p).ToList();
          return lista;
        }

        public List<NIVEL_ACESSO_CONTA_CORRENTE> ListaAcessoContaPorUsuario(int usuario)
        {
          List<NIVEL_ACESSO_CONTA_CORRENTE> lista = (from p in db.NIVEL_ACESSO_CONTA_CORRENTEs
                                                     where p.USUARIO == usuario
                                                     orderby p.CONTA_CORRENTE.CONTACORRENTE 
                                                     select p).ToList();

          return lista;
        }

        /// <summary>
        /// The strings are positional, in the order usuario, inclui, imprime, id, deleta, conta,
        /// altera, acessa. Swapped arguments still parse and write values into the wrong columns.
        /// </summary>
        public void Atualiza(string usuario, string inclui, string imprime, string id, string deleta, string conta, string altera, string acessa)
        {
          Atualiza(int.Parse(usuario),
                   int.Parse(inclui),
                   int.Parse(imprime), 
                   int.Parse(id),
                   int.Parse(deleta),
                   int.Parse(conta),
                   int.Parse(altera),
                   int.Parse(acessa));
        }

        public void Atualiza(int usuario, int inclui, int imprime, int id, int deleta, int conta, int altera, int acessa)
        {
            // A missing id leaves reg null, and the next assignment throws NullReferenceException.
            NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(id);
            reg.USUARIO = usuario;
            reg.INCLUI = inclui;
            reg.IMPRIME = imprime;
            reg.ID = id;
            reg.DELETA = deleta;
            reg.CONTA = conta;
            reg.ALTERA = altera;
            reg.ACESSA = acessa;
            db.SaveChanges();
        }

        public void Atualiza(NIVEL_ACESSO_CONTA_CORRENTE reg)
        {
            // Commits every pending change in the context. Edits to reg are included only if reg
            // was loaded through this context.
            db.SaveChanges();
        }

        public void Insere(string usuario, string inclui, string imprime, string id, string deleta, string conta, string altera, string acessa)
        {
          Insere(int.Parse(usuario),
                 int.Parse(inclui),
                 int.Parse(imprime),
                 int.Parse(id),
                 int.Parse(deleta),
                 int.Parse(conta),
                 int.Parse(altera),
                 int.Parse(acessa));
        }

        public void Insere(int usuario, int inclui, int imprime, int id, int deleta, int conta, int altera, int acessa)
        {
            // The ID comes from the caller rather than being assigned here; the row is saved
            // before the method returns.
            NIVEL_ACESSO_CONTA_CORRENTE reg = new NIVEL_ACESSO_CONTA_CORRENTE();
            reg.USUARIO = usuario;
            reg.INCLUI = inclui;
            reg.IMPRIME = imprime;
            reg.ID = id;
            reg.DELETA = deleta;
            reg.CONTA = conta;
            reg.ALTERA = altera;
            reg.ACESSA = acessa;
            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(NIVEL_ACESSO_CONTA_CORRENTE reg)
        {
          db.Add(reg);
          db.SaveChanges();
        }

        public void Deleta(int id)
        {
            NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<NIVEL_ACESSO_CONTA_CORRENTE> ListaPorUsuario(int codigo)
        {
          // Uses the same filter as ListaAcessoContaPorUsuario but with no ordering, so rows come
          // in whatever order the database returns.
          return db.NIVEL_ACESSO_CONTA_CORRENTEs.Where(p => p.USUARIO == codigo).ToList();
        }

        public int QtdRegistros()
        {
          return db.NIVEL_ACESSO_CONTA_CORRENTEs.Count();
        }

        /// <summary>
        /// Checa se o usuario pode acessar a conta
        /// </summary>
        public bool podeAcessar(object usuario, object conta)
        {
          NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(usuario, conta);

          // A null row, a null flag or 0 denies. Only exactly 1 grants, so a stored 2 returns
          // false; the other pode* methods follow the same rule.
          if (reg == null || reg.ACESSA == 0 || reg.ACESSA == null)
            return false;
          else
            return (reg.ACESSA == 1);
        }

        /// <summary>
        /// Checa se o usuario pode incluir na conta
        /// </summary>
        public bool podeIncluir(object usuario, object conta)
        {
          NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(usuario, conta);

          if (reg == null || reg.INCLUI == 0 || reg.INCLUI == null)
            return false;
          else
            return (reg.INCLUI == 1);
        }

        /// <summary>
        /// Checa se o usuario pode alterar na conta
        /// </summary>
        public bool podeAlterar(object usuario, object conta)
        {
          NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(usuario, conta);

          if (reg == null || reg.ALTERA == 0 || reg.ALTERA == null)
            return false;
          else
            return (reg.ALTERA == 1);
        }

        /// <summary>
        /// Checa se o usuario pode excluir na conta
        /// </summary>
        public bool podeExcluir(object usuario, object conta)
        {
          NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(usuario, conta);

          // Permission to delete is read from the DELETA column.
          if (reg == null || reg.DELETA == 0 || reg.DELETA == null)
            return false;
          else
            return (reg.DELETA == 1);
        }

        /// <summary>
        /// Checa se o usuario pode imprimir na conta
        /// </summary>
        public bool podeImprimir(object usuario, object conta)
        {
          NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(usuario, conta);

          if (reg == null || reg.IMPRIME == 0 || reg.IMPRIME == null)
            return false;
          else
            return (reg.IMPRIME == 1);
        }

        /// <summary>
        /// Checa se o usuario pode executar funcoes especiais na conta
        /// </summary>
        public bool podeExecutarEspecial(object usuario, object conta)
        {
          NIVEL_ACESSO_CONTA_CORRENTE reg = getItem(usuario, conta);

          if (reg == null || reg.ESPECIAIS == 0 || reg.ESPECIAIS == null)
            return false;
          else
            return (reg.ESPECIAIS == 1);
        }
        public void Dispose()
        {
          // Also disposes a context received through the FxEnts constructor.
          db.Dispose();
        }
    }
}
