/*
 * Records point redemptions (RESGATE_PONTO) per IDINDICACAO and computes balances for them.
 * GetPontuacao sums earned points through the database function pontos_indicacao and, when asked,
 * subtracts GetResgate, which sums the non-reversed redemptions over the same period. Both default
 * the period to the last six months up to now and return 0 on a null id or any error. A context
 * can be shared by passing it to the FxEnts constructor; Dispose closes it either way.
 */
using QuavaVo;
using Telerik.OpenAccess.Data.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace QuavaVo.BLL
{
    public class PontuacaoResgateBLL : IDisposable
    {
        private FxEnts db;

        public PontuacaoResgateBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// The given context is used as is and is still disposed by Dispose, which ends it for the
        /// caller too.
        /// </summary>
        public PontuacaoResgateBLL(FxEnts instancia)
        {
            db = instancia;
        }

        public PontuacaoResgateBLL(int banco)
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

        public RESGATE_PONTO getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public RESGATE_PONTO getItem(int id)
        {
            return db.RESGATE_PONTOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public RESGATE_PONTO getItemPorAtendimento(int id)
        {
            try
            {
                return db.RESGATE_PONTOs.Where(p => p.IDATENDIMENTO == id).FirstOrDefault();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The date filter applies only when both bounds are given; with either one null, every
        /// redemption for the id is returned.
        /// </summary>
        public List<RESGATE_PONTO> ListaPorIndicacao(int id, DateTime? ini = null, DateTime? fim = null)
        {
            if (ini == null || fim == null)
            {
                return db.RESGATE_PONTOs.Where(p => p.IDINDICACAO == id).ToList();
            }
            else
            {
                return db.RESGATE_PONTOs.Where(p => p.IDINDICACAO == id && p.DATA >= ini && p.DATA <= fim).ToList();
            }
        }

        public void Insere(int id, int indicacao, DateTime data, int pontos, int usuariocad, int estorno, int usuarioest, DateTime? dataest)
        {

            RESGATE_PONTO reg = new RESGATE_PONTO();

            reg.ID = id;
            reg.IDINDICACAO = indicacao;
            reg.DATA = data;
            reg.QTDEPONTOS = pontos;
            reg.USUARIOCAD = usuariocad;
            // estorno goes through its text to a short, so a value outside the short range throws
            // OverflowException.
            reg.ESTORNO = short.Parse(estorno.ToString());
            reg.USUARIOEST = usuarioest;
            reg.DATAESTORNO = dataest;

            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(RESGATE_PONTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Atualiza(RESGATE_PONTO reg)
        {
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            RESGATE_PONTO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public int GetResgate(int? idIndicacao, DateTime? inicio = null, DateTime? final = null)
        {
            if (idIndicacao == null)
            {
                return 0;
            }

            try
            {
                if (inicio == null)
                {
                    // These defaults match GetPontuacao: from six months ago through today.
                    inicio = DateTime.Now.AddMonths(-6);
                }

                DateTime? fim = final;
                if (fim == null)
                {
                    fim = DateTime.Now;
                }

                // Comparing .Date values makes both bounds whole days, so a redemption late on the
                // final day still counts. Rows with ESTORNO equal to 1 are reversed and left out.
                int? pontosResg = db.RESGATE_PONTOs.Select(p => p).Where(p => 
                    (inicio == null || p.DATA.Value.Date >= inicio.Value.Date) && 
                    (p.DATA.Value.Date <= fim.Value.Date || fim == null) &&
                    p.ESTORNO != 1 && 
                    p.IDINDICACAO == idIndicacao)
                    .Sum(s => s.QTDEPONTOS);

                // If the sum is null, .Value throws and the catch returns 0, so no matching rows
                // and errors both give 0.
                pontosResg = pontosResg.Value;

                return int.Parse(pontosResg.ToString());
            }
            catch
            {
                return 0;
            }
        }

        public int GetPontuacao(int? idIndicacao, DateTime? inicio = null, DateTime? final = null, bool desconta_resgate = false)
        {
            if (idIndicacao == null)
            {
                return 0;
            }

            try
            {
                // These parameters bind to @indicacao, @inicio and @final in the query, so their
                // names must stay in step with the SQL text.
                OAParameter p1 = new OAParameter();
                p1.ParameterName = "indicacao";
                p1.DbType = DbType.Int32;
                p1.Value = idIndicacao;

                OAParameter p2 = new OAParameter();
                p2.ParameterName = "inicio";
                p2.DbType = DbType.DateTime;
                if (inicio == null)
                {
                    p2.Value = DateTime.Now.AddMonths(-6);
                }
                else
                {
                    p2.Value = inicio;
                }

                OAParameter p3 = new OAParameter();
                p3.ParameterName = "final";
                p3.DbType = DbType.DateTime;
                if (final == null)
                {
                    p3.Value = DateTime.Now;
                }
                else
                {
                    p3.Value = final;
                }

                var ret = db.ExecuteScalar<Object>("select sum(pontuacao)  from pontos_indicacao(@indicacao, @inicio, @final)",p1,p2,p3);
                int pontuacao = 0;
                // A null result leaves 0; any result that does not parse as an int throws, and the
                // catch returns 0.
                if(ret != null)
                {
                    pontuacao = int.Parse(ret.ToString());
                }

                if(desconta_resgate == true)
                {
                    // The original inicio and final are passed rather than the defaulted parameter
                    // values, so GetResgate applies its own defaults to null bounds. With 120
                    // points earned and 50 redeemed the result is 70, and it can go below zero.
                    int resg = GetResgate(idIndicacao, inicio, final);
                    pontuacao = pontuacao - resg;
                }

                return pontuacao;
            }
            catch
            {
                return 0;
            }
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
