/*
 * Maintains CONTAS_CENTRO_CUSTO records, which are cost centres that form a tree: IDGRUPO holds a
 * parent ID and 0 marks a top-level entry. All queries and saves go through one FxEnts context per
 * instance. Writes change tracked entities and call SaveChanges. String overloads parse their
 * numbers, then delegate to the typed ones. ListaTreeView supplies the ordered rows that
 * ListaNodes and ListaNodesTodos turn into DataTables with parent links for tree display.
 */
namespace QuavaVo.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using QuavaVo;
    using Telerik.OpenAccess;

    public class CentroCustoBLL : IDisposable
    {
        /// <summary>
        /// Shared by every method; edits to entities fetched here are what SaveChanges persists.
        /// </summary>
        private FxEnts db;

        public CentroCustoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public CentroCustoBLL(int banco)
        {
            // 0 means the default connection; other values are resolved through ConfigSO.getCNN.
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public CONTAS_CENTRO_CUSTO getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public CONTAS_CENTRO_CUSTO getItem(int id)
        {
            return db.CONTAS_CENTRO_CUSTOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<CONTAS_CENTRO_CUSTO> Lista(String ordem)
        {
            // Any ordem containing "id" in any case sorts by ID; every other value, null included,
            // ends up sorted by CCUSTO.
            if (ordem != null && ordem.ToLower().Contains("id"))
            {
                return db.CONTAS_CENTRO_CUSTOs.OrderBy(p => p.ID).ToList();
            }

            if (ordem != null && ordem.ToLower().Contains("ccusto"))
            {
                return db.CONTAS_CENTRO_CUSTOs.OrderBy(p => p.CCUSTO).ToList();
            }

            return db.CONTAS_CENTRO_CUSTOs.OrderBy(p => p.CCUSTO).ToList();
        }

        public List<CONTAS_CENTRO_CUSTO> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<CONTAS_CENTRO_CUSTO> ListaPorId(int id)
        {
            return db.CONTAS_CENTRO_CUSTOs.Where(p => p.ID == id).ToList();
        }

        public void Atualiza(String id, string ccusto, string tipo, string codcontabil, string codantigo)
        {
            // tipo goes through Int16.Parse to fit the short TIPO field; each parse throws on text
            // that is not a number.
            Atualiza(Int32.Parse(id), ccusto, Int16.Parse(tipo), Int32.Parse(codcontabil), Int32.Parse(codantigo));
        }

        public void Atualiza(int id, string ccusto, short tipo, int codcontabil, int codantigo)
        {
            // Only CCUSTO, TIPO, CODCONTABIL and COD_ANTIGO are rewritten; IDGRUPO and CODIGO keep
            // their stored values. A missing id makes reg null and the next line throws.
            CONTAS_CENTRO_CUSTO reg = getItem(id);
            reg.ID = id;
            reg.CCUSTO = ccusto;
            reg.TIPO = tipo;
            reg.CODCONTABIL = codcontabil;
            reg.COD_ANTIGO = codantigo;
            db.SaveChanges();
        }

        /// <summary>
        /// reg itself is not read; this commits the pending changes tracked by db.
        /// </summary>
        public void Atualiza(CONTAS_CENTRO_CUSTO reg)
        {
            db.SaveChanges();
        }

        public void Insere(String id, string ccusto, string tipo, string idgrupo, string codigo, string codcontabil, string codantigo)
        {
            Insere(Int32.Parse(id), ccusto, Int16.Parse(tipo), Int32.Parse(idgrupo), codigo, Int32.Parse(codcontabil), Int32.Parse(codantigo));
        }

        public void Insere(int id, string ccusto, short tipo, int idgrupo, string codigo, int codcontabil, int codantigo)
        {
            // The caller chooses ID and IDGRUPO; passing idgrupo 0 creates a top-level entry.
            CONTAS_CENTRO_CUSTO reg = new CONTAS_CENTRO_CUSTO();
            reg.ID = id;
            reg.CCUSTO = ccusto;
            reg.TIPO = tipo;
            reg.IDGRUPO = idgrupo;
            reg.CODIGO = codigo;
            reg.CODCONTABIL = codcontabil;
            reg.COD_ANTIGO = codantigo;
            
            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(CONTAS_CENTRO_CUSTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public int Deleta(int id)
        {
            CONTAS_CENTRO_CUSTO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
            // Returns the deleted entity's ID, which equals the id argument.
            return reg.ID;
        }

        public List<CONTAS_CENTRO_CUSTO> ListaPorDescricao(string desc, string ordem)
        {

            try
            {
         

                // The comparison is exact and case-sensitive: only "CCUSTO" sorts, and any other
                // ordem returns the matches in the order the database yields them.
                if (ordem == "CCUSTO")
                {
                    return db.CONTAS_CENTRO_CUSTOs.Where(p => p.CCUSTO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).OrderBy(p => p.CCUSTO).ToList();
                }
                else
                {
                    return db.CONTAS_CENTRO_CUSTOs.Where(p => p.CCUSTO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
                }
            }
            catch (Exception e)
            {
                string erro = e.ToString();
                return new List<CONTAS_CENTRO_CUSTO>();
            }
        }

        public int QtdRegistros()
        {
            return db.CONTAS_CENTRO_CUSTOs.Count();
        }

        public int QtdRegistrosPorSubGrupo(int subgrupo)
        {
            // The IDGRUPO > 0 test means a subgrupo of 0 or less always counts 0, so top-level
            // entries are never counted as children.
            return db.CONTAS_CENTRO_CUSTOs.Where(p => p.IDGRUPO > 0 && p.IDGRUPO == subgrupo).OrderBy(p => p.CCUSTO).Count();
        }

        public List<CONTAS_CENTRO_CUSTO> ListarPorGrupo(string desc)
        {
            // Returns only top-level entries (IDGRUPO 0) whose CCUSTO contains desc, ignoring
            // case; an empty desc returns every top-level entry.
            return db.CONTAS_CENTRO_CUSTOs.Where(p => p.IDGRUPO == 0 && (p.CCUSTO.ToLower().Contains(desc.ToLower()) || desc.Length == 0)).OrderBy(p => p.CCUSTO).ToList();
        }

        public List<CONTAS_CENTRO_CUSTO> ListaTreeView()
        {
            // Sorting by IDGRUPO first puts top-level entries (IDGRUPO 0) ahead of their children,
            // then orders by ID within each parent.
            return db.CONTAS_CENTRO_CUSTOs.OrderBy(p => p.IDGRUPO).ThenBy(p => p.ID).ToList();
        }


        public List<CONTAS_CENTRO_CUSTO> ListaTodos()
        {
            return db.CONTAS_CENTRO_CUSTOs.OrderBy(p => p.CCUSTO).ToList();
        }


        public List<CONTAS_CENTRO_CUSTO> ListarPorGrupoPai(int grupo)
        {
            return db.CONTAS_CENTRO_CUSTOs.Where(p => p.IDGRUPO > 0 && p.IDGRUPO == grupo).OrderBy(p => p.CCUSTO).ToList();
        }


        public DataTable ListaNodes()
        {
            DataTable tb = new DataTable();
           
            // Columns are added without a type, so every value is stored as a string.
            tb.Columns.Add("ID");
            tb.Columns.Add("IDGRUPO");
            tb.Columns.Add("ID1");
            tb.Columns.Add("CCUSTO");
 
            foreach (CONTAS_CENTRO_CUSTO ccusto in ListaTreeView())               
            {
                // A parent link is written only for a positive IDGRUPO; for example, ID 5 under
                // group 2 becomes {"5","2","5",name}, while ID 2 with IDGRUPO 0 becomes
                // {"2",null,"2",name}, and the null marks it as a root.
                if (ccusto.IDGRUPO > 0)
                {
                    tb.Rows.Add(new string[] { ccusto.ID.ToString(), ccusto.IDGRUPO.ToString(), ccusto.ID.ToString(), ccusto.CCUSTO });
                }
                else
                {
                    tb.Rows.Add(new string[] { ccusto.ID.ToString(), null, ccusto.ID.ToString(), ccusto.CCUSTO });                    
                }           
                    
            }
            return tb;
        }
        public DataTable ListaNodesTodos()
        {
            DataTable tb = new DataTable();

            tb.Columns.Add("ID");
            tb.Columns.Add("IDGRUPO");
            tb.Columns.Add("ID1");
            tb.Columns.Add("CCUSTO");

            //Adiciona item todos
                tb.Rows.Add(new string[] { "0", null, "0", "Todos" });

            foreach (CONTAS_CENTRO_CUSTO ccusto in ListaTreeView())
            {
                if (ccusto.IDGRUPO > 0)
                {
                    tb.Rows.Add(new string[] { ccusto.ID.ToString(), ccusto.IDGRUPO.ToString(), ccusto.ID.ToString(), ccusto.CCUSTO });
                }
                else
                {
                    tb.Rows.Add(new string[] { ccusto.ID.ToString(), null, ccusto.ID.ToString(), ccusto.CCUSTO });
                }

            }
            return tb;
        }

        public void Dispose()
        {
            // After this, the context is gone and no other method of the instance can be used.
            db.Dispose();
        }
    }
}
