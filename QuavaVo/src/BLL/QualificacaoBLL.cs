/*
 * Reads and maintains QUALIFICACAO rows. An instance either opens its own context or borrows one
 * through the FxEnts constructor, which is how QualificacaoAtendimentoBLL shares its context.
 * Deleta is a soft delete that sets ATIVO to 0. ListaPorDescricao, ListaPorTipo and
 * ListaPorAtendimentoNaoPossui return only rows with ATIVO 1, while getItem, Lista and ListaPorId
 * also return inactive rows. ListaPorAtendimentoNaoPossui runs parameterized SQL instead of LINQ.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

namespace QuavaVo.BLL
{
    public class QualificacaoBLL: IDisposable
    {
        private FxEnts db;

        public QualificacaoBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public QualificacaoBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Uses the caller's context instead of opening a new one. Queries and saves made here act
        /// on that shared context.
        /// </summary>
        public QualificacaoBLL(FxEnts instancia)
        {
            this.db = instancia;
        }

        public QUALIFICACAO getItem(string id)
        {
            return (getItem(int.Parse(id)));
        }

        public QUALIFICACAO getItem(int id)
        {
            return (from p in db.QUALIFICACAOs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        public List<QUALIFICACAO> Lista()
        {
            return (from p in db.QUALIFICACAOs orderby p.ID select p).ToList();
        }

        public List<QUALIFICACAO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<QUALIFICACAO> ListaPorId(int id)
        {
            return (from p in db.QUALIFICACAOs
                    where p.ID == id
                    select p).ToList();
        }

        /// <summary>
        /// No field changes between the load and the save, so this only flushes changes already
        /// pending on the context.
        /// </summary>
        public void Atualiza(int id)
        {
            QUALIFICACAO q = getItem(id);            
            Atualiza(q);
        }

        public void Atualiza(QUALIFICACAO reg)
        {             
            db.SaveChanges();
        }

        public void Insere(QUALIFICACAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void InsereLista(List<QUALIFICACAO> lista)
        {
            db.Add(lista);
            db.SaveChanges();
        }

        public void Deleta(string id)
        {
            Deleta(int.Parse(id));
        }

        public void Deleta(int id)
        {
            // For an unknown id, getItem returns null, so this line throws NullReferenceException.
            // The row is kept and only marked inactive.
            getItem(id).ATIVO = 0;            
            db.SaveChanges();
        }


        public void SaveChanges()
        {
            db.SaveChanges();
        }

        public List<QUALIFICACAO> ListaPorDescricao(string descr,string ordem)
        {
            // An empty descr matches every active row. Otherwise the match is a case-insensitive
            // substring test, so "ELET" matches a DESCRICAO of "Eletrica".
            return (from p in db.QUALIFICACAOs 
                    where p.ATIVO == 1 && (p.DESCRICAO.ToLower().Contains(descr.ToLower()) || descr.Length == 0)
                    select p).ToList();
        }

        public List<QUALIFICACAO> ListaPorTipo(char tipo)
        {
            return (from p in db.QUALIFICACAOs where p.ATIVO == 1 && p.TIPO == tipo select p).ToList();
        }

        public List<QUALIFICACAO> ListaPorAtendimentoNaoPossui(int atendimento,char tipo)
        {            
            // The values are bound by name to @atd and @tipo in the SQL text instead of being
            // concatenated into it. The char tipo is sent as a string parameter.
            Telerik.OpenAccess.Data.Common.OAParameter p_p1 = new Telerik.OpenAccess.Data.Common.OAParameter {ParameterName = "atd",DbType = System.Data.DbType.Int32,Value = atendimento};
            Telerik.OpenAccess.Data.Common.OAParameter p_p2 = new Telerik.OpenAccess.Data.Common.OAParameter { ParameterName = "tipo", DbType = System.Data.DbType.String, Value = tipo };
            // Returns active qualifications of the given tipo that have no qualificacaoatendimento
            // row for this atendimento. For example, if atendimento 7 already holds qualificacao 2
            // and 5, neither of them is returned.
            return db.ExecuteQuery<QUALIFICACAO>("select * from qualificacao where id not in (select qualificacao from qualificacaoatendimento where atendimento = @atd) and ativo = 1 and tipo = @tipo", p_p1,p_p2).ToList();
        }


        /// <summary>
        /// When the instance was built with a borrowed context, this also disposes the lender's
        /// context.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }
    }
}
