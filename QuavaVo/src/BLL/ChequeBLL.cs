/*
 * Manages CHEQUE records through a single FxEnts context, which is created for a Firebird
 * database. Listings sort by DTVENCIMENTO, newest first, and can be filtered by SITUACAO, by
 * IDSTATUS or by a CHEQUE_TROCA_CAUCAO lot. Insere takes new IDs from the Firebird generator
 * gid064 whenever the entity arrives with ID 0. AtualizaCaixa writes IDSTATUS directly with raw
 * SQL, and it alters a RDB$DEPENDENCIES entry around that write.
 */
namespace QuavaVo.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using QuavaVo;
    using Telerik.OpenAccess;

    public class ChequeBLL : IDisposable
    {
        /// <summary>
        /// All queries and SaveChanges calls go through this per-instance context.
        /// </summary>
        private FxEnts db;

        public ChequeBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public ChequeBLL(int banco)
        {
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public CHEQUE getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public CHEQUE getItem(int id)
        {
            return db.CHEQUEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<CHEQUE> Lista()
        {
            return db.CHEQUEs.OrderBy(p => p.ID).ToList();
        }

        public List<CHEQUE> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<CHEQUE> ListaPorId(int id)
        {
            return db.CHEQUEs.Where(p => p.ID == id).ToList();
        }

        public List<CHEQUE> ListaPorSituacao(string situacao)
        {

            // An empty situacao or a value of 0 or less returns every cheque. Text that is not
            // numeric, or a null value, makes Int16.Parse throw. For example, "2" keeps only rows
            // with SITUACAO 2.
            if ((situacao != "") && (Int16.Parse(situacao) > 0))
            {
                return db.CHEQUEs.Where(p => p.SITUACAO == Int16.Parse(situacao)).OrderByDescending(p => p.DTVENCIMENTO).ToList();
            }
            else
            {
                return db.CHEQUEs.OrderByDescending(p => p.DTVENCIMENTO).ToList();
            }

           
        }

        public List<CHEQUE> ListaPorLoteConciliacao(int lote)
        {
            // This is an inner join, so a cheque appears once for each CHEQUE_TROCA_CAUCAO row it
            // has in lot lote.
            return (from p in db.CHEQUEs
                    join c in db.CHEQUE_TROCA_CAUCAOs on p.ID equals c.IDCHEQUE
                    where p.CHEQUE_TROCA_CAUCAOs != null && c.IDTROCACAUCAO == lote
                    orderby p.DTVENCIMENTO descending
                    select
                    p).ToList();            
        }


        public void Atualiza(CHEQUE reg)
        {
 
            db.SaveChanges();
        }

        public void AtualizaCaixa(int id, int cx)
        {
            // Removes the system-table dependency that ties FECHADEPOSITO to FXARQ064.IDSTATUS, so
            // the update below runs while that entry is absent.
            db.ExecuteNonQuery("DELETE FROM RDB$DEPENDENCIES D1 WHERE D1.RDB$DEPENDED_ON_NAME = 'FXARQ064' AND D1.RDB$DEPENDENT_NAME = 'FECHADEPOSITO' AND D1.RDB$FIELD_NAME = 'IDSTATUS'");
            db.SaveChanges();
             // cx and id are ints, so the formatted SQL contains only numbers.
             db.ExecuteNonQuery(string.Format("update fxarq064 set IDSTATUS = {0} where id = {1}",cx,id));
            db.SaveChanges();
            // Puts back the dependency row deleted above. If the update throws, this line is not
            // reached.
            db.ExecuteNonQuery("INSERT INTO RDB$DEPENDENCIES (RDB$DEPENDENT_NAME, RDB$DEPENDED_ON_NAME, RDB$FIELD_NAME, RDB$DEPENDENT_TYPE, RDB$DEPENDED_ON_TYPE) VALUES ('FECHADEPOSITO', 'FXARQ064', 'IDSTATUS', 5, 0)");
            db.SaveChanges();
        }

        public int generateID() {
            // gen_id(gid064, 1) advances the Firebird generator by one and returns the new value;
            // rdb$database has one row, so exactly one value comes back.
            return Convert.ToInt32(db.ExecuteScalar<Object>(string.Format("select gen_id({0}, 1)   from rdb$database;", "gid064")));
        }
        public int Insere(CHEQUE reg)
        {
            // An ID of 0 means none has been assigned, so one is taken from the generator; a
            // nonzero ID is kept as given.
            if (reg.ID == 0)
            {
                reg.ID = generateID();
            }
           
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }

        public void Deleta(int id)
        {
            CHEQUE reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            return db.CHEQUEs.Count();
        }

        public CHEQUE getPorCheque(int cheque)
        {
            // No ordering is applied, so if several cheques share NCHEQUE, which one is returned
            // is not fixed; null when none match.
            return db.CHEQUEs.Where(p => p.NCHEQUE == cheque).FirstOrDefault();
        }

        public List<CHEQUE> ListaPorSituacaoConta(string situacao, int conta)
        {

            // conta 0 accepts any IDSTATUS. When situacao is empty or not positive, conta is
            // ignored and all cheques are returned.
            if ((situacao != "") && (Int16.Parse(situacao) > 0))
            {
                return db.CHEQUEs.Where(p => p.SITUACAO == Int16.Parse(situacao) && (p.IDSTATUS == conta || conta == 0)).OrderByDescending(p => p.DTVENCIMENTO).ToList();
            }
            else
            {
                return db.CHEQUEs.OrderByDescending(p => p.DTVENCIMENTO).ToList();
            }


        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
