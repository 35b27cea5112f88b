/*
 * Reads and writes per-user, per-program permission rows through one FxEnts context that each
 * instance opens in its constructor and closes in Dispose. Every query and save goes through that
 * db field, so one instance works against either the default connection or the one chosen by
 * banco. The six pode* checks each load a row through getItem(object, object), which narrows to
 * getItem(int, int), and then read one flag from it. The insert and update overloads that take
 * strings parse the values and forward to the int overloads, which assign the fields and save at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using QuavaVo;

namespace QuavaVo.BLL
{
    public class Niveis_AcessosBLL : IDisposable
    {
        /// <summary>
        /// Created in a constructor and disposed in Dispose; no method here can be used after
        /// Dispose. InsereTodos also lends it to ProgramasBLL.
        /// </summary>
        private FxEnts db;

        public Niveis_AcessosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public Niveis_AcessosBLL(int banco)
        {
          // Zero selects the default connection string. Any other number asks ConfigSO for that
          // database's string, so banco 2 opens the connection from getCNN(2).
          if (banco == 0)
            db = new FxEnts(ConfigSO.instancia.StringConexao);
          else
          {
            String strCnn = ConfigSO.instancia.getCNN(banco);
            db = new FxEnts(strCnn);
          }
        }

        public NIVEIS_ACESSO getItem(string id)
        {
          // Int32.Parse throws FormatException for text such as "abc" and ArgumentNullException
          // for null, before any query runs.
          return getItem(Int32.Parse(id));
        }

        public NIVEIS_ACESSO getItem(int id)
        {
            // Returns null when no row has this ID rather than throwing.
            var reg = db.NIVEIS_ACESSOs.Where(p => p.ID == id).FirstOrDefault();
            return reg;
        }

        /// <summary>
        /// Checa se o usuario pode acessar a rotina
        /// </summary>
        public bool podeAcessar(object usuario, object programa)
        {
          NIVEIS_ACESSO reg = getItem(usuario, programa);
          
          // A missing row, a null flag and 0 all deny. Otherwise access is granted only when the
          // flag is exactly 1, so a stored 2 also returns false. The other pode* methods apply the
          // same rule to their own column.
          if (reg == null || reg.ACESSA == 0 || reg.ACESSA == null)
            return false;
          else
            return (reg.ACESSA == 1);
        }

        /// <summary>
        /// Checa se o usuario pode incluir na rotina
        /// </summary>
        public bool podeIncluir(object usuario, object programa)
        {
          NIVEIS_ACESSO reg = getItem(usuario, programa);

          if (reg == null || reg.INCLUI == 0 || reg.INCLUI == null)
            return false;
          else
            return (reg.INCLUI == 1);
        }

        /// <summary>
        /// Checa se o usuario pode alterar na rotina
        /// </summary>
        public bool podeAlterar(object usuario, object programa)
        {
          NIVEIS_ACESSO reg = getItem(usuario, programa);

          if (reg == null || reg.ALTERA == 0 || reg.ALTERA == null)
            return false;
          else
            return (reg.ALTERA == 1);
        }

        /// <summary>
        /// Checa se o usuario pode excluir na rotina
        /// </summary>
        public bool podeExcluir(object usuario, object programa)
        {
          NIVEIS_ACESSO reg = getItem(usuario, programa);

          if (reg == null || reg.EXCLUI == 0 || reg.EXCLUI == null)
            return false;
          else
            return (reg.EXCLUI == 1);
        }

        /// <summary>
        /// Checa se o usuario pode imprimir na rotina
        /// </summary>
        public bool podeImprimir(object usuario, object programa)
        {
          NIVEIS_ACESSO reg = getItem(usuario, programa);

          if (reg == null || reg.IMPRIME == 0 || reg.IMPRIME == null)
            return false;
          else
            return (reg.IMPRIME == 1);
        }

        /// <summary>
        /// Checa se o usuario pode executar funcoes especiais na rotina
        /// </summary>
        public bool podeExecutarEspecial(object usuario, object programa)
        {
          NIVEIS_ACESSO reg = getItem(usuario, programa);

          if (reg == null || reg.ESPECIAIS == 0 || reg.ESPECIAIS == null)
            return false;
          else
            return (reg.ESPECIAIS == 1);
        }

        public NIVEIS_ACESSO getItem(object usuario, object programa)
        {
          // Null or empty-string arguments give null, which every pode* check reads as denial. An
          // empty value therefore denies access instead of failing in Convert.ToInt32.
          if (usuario == null || usuario.ToString() == "" ||
              programa == null || programa.ToString() == "")
            return null;

          // Convert.ToInt32 accepts ints and numeric strings such as "15"; text like "abc" throws
          // FormatException.
          int user = Convert.ToInt32(usuario);
          int progr = Convert.ToInt32(programa);

          return getItem(user, progr);
        }

        public NIVEIS_ACESSO getItem(int usuario, int programa)
        {
          if (usuario.ToString() == "" || programa.ToString() == "")
            return null;

          // Takes only the first match with no ordering. If several rows exist for the same user
          // and program, this query does not fix which one decides the permission.
          var reg = (from x in db.NIVEIS_ACESSOs
                     where x.USUARIO == usuario && x.PROGRAMA == programa
                    select x).FirstOrDefault();
          return reg;
        }

        public List<NIVEIS_ACESSO> Lista(string ordem)
        {
          List<NIVEIS_ACESSO> lista;
          // The test is case-insensitive, so "Usuario" and "USUARIO DESC" both match. Both
          // branches order by USUARIO, and a null ordem throws NullReferenceException.
          if(ordem.ToLower().Contains("usuario"))
            lista = (from p in db.NIVEIS_ACESSOs
                     orderby p.USUARIO
                     select p).ToList();
          else
            lista = (from p in db.NIVEIS_ACESSOs
                     orderby p.USUARIO
                     select p).ToList();
          return lista;
        }

        public List<NIVEIS_ACESSO> ListaPorId(string id)
        {
          return ListaPorId(Int32.Parse(id));
        }

        public List<NIVEIS_ACESSO> ListaPorId(int id)
        {
          List<NIVEIS_ACESSO> lista = (from p in db.NIVEIS_ACESSOs
                                       where p.ID == id
                                       select p).ToList();
          return lista;
        }
        public List<NIVEIS_ACESSO> ListaPorUsuario(string usuario)
        {
          return ListaPorUsuario(Int32.Parse(usuario));
        }

        public List<NIVEIS_ACESSO> ListaPorUsuario(int usuario)
        {
          // Sorts by the linked program's DESCRICAO through PROGRAMA1, so rows come in
          // program-description order rather than program-ID order.
          List<NIVEIS_ACESSO> lista = (from p in db.NIVEIS_ACESSOs
                                       where p.USUARIO == usuario
                                       orderby p.PROGRAMA1.DESCRICAO 
                                       select p).ToList();

          return lista;
        }
        public List<NIVEIS_ACESSO> ListaPorUsuarioInt(int usuario, string programa = "")
        {
          List<NIVEIS_ACESSO> lista;

          // Null and empty programa both mean no description filter.
          if (programa != "" && programa != null)
          {
            // Does a case-insensitive substring match on the program description; "cad" matches
            // "Cadastro de Clientes". Only this branch excludes rows that have no linked program.
            lista = (from p in db.NIVEIS_ACESSOs
                     where p.USUARIO == usuario &&
                     p.PROGRAMA1 != null &&
                     p.PROGRAMA1.DESCRICAO.ToLower().Contains(programa.ToLower())
                     orderby p.PROGRAMA1.DESCRICAO
                     select p).ToList();
          }
          else
          {
            lista = (from p in db.NIVEIS_ACESSOs
                     where p.USUARIO == usuario
                     orderby p.PROGRAMA1.DESCRICAO
                     select p).ToList();
          }

          return lista;
        }

        public void Atualiza(string id, string usuario, string programa,
                             string inclui,
                             string imprime,
                             string exclui,
                             string especiais,
                             string altera,
                             string acessa)
        {
          Atualiza(int.Parse(id),
              usuario,
              programa,
              inclui,
              imprime,
              exclui,
              especiais,
              altera,
              acessa);
        }

        public void Atualiza(int id, string usuario, string programa, 
                             string inclui,
                             string imprime,
                             string exclui,
                             string especiais,
                             string altera,
                             string acessa)
        {
            // If no row has this id, reg is null and the next line throws NullReferenceException.
            // Each Int32.Parse below can also throw before SaveChanges. Fields assigned before the
            // failure stay changed on the tracked entity, and a later SaveChanges on this instance
            // would write them.
            NIVEIS_ACESSO reg = getItem(id);
            reg.ID = id;
            reg.USUARIO = Int32.Parse(usuario);
            reg.PROGRAMA = Int32.Parse(programa);
            reg.INCLUI = Int32.Parse(inclui);
            reg.IMPRIME = Int32.Parse(imprime);
            reg.EXCLUI = Int32.Parse(exclui);
            reg.ESPECIAIS = Int32.Parse(especiais);
            reg.ALTERA = Int32.Parse(altera);
            reg.ACESSA = Int32.Parse(acessa);
            db.SaveChanges();
        }

        public void Atualiza(NIVEIS_ACESSO reg)
        {
            // Writes whatever changes are pending in this instance's context. Edits to reg are
            // among them only if reg was loaded through this same instance, for example with
            // getItem.
            db.SaveChanges();
        }

        public void Insere(string id, string usuario, string programa, 
                           string inclui,
                           string imprime,
                           string exclui,
                           string especiais,
                           string altera,
                           string acessa)
        {
          Insere(int.Parse(id),
              usuario,
              programa,
              inclui,
              imprime,
              exclui,
              especiais,
              altera,
              acessa);
        }

        public void Insere(int id, string usuario, string programa, 
                           string inclui,
                           string imprime,
                           string exclui,
                           string especiais,
                           string altera,
                           string acessa)
        {
            NIVEIS_ACESSO reg = new NIVEIS_ACESSO();
            reg.ID = id;
            reg.USUARIO = Int32.Parse(usuario);
            reg.PROGRAMA = Int32.Parse(programa);
            reg.INCLUI = Int32.Parse(inclui);
            reg.IMPRIME = Int32.Parse(imprime);
            reg.EXCLUI = Int32.Parse(exclui);
            reg.ESPECIAIS = Int32.Parse(especiais);
            reg.ALTERA = Int32.Parse(altera);
            reg.ACESSA = Int32.Parse(acessa);
            // Add followed by SaveChanges writes the row immediately; nothing is batched across
            // calls.
            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(NIVEIS_ACESSO reg)
        {
          db.Add(reg);
          db.SaveChanges();
        }

        public void InsereTodos(int usuario)
        {
          // ProgramasBLL receives this same db context, so its query and the inserts below share
          // one connection.
          ProgramasBLL progBLL = new ProgramasBLL(this.db);
          List<PROGRAMA> listaProgramas = progBLL.Lista("id");

          // Adds one row per program with every flag 0, which the pode* checks read as denied. No
          // existing rows are checked, so calling this twice for one user doubles the rows. Insere
          // saves each row on its own, so a failure partway keeps the rows already saved.
          foreach (PROGRAMA p in listaProgramas)
          {
            NIVEIS_ACESSO reg = new NIVEIS_ACESSO();
            reg.USUARIO = usuario;
            reg.PROGRAMA = p.ID;
            reg.ACESSA = 0;
            reg.INCLUI = 0;
            reg.ALTERA = 0;
            reg.IMPRIME = 0;
            reg.EXCLUI = 0;
            reg.ESPECIAIS = 0;

            this.Insere(reg);
          }
        }

        public void InsereCopiaPorUsuario(int novo, int copia)
        {
          // ToList loads the source rows fully before any insert, so rows added for novo are never
          // iterated. The flags are copied as they are, nulls included.
          List<NIVEIS_ACESSO> lista = ListaPorUsuario(copia);

          foreach (NIVEIS_ACESSO p in lista)
          {
            NIVEIS_ACESSO reg = new NIVEIS_ACESSO();
            reg.USUARIO = novo;
            reg.PROGRAMA = p.PROGRAMA;
            reg.ACESSA = p.ACESSA;
            reg.INCLUI = p.INCLUI;
            reg.ALTERA = p.ALTERA;
            reg.IMPRIME = p.IMPRIME;
            reg.EXCLUI = p.EXCLUI;
            reg.ESPECIAIS = p.ESPECIAIS;

            this.Insere(reg);
          }
        }

        public void Deleta(int id)
        {
            NIVEIS_ACESSO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
          return db.NIVEIS_ACESSOs.Count();
        }

        public void Dispose()
        {
          // Closes the context that any ProgramasBLL made in InsereTodos also used.
          db.Dispose();
        }
    }
}
