/*
 * Reads, inserts, updates and deletes MOVIMENTO rows and builds report lists from them, all
 * through one FxEnts data context held in db. Because every query and SaveChanges call uses that
 * same context, its change tracking is shared across calls, and Dispose releases it when the
 * caller is done. Several report methods fetch a day's rows, call Funcoes.GetSaldoContaCorrente
 * for balances, and insert built MOVIMENTO objects with ID 0 that exist only in the returned list.
 * RelContasRecebidasMes instead runs raw SQL and maps the rows onto the nested GraficoCaixa class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Data.Common;
using System.Data;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using System.Data.Common;
using System.Linq.Expressions;

namespace QuavaVo{
  namespace BLL{
     public class MovimentoBLL:IDisposable{
          /// <summary>
          /// The single context used by every query and save; it is created in a constructor and
          /// released only by Dispose.
          /// </summary>
          FxEnts db;

          public MovimentoBLL(){
              this.db = new FxEnts(ConfigSO.instancia.StringConexao);
          }

          /// <summary>
          /// A banco of 0 uses the same connection string as the parameterless constructor; any
          /// other value is passed to getCNN to pick the connection.
          /// </summary>
          public MovimentoBLL(int banco){
              if (banco == 0){ this.db = new FxEnts(ConfigSO.instancia.StringConexao); }
              else{ this.db = new FxEnts(ConfigSO.instancia.getCNN(banco)); }
          }
  
        /// <summary>
        /// int.Parse throws on null or non-numeric text, so a bad id fails before any query runs.
        /// </summary>
        public MOVIMENTO getItem(String id){
            return this.getItem(int.Parse(id));
        }
         
        public MOVIMENTO getItem(int id){
          // Returns null when no row has that ID; AtualizaConciliacao, DesfazConciliacao and
          // Deleta use the result directly, so they need the row to exist.
          return db.MOVIMENTOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public MOVIMENTO getItemPorConta(int id){
            // Takes a row for the account whose IDTIPOPGTO is not 3, the complement of
            // getItemPorContaTroco; with no ordering, which match comes first when several exist
            // is up to the database.
            return db.MOVIMENTOs.Where(p => p.IDCPAGREC == id && p.IDTIPOPGTO != 3).FirstOrDefault();
        }

        public MOVIMENTO getItemPorContaTroco(int id){
            // Any exception from the query is swallowed and returned as null, the same value as no
            // match.
            try{
                return db.MOVIMENTOs.Where(p => p.IDCPAGREC == id && p.IDTIPOPGTO==3).FirstOrDefault();
            }catch{ return null; }
        }

        public List<MOVIMENTO> Lista(String ordem){
            // An ordem containing "id" in any letter case sorts by ID; every other value,
            // including empty, sorts by DATA, and a null ordem throws.
            if (ordem.ToLower().Contains("id")){
                return db.MOVIMENTOs.OrderBy(p => p.ID).ToList();
            }
            return db.MOVIMENTOs.OrderBy(p => p.DATA).ToList();
        }

        public List<MOVIMENTO> ListaPorId(String id){
            return ListaPorId(int.Parse(id));
        }

        public List<MOVIMENTO> ListaPorId(int id){
            return db.MOVIMENTOs.Where(p => p.ID == id).ToList();
        }
        
        public List<MOVIMENTO> ListaPorPeriodo(DateTime inicio, DateTime fim){
          // Both ends compare dates only, so a row at 23:59 on fim's day is included even when fim
          // itself carries an earlier time.
          return db.MOVIMENTOs.Where(p => p.DATA.Value.Date >= inicio.Date &&
                     p.DATA.Value.Date <= fim.Date).ToList();
        }

        public List<MOVIMENTO> listaPorContaPagRec(int codigo){
            return db.MOVIMENTOs.Where(p => p.IDCPAGREC == codigo).ToList();
        }
        
        public void Atualiza(MOVIMENTO reg){
            // Saves whatever the shared context tracks; reg is not attached here, so its edits are
            // saved only if it was loaded through this same instance.
            this.db.SaveChanges();
        }

        public void AtualizaConciliacao(int id, String data){
          MOVIMENTO mov = this.getItem(id);
          // DateTime.Parse follows the current culture, so data must match that date format or the
          // call throws before anything is saved.
          mov.DTCONCILIADO = DateTime.Parse(data);
          mov.CONCILIADO = 1;
          this.db.SaveChanges();
        }

        public void DesfazConciliacao(int id){
          MOVIMENTO mov = this.getItem(id);
          mov.DTCONCILIADO = null;
          mov.CONCILIADO = 0;
          this.db.SaveChanges();
        }

        public void Insere(MOVIMENTO reg){
            this.db.Add(reg);
            this.db.SaveChanges();
        }
        
        public void Deleta(int id){
           MOVIMENTO reg = this.getItem(id);
           this.db.Delete(reg);
           this.db.SaveChanges();
        }

        public void DeletaPorConta(int idRec){
            // Each row is reloaded by ID and saved on its own, so a failure part way through
            // leaves the earlier deletions committed.
            List<MOVIMENTO> movs = this.listaPorContaPagRec(idRec);
            if (movs.Count() > 0){
                foreach (MOVIMENTO mov in movs){
                    MOVIMENTO reg = this.getItem(mov.ID);
                    this.db.Delete(reg);
                    this.db.SaveChanges();
                }
            }
        }

        public List<MOVIMENTO> ListaPorDescricao(String descricao, String ordem){
            // Lower-casing both sides makes the match case-insensitive; a null descricao throws.
            return db.MOVIMENTOs.Where(p => p.HISTORICO.ToLower().Contains(descricao.ToLower())).ToList();
        }

        public int QtdRegistros(){
            return db.MOVIMENTOs.Count();
        }
        public List<MOVIMENTO> ListaPorContaCorrente(int conta, DateTime inicio, DateTime fim){
          // Newest first, with ID breaking ties between rows of equal DATA.
          return db.MOVIMENTOs.Where(p =>
            p.IDCCORRENTE == conta &&
            p.DATA.Value.Date >= inicio.Date &&
            p.DATA.Value.Date <= fim.Date
          ).OrderByDescending(p => p.DATA).ThenByDescending(p => p.ID).ToList();
        }


        public List<MOVIMENTO> RelMoviContaCorrente(DateTime inicio, DateTime fim, 
            int contaCorrente, int centroCusto){
         List<MOVIMENTO> lista;
          if(centroCusto!=0){
            // fim takes the whole day, whatever its time. A centroCusto of 0 means any cost
            // centre.
            lista = this.db.MOVIMENTOs.Where(a => (a.DATA >= inicio && a.DATA.Value.Date <= fim.Date 
            && a.IDCCORRENTE == contaCorrente && a.IDCCUSTO == centroCusto))
            .OrderBy(a => a.DATA).ToList();
          }else{
            // Unlike fim, the lower bound keeps inicio's time of day: with inicio at 08:00, a row
            // at 07:00 on that same day is left out.
            lista = this.db.MOVIMENTOs.Where(a => (a.DATA >= inicio && a.DATA.Value.Date <= fim.Date 
            && a.IDCCORRENTE == contaCorrente))
            .OrderBy(a => a.DATA).ToList();
          }
          return lista;
        }
      
        public object getSaldoDiaAnterior(DateTime data, object contaCorrente)
        {
          // Sums VALOR over transfers from this account that closed on data's day with a close
          // time later than the open time; contaCorrente must hold a boxed int or the cast throws.
          return this.db.TRANSFERENCIA_DINHEIROs
            .Where(x => x.DATAHORAFECHA.Value.Date == data.Date
            && x.DATAHORAFECHA > x.DATAHORA
            && x.CXORIGEM == (int)contaCorrente)
            .Sum(x => x.VALOR);   
        }

        public List<MOVIMENTO> RelMoviDiaCaixa(DateTime data, int contaCorrente){
        List<MOVIMENTO> lista;
          lista = this.db.MOVIMENTOs.Where(a => (a.DATA.Value.Date == data.Date 
              && a.IDCCORRENTE == contaCorrente)).ToList();
           // If the balance lookup throws, the exception is swallowed and the day's rows come back
           // without the leading balance row.
           try{
            decimal p_saldoInicial = Funcoes.GetSaldoContaCorrente(db, contaCorrente, 
                data.AddDays(-1));
            // Built row with ID 0 and IDTIPOPGTO 99 holding what GetSaldoContaCorrente returns for
            // the day before data; it goes only into the list, never into the context.
            MOVIMENTO saldo = new MOVIMENTO();
            saldo.IDCCORRENTE = contaCorrente;
            saldo.VALOR = p_saldoInicial;
            saldo.ID = 0;
            saldo.HISTORICO = "Saldo Anterior";
            saldo.IDTIPOPGTO = 99;
            lista.Insert(0, saldo);
           }catch{}
          return lista;
        }

        public List<MOVIMENTO> ListaPorContaCorrenteData(int conta, DateTime data){
          // Oldest first within the day, ties broken by ascending ID.
          return db.MOVIMENTOs.Where(p =>
            p.IDCCORRENTE == conta &&
            p.DATA.Value.Date == data.Date
          ).OrderBy(p => p.DATA).ThenBy(p => p.ID).ToList();
        }

        public List<MOVIMENTO> ListaPorContaCorrenteComSaldoAnterior(int conta, DateTime Data){
          List<MOVIMENTO> lista = db.MOVIMENTOs.Where(p =>
            p.IDCCORRENTE == conta &&
            p.DATA.Value.Date == Data.Date
          ).OrderBy(p => p.DATA).ThenBy(p => p.ID).ToList();

          // The day's rows are framed by two built ID 0 rows: the balance for the day before Data
          // first, and the balance for Data itself last. No try surrounds these calls, so an error
          // in GetSaldoContaCorrente reaches the caller.
          decimal p_saldoAnterior = Funcoes.GetSaldoContaCorrente(db, conta, Data.AddDays(-1));
          MOVIMENTO saldoAnterior = new MOVIMENTO();
          saldoAnterior.VALOR = p_saldoAnterior;
          saldoAnterior.ID = 0;
          saldoAnterior.HISTORICO = "Saldo Anterior";
          saldoAnterior.DATA = Data;
          saldoAnterior.IDTIPOPGTO = 2;
          saldoAnterior.IDESPECIE = 1;
          lista.Insert(0, saldoAnterior);

          decimal p_saldoAtual = Funcoes.GetSaldoContaCorrente(db, conta, Data);
          MOVIMENTO saldoAtual = new MOVIMENTO();
          saldoAtual.VALOR = p_saldoAtual;
          saldoAtual.ID = 0;
          saldoAtual.HISTORICO = "Saldo Atual";
          saldoAtual.DATA = Data;
          saldoAtual.IDTIPOPGTO = 2;
          saldoAtual.IDESPECIE = 1;
          lista.Add(saldoAtual);
          return lista;
        }

        public List<GraficoCaixa> RelContasRecebidasMes(DateTime dataIni, DateTime DataFim){
          OAParameter pDataIni  = new OAParameter { ParameterName = "inicio", DbType = System.Data.DbType.DateTime, Value = dataIni };
          OAParameter pDataFim  = new OAParameter { ParameterName = "fim", DbType = System.Data.DbType.DateTime, Value =  DataFim  };
          DbParameter[] parameters = { pDataIni, pDataFim };
          // Each column sums VALOR under one condition on idtipopgto and idespecie; dinheiro and
          // totalRecebido subtract rows with idtipopgto 3 or 14, and total further subtracts the
          // idtipopgto 1 sum. The left join keeps movements with no fxarq068 match, whose C.guia
          // is then null. Casting to date makes both bounds cover whole days, and the groups are
          // keyed by month text such as "3/" followed by the year.
          List<GraficoCaixa> listRel = this.db.ExecuteQuery<GraficoCaixa>("select\r\n" +
                      "extract(month from M.data) || '/' || extract(year from M.data) as mes,\r\n" +
                      "( sum(iif( M.idtipopgto = 2 and M.idespecie = 1 and C.guia is null,\r\n" +
                        "M.valor, 0 )) - sum(iif( M.idtipopgto in (3,14), M.valor, 0 )) ) as dinheiro,\r\n" +
                      "sum(iif( M.idtipopgto = 2 and (M.idespecie = 2 or M.idespecie = 3),\r\n" +
                        "m.valor, 0 )) as cheque,\r\n" +
                      "sum(iif( M.idtipopgto = 2 and M.idespecie = 7, M.valor, 0 )) as cartao,\r\n" +
                      "sum(iif( M.idtipopgto = 2 and M.idespecie = 8, M.valor, 0 )) as carteira,\r\n" +
                      "sum(iif( M.idtipopgto = 2 and M.idespecie = 1 and C.guia = 1,\r\n" +
                        "M.valor, 0 )) as convenio,\r\n" +
                      "sum(iif( M.idtipopgto = 1, m.valor, 0 )) as descontos,\r\n" +
                      "( sum(iif( M.idtipopgto = 2 and\r\n" +
                        "M.idespecie in (1,2,3,7,8,0), M.valor, 0 )) -\r\n" +
                        "sum(iif( M.idtipopgto in (3,14), M.valor, 0 )) ) as totalRecebido,\r\n" +
                      "( (sum(iif( M.idtipopgto = 2 and\r\n" +
                        "M.idespecie in (1,2,3,7,8,0), M.valor, 0 )) -\r\n" +
                        "sum(iif( M.idtipopgto in (3,14), M.valor, 0 ))) -\r\n" +
                        "(sum(iif( M.idtipopgto = 1, m.valor, 0 ))) ) as total\r\n" +
                      "from fxarq061 as M\r\n" +
                      "left join fxarq068 as C on C.id = M.idcpagrec\r\n" +
                      "where cast(M.data as date) >= @inicio and cast(M.data as date) <= @fim\r\n" +
                      "group by mes", parameters).ToList();
         if(listRel==null){ listRel = new List<GraficoCaixa>(); }
         return listRel;
        }

      #region Relatorio de lancamentos do Dia de Caixa

      public List<MOVIMENTO> RelLancamentosDiaCaixa(DateTime data, int contaCorrente){
        List<MOVIMENTO> lista;
          lista = this.db.MOVIMENTOs.Where(a => (a.DATA.Value.Date == data.Date 
              && a.IDCCORRENTE == contaCorrente)).ToList();
           // One try covers both the balance row and the account rows, so a failure keeps whatever
           // was inserted before it and silently drops the rest.
           try{
            decimal p_saldoInicial = Funcoes.GetSaldoContaCorrente(db, contaCorrente, 
                data.AddDays(-1));
            MOVIMENTO saldo = new MOVIMENTO();
            saldo.IDCCORRENTE = contaCorrente;
            saldo.VALOR = p_saldoInicial;
            saldo.ID = 0;
            saldo.HISTORICO = "Saldo Anterior";
            saldo.IDTIPOPGTO = 99;
            lista.Insert(0, saldo);

            // Only IDCCORRENTE is filtered in the database; after AsEnumerable, the TIPO,
            // CARTAOCREDITO, GUIA and emission-day tests run in memory over all of that account's
            // records, newest emission first.
            var contasPagRec = this.db.CONTA_PAG_RECs
                .Where(p => p.IDCCORRENTE == contaCorrente)
                .OrderByDescending(p => p.DTEMISSAO)
                .AsEnumerable()
                .Where(c => (c.TIPO == 2) && 
                    (c.CARTAOCREDITO > 0 || c.GUIA.GetValueOrDefault() > 0) && 
                    c.IDCCORRENTE == contaCorrente && 
                    c.DTEMISSAO.Date == data.Date);
            // Account rows go after the balance row and the day's movements, and they keep the
            // query's order because index advances after each insert.
            int index = lista.Count();
            foreach (var c in contasPagRec){
              MOVIMENTO mov = new MOVIMENTO();
              mov.IDCCORRENTE = contaCorrente;
              mov.VALOR = c.VALOR;
              mov.ID = 0;
              // The label prefers a positive GUIA, then a positive IDCARTAO, then IDESPECIE 2 or
              // 3, else empty. ORIGEM and NomePaciente are appended with spaces, so an empty label
              // starts with a space.
              mov.HISTORICO = (c.GUIA > 0)? "Guia "+c.NomeConvenio: 
                              (c.IDCARTAO>0)? "Cartão "+c.CARTO1.NOME: 
                              (c.IDESPECIE==2 || c.IDESPECIE==3)? "Cheque":"";
              mov.HISTORICO = mov.HISTORICO +" "+ c.ORIGEM +" "+ c.NomePaciente;
              // Like the balance row, these carry ID 0 and exist only in the list, here with
              // IDTIPOPGTO 98.
              mov.IDTIPOPGTO = 98;
              lista.Insert(index, mov);
              index++;
            }
           }catch{}
          return lista;
        }
      #endregion

      // limpar os objetos que estao instanciados
      public void Dispose()
      {
          // After this, any further call on the instance uses a disposed context.
          this.db.Dispose();
      }    

      /// <summary>
      /// Row shape for RelContasRecebidasMes; property names match the SQL column aliases, and
      /// nomeCaixa has no column there, so it keeps its default.
      /// </summary>
      public class GraficoCaixa{
          public string nomeCaixa { get; set; }
          public decimal dinheiro { get; set; }
          public decimal cheque { get; set; }
          public decimal cartao { get; set; }
          public decimal carteira { get; set; }
          public decimal convenio { get; set; }
          public decimal descontos { get; set; }
          public decimal total { get; set; }
          public decimal totalRecebido { get; set; }
          public string mes { get; set; }
      }

      public List<MOVIMENTO> RelPagtoPorLote(DateTime dataIni, DateTime DataFim){
          // Keeps rows with a linked CONTA_PAG_REC and a positive IDLOTE, sorted by IDLOTE so rows
          // of one lot sit together.
          return db.MOVIMENTOs.Where(a => a.DATA.Value.Date >= dataIni.Date 
              && a.DATA.Value.Date <= DataFim.Date && a.CONTA_PAG_REC!=null && a.IDLOTE>0)
              .OrderBy(a => a.IDLOTE).ToList();
        }

      public int QtdMovimentoPorCentroCusto(int ccusto){
         // Since IDCCUSTO must also be positive, a ccusto of 0 or less always counts 0.
         return this.db.MOVIMENTOs.Where(m => m.IDCCUSTO > 0 && m.IDCCUSTO == ccusto).Count();
      }

    }
  }
}
