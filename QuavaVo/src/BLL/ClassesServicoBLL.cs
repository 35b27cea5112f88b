/*
 * Manages CLASSESSERVICO rows through one FxEnts instance and produces reports over service
 * entries. The lookup, insert, update and delete methods use LINQ and SaveChanges. The report
 * methods instead run raw SQL with OAParameter values through ExecuteQuery and map the result
 * columns onto the nested ClasServ or Servs types, whose property names match the column aliases.
 * Each report method disposes the instance before returning, so an object serves one report call
 * and must not be used afterwards. Servs.nomeTipo turns the query's one-letter type into a label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Windows;

namespace QuavaVo.BLL
{
    public class ClassesServicoBLL : IDisposable
    {
        FxEnts db;
        public ClassesServicoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);            
        }

        public void Dispose()
        {
            db.Dispose();
        }

        public CLASSESSERVICO getItem(string id)
        {
            
            // Non-numeric text makes Int32.Parse throw FormatException.
            return getItem(Int32.Parse(id));
        }
        public CLASSESSERVICO getItem(int id)
        {
            CLASSESSERVICO reg = (from p in db.CLASSESSERVICOs
                                  where p.ID == id
                                  select p).FirstOrDefault();

            return reg;
        }


        public List<CLASSESSERVICO> Lista()
        {
            List<CLASSESSERVICO> lista = (from p in db.CLASSESSERVICOs
                               orderby p.DESCRICAO
                               select p).ToList();
            return lista;            
        }
        public void Atualiza(CLASSESSERVICO reg)
        {
            db.SaveChanges();
        }

        public void Inserir(CLASSESSERVICO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public List<CLASSESSERVICO> ListaPorDescricao(string descr, string ordem)
        {
            List<CLASSESSERVICO> lista = (from p in db.CLASSESSERVICOs
                                   where p.DESCRICAO.ToLower().Contains(descr.ToLower()) || descr.Length == 0
                                   select p).ToList();
            return lista;
        }

       public bool Delete(string id)
        {
            /// Primeiro descobrimos o objeto selecionado
            CLASSESSERVICO reg = this.getItem(id);
            // Deletion is refused while the class is still referenced by any CONVENIOS_KITs or
            // SERVICOs entry. An id that is not found leaves reg null, so this line throws instead
            // of returning false.
            if(reg.CONVENIOS_KITs.Count > 0 || reg.SERVICOs.Count > 0)
                return false;
            ////Depois passamos ele para ser apagado
            try
            {
                db.Delete(reg);
                db.SaveChanges();
                return true;
            }
            catch (Exception)
            {
                // Any failure while deleting or saving is reported as false rather than thrown.
                return false;
            }
        }


       public List<CLASSESSERVICO> ListaClasses(string desc)
        {
            if (desc == null)
                desc = "";
            return (from p in db.CLASSESSERVICOs
                    where desc.Length >= 3 && p.DESCRICAO.ToLower().Contains(desc.ToLower())
                    orderby p.DESCRICAO
                    select p).ToList();
        }

       public List<ClasServ> RelListaClasses_PorConta(DateTime DataIni, DateTime DataFim, int CCorrente)
       {
           DbParameter dt1 = new OAParameter();
           dt1.ParameterName = "inicio";
           dt1.DbType = System.Data.DbType.DateTime;
           // Only the date part is passed, and the SQL casts dataatend to DATE, so both ends cover
           // whole days inclusively; an end time of 18:00 still counts the full last day.
           dt1.Value = DataIni.Date;

           DbParameter dt2 = new OAParameter();
           dt2.ParameterName = "fim";
           dt2.DbType = System.Data.DbType.DateTime;
           dt2.Value = DataFim.Date;

           DbParameter dt3 = new OAParameter();
           dt3.ParameterName = "contacorrente";
           dt3.DbType = System.Data.DbType.Int32;
           dt3.Value = CCorrente;

           DbParameter[] parms = { dt1, dt2, dt3 };
           
           // Two SELECTs joined by UNION ALL gather FXARQ041 rows from two sources. One reaches
           // them from FXARQ028 through FXARQ031; the other takes them straight from fxarq035 when
           // its convenio is set. UNION ALL keeps every row, so the outer SUM adds VALOR and COUNT
           // counts FXARQ041 ids per class. When CCorrente is above 0, each fragment adds the
           // idccorrente column, the FXARQ068 join on origem and the account filter, and the
           // grouping includes idccorrente. With 0 or less, @contacorrente is never referenced.
           string consulta = "SELECT Z.descricao as Classe, Z.idclasse as ID, SUM(Z.VALOR) as Valor, COUNT(Z.ID) as QTD " +
           (CCorrente > 0 ? " , Z.idccorrente " : "") +
           @"FROM (select CLASSESSERVICOS.descricao, FXARQ028.idclasse, FXARQ041.valor, FXARQ041.id " +
           (CCorrente > 0 ? " , FXARQ068.idccorrente " : "") +
           @" FROM FXARQ028 INNER JOIN FXARQ031 ON FXARQ028.id = FXARQ031.servico
                        INNER JOIN FXARQ041 ON FXARQ031.id = FXARQ041.servico
                        INNER JOIN FXARQ039 ON FXARQ041.atendimento = FXARQ039.id
                        LEFT JOIN CLASSESSERVICOS ON FXARQ028.idclasse = CLASSESSERVICOS.id " +
           (CCorrente > 0 ? "INNER JOIN FXARQ068 ON fxarq039.id = fxarq068.origem " : "") +
           @"WHERE CAST(FXARQ039.dataatend AS DATE) >= @inicio AND CAST(FXARQ039.dataatend AS DATE) <= @fim " +
           (CCorrente > 0 ? " and FXARQ068.idccorrente = @contacorrente " : "") +
           @"UNION ALL
                        SELECT CLASSESSERVICOS.descricao, FXARQ035.idclasse, FXARQ041.valor, FXARQ041.id " +
           (CCorrente > 0 ? " , FXARQ068.idccorrente " : "") +
                       @"FROM fxarq035
                        INNER JOIN FXARQ041 ON FXARQ035.id = FXARQ041.servico
                        INNER JOIN FXARQ039 ON FXARQ041.atendimento = FXARQ039.id
                        LEFT JOIN CLASSESSERVICOS ON FXARQ035.idclasse = CLASSESSERVICOS.id " +
           (CCorrente > 0 ? "INNER JOIN FXARQ068 ON fxarq039.id = fxarq068.origem " : "") +
           @"WHERE CAST(FXARQ039.dataatend AS DATE) >= @inicio AND CAST(FXARQ039.dataatend AS DATE) <= @fim 
                        and fxarq035.convenio is not null " +
           (CCorrente > 0 ? " and FXARQ068.idccorrente = @contacorrente " : "") + ") AS Z GROUP BY Z.descricao, Z.idclasse " +
           (CCorrente > 0 ? ", Z.idccorrente" : "");

             // ToList runs the query and fills the list before the instance is disposed below.
             List<ClasServ> lista = db.ExecuteQuery<ClasServ>(consulta,
               parms).ToList();


             
       // The object is disposed here, so it cannot serve another call.
       this.Dispose();
       
       return lista;
       
       }

       public List<ClasServ> RelListaClasses(DateTime DataIni, DateTime DataFim)
       {
           DbParameter dt1 = new OAParameter();
           dt1.ParameterName = "inicio";
           dt1.DbType = System.Data.DbType.DateTime;
           dt1.Value = DataIni.Date;

           DbParameter dt2 = new OAParameter();
           dt2.ParameterName = "fim";
           dt2.DbType = System.Data.DbType.DateTime;
           dt2.Value = DataFim.Date;
           DbParameter[] parms = { dt1, dt2 };

           // This is the same two-branch query as the per-account report, without the FXARQ068
           // join. The LEFT JOIN keeps entries whose idclasse has no CLASSESSERVICOS row, and
           // these are grouped under a null Classe.
           List<ClasServ> lista = db.ExecuteQuery<ClasServ>(@"SELECT Z.descricao as Classe, Z.idclasse as ID, SUM(Z.VALOR) as Valor, COUNT(Z.ID) as QTD FROM
                                            (select CLASSESSERVICOS.descricao, FXARQ028.idclasse, FXARQ041.valor, FXARQ041.id FROM FXARQ028
                                            INNER JOIN FXARQ031 ON FXARQ028.id = FXARQ031.servico
                                            INNER JOIN FXARQ041 ON FXARQ031.id = FXARQ041.servico
                                            INNER JOIN FXARQ039 ON FXARQ041.atendimento = FXARQ039.id
                                            LEFT JOIN CLASSESSERVICOS ON FXARQ028.idclasse = CLASSESSERVICOS.id
                                            WHERE CAST(FXARQ039.dataatend AS DATE) >= @inicio AND CAST(FXARQ039.dataatend AS DATE) <= @fim
                                            UNION ALL
                                            SELECT CLASSESSERVICOS.descricao, FXARQ035.idclasse, FXARQ041.valor, FXARQ041.id FROM fxarq035
                                            INNER JOIN FXARQ041 ON FXARQ035.id = FXARQ041.servico
                                            INNER JOIN FXARQ039 ON FXARQ041.atendimento = FXARQ039.id
                                            LEFT JOIN CLASSESSERVICOS ON FXARQ035.idclasse = CLASSESSERVICOS.id
                                            WHERE CAST(FXARQ039.dataatend AS DATE) >= @inicio AND CAST(FXARQ039.dataatend AS DATE) <= @fim 
                                            and fxarq035.convenio is not null
                                            ) AS Z GROUP BY Z.descricao, Z.idclasse",
               parms).ToList();



           this.Dispose();
           return lista;

       }
       public List<Servs> RelListaClasses(string classe, string descr)
       {
           
           DbParameter p1 = new OAParameter();
           p1.ParameterName = "descr";
           p1.DbType = System.Data.DbType.String;
           p1.Value = descr;

          DbParameter[] parms = { p1 };
            
          List<Servs> lista;
           // An empty descr runs the unfiltered query with no parameters. Otherwise both branches
           // keep rows whose lowercased name matches descr with CONTAINING, with descr passed as
           // given. UNION, unlike UNION ALL, drops identical rows. A null descr throws here.
           if(descr.Length == 0)
              lista = db.ExecuteQuery<Servs>(@"select id, nome, 's' tipo, '' convenio, idclasse from fxarq028
                                                union
                                                select fxarq035.id, fxarq035.nome || ' do convênio: ' || fxarq008.nome, 'k' tipo, convenio, idclasse from fxarq035
                                                inner join fxarq008 on fxarq035.convenio = fxarq008.id").ToList();
           else
              lista = db.ExecuteQuery<Servs>(@"select id, nome, 's' tipo, '' convenio, idclasse from fxarq028 where lower(nome) CONTAINING(@descr)
                                                union
                                                select fxarq035.id, fxarq035.nome || ' do convênio: ' || fxarq008.nome, 'k' tipo, convenio, idclasse from fxarq035
                                                inner join fxarq008 on fxarq035.convenio = fxarq008.id where lower(fxarq035.nome) CONTAINING(@descr)", parms).ToList();


          // The list is already materialized, so the class filter below works in memory after
          // disposal.
          this.Dispose();

          // A null or empty classe returns all rows, and "0" keeps only rows with no class. Any
          // other text is converted with Convert.ToInt32 for each row, so "12" keeps rows with
          // idclasse 12, and non-numeric text throws FormatException when there are rows.
          if (classe == null || classe == "")
              return lista;
          else if (classe == "0")
              return lista.Where(x => x.idclasse == null).ToList();
          else
              return lista.Where(x => x.idclasse == Convert.ToInt32(classe)).ToList();
       }

       /// <summary>
       /// Holds one row of the totals reports: Classe, ID, Valor and QTD receive the aliased
       /// columns of the same names.
       /// </summary>
       public class ClasServ
       {
           public string Classe { get; set; }
           public int ID { get; set; }
           public decimal Valor { get; set; }
           public int QTD { get; set; }
       }



       /// <summary>
       /// Holds one row of the service and kit search: tipo is 's' for rows from fxarq028 and 'k'
       /// for rows from fxarq035.
       /// </summary>
       public class Servs
       {
           public int id { get; set; }
           public string nome { get; set; }
           public string tipo { get; set; }
           public string convenio { get; set; }
           public int? idclasse { get; set; }

           public string nomeTipo
           {
               get
               {
                   // Only "s" maps to Serviço; any other value, null included, is shown as Kit.
                   if (tipo == "s")
                       return "Serviço";
                   else
                       return "Kit";
               }
           }
       }
    }    
}
