/*
 * Wraps one data context to read, filter, insert, update and delete INDICACAO_PARTICULARIDADE
 * records. Each instance opens its context when constructed, and every method runs its query or
 * SaveChanges through that context. Dispose releases it. String overloads parse their arguments
 * with int.Parse and forward to the int overloads, so non-numeric text throws FormatException
 * before any database work. Updates fetch the record through getItem, change it in place and save
 * on the same context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace QuavaVo.BLL
{
    public class IndicacoesParticularidadesBLL : IDisposable
    {
        /// <summary>
        /// Owned by this instance and shared by all methods. Atualiza relies on the object from
        /// getItem belonging to this same context when it calls SaveChanges.
        /// </summary>
        private FxEnts db;
        public IndicacoesParticularidadesBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// banco 0 selects the default connection string; any other value is passed to getCNN to
        /// pick the connection.
        /// </summary>
        public IndicacoesParticularidadesBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public INDICACAO_PARTICULARIDADE getItem(string id)
        {
            return this.getItem(int.Parse(id));
        }
        public INDICACAO_PARTICULARIDADE getItem(int id)
        {
            // Returns null when no row has this ID.
            return (from p in this.db.INDICACAO_PARTICULARIDADEs where p.ID == id select p).FirstOrDefault();
        }
        public List<INDICACAO_PARTICULARIDADE> Lista(string ordem)
        {
            // There is no null check, so a null ordem throws. Any text containing "id" in any
            // case, such as "ID" or "valid", sorts by ID; everything else sorts by
            // PARTICULARIDADE.
            if (ordem.ToLower().Contains("id"))
                return this.db.INDICACAO_PARTICULARIDADEs.OrderBy(p => p.ID).ToList();
            else
                return this.db.INDICACAO_PARTICULARIDADEs.OrderBy(p => p.PARTICULARIDADE).ToList();
        }
        public List<INDICACAO_PARTICULARIDADE> ListaPorId(string id)
        {
            return this.ListaPorId(int.Parse(id));
        }
        public List<INDICACAO_PARTICULARIDADE> ListaPorId(int id)
        {
            return (from p in this.db.INDICACAO_PARTICULARIDADEs where p.ID == id select p).ToList();
        }
        public void Atualiza(string id, string servico, string particularidade, string indicacao, string convenio)
        {
            this.Atualiza(int.Parse(id), int.Parse(servico), particularidade, int.Parse(indicacao), int.Parse(convenio));
        }
        public void Atualiza(int id, int servico, string particularidade, int indicacao, int convenio)
        {
            // If no row has this id, reg is null and the next line throws, so nothing is saved.
            INDICACAO_PARTICULARIDADE reg = this.getItem(id);
            reg.ID = id;
            reg.SERVICO = servico;
            reg.PARTICULARIDADE = particularidade;
            reg.INDICACAO = indicacao;
            reg.CONVENIO = convenio;
            this.db.SaveChanges();
        }
        /// <summary>
        /// Commits whatever the shared context has pending; reg itself is not read.
        /// </summary>
        public void Atualiza(INDICACAO_PARTICULARIDADE reg)
        {
            this.db.SaveChanges();
        }
        public void Insere(string id, string servico, string particularidade, string indicacao, string convenio)
        {
            this.Insere(int.Parse(id), int.Parse(servico), particularidade, int.Parse(indicacao), int.Parse(convenio));
        }
        public void Insere(int id, int servico, string particularidade, int indicacao, int convenio)
        {
            INDICACAO_PARTICULARIDADE reg = new INDICACAO_PARTICULARIDADE();
            reg.ID = id;
            reg.SERVICO = servico;
            reg.PARTICULARIDADE = particularidade;
            reg.INDICACAO = indicacao;
            reg.CONVENIO = convenio;
            this.db.Add(reg);
            this.db.SaveChanges();
        }
        public void Insere(INDICACAO_PARTICULARIDADE reg)
        {
            this.db.Add(reg);
            this.db.SaveChanges();
        }
        public void Deleta(int id)
        {
            INDICACAO_PARTICULARIDADE reg = this.getItem(id);
            this.db.Delete(reg);
            this.db.SaveChanges();
        }
        public List<INDICACAO_PARTICULARIDADE> ListaPorIndicacao(string codigo)
        {
            // Only the empty string returns null. A null codigo passes this test, and int.Parse
            // then throws.
            if (codigo != "")
            {
                int aux = int.Parse(codigo);
                List<INDICACAO_PARTICULARIDADE> ret = (from p in this.db.INDICACAO_PARTICULARIDADEs where p.INDICACAO == aux select p).ToList();
                return ret;
            }
            else return null;
        }
        public List<INDICACAO_PARTICULARIDADE> ListaPorParticularidade(string desc, string ordem)
        {
            // An empty desc matches every row through the Length test. Matching ignores case, and
            // ordem is not read, so rows come back in store order.
            return
                (from p in this.db.INDICACAO_PARTICULARIDADEs
                 where p.PARTICULARIDADE.ToLower().Contains(desc.ToLower()) || desc.Length == 0
                 select p).ToList();
        }



        /// <summary>
        /// Counts every row in the table.
        /// </summary>
        public int QtdRegistros()
        {
            return (from c in this.db.INDICACAO_PARTICULARIDADEs select c).Count();
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.db.Dispose();
        }

        #endregion
    }
}
