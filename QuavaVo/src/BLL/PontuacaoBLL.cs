/*
 * Maintains PONTUACAO records, which carry an ID and a DESCRICAO, over one FxEnts context per
 * instance. Listing sorts by ID or by description, and searching matches description text without
 * regard to case. Every change is committed at once with SaveChanges. Insere(string) reports the
 * new record's ID by reading back the highest ID after the save.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class PontuacaoBLL : IDisposable
    {
        private FxEnts db;

        public PontuacaoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public PontuacaoBLL(int banco)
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

        public PONTUACAO getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public PONTUACAO getItem(int id)
        {
            return db.PONTUACAOs.Where(p => p.ID == id).FirstOrDefault();
        }

        /// <summary>
        /// Any ordem containing "id" in any case, such as "ID" or "ordemId", sorts by ID; null or
        /// anything else sorts by DESCRICAO.
        /// </summary>
        public List<PONTUACAO> Lista(string ordem)
        {
            if (ordem != null && ordem.ToLower().Contains("id"))
            {
                return db.PONTUACAOs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.PONTUACAOs.OrderBy(p => p.DESCRICAO).ToList();
            }
        }

        public List<PONTUACAO> ListaPorDescricao(string desc)
        {
            // An empty desc matches every row, so the whole table comes back sorted by
            // description.
            return db.PONTUACAOs.Where(p => p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).OrderBy(p => p.DESCRICAO).ToList();
        }

        /// <summary>
        /// Parameters come in the reverse order of the int overload. Only the empty string is
        /// rejected, so a null description still reaches the update.
        /// </summary>
        public void Atualiza(string descricao, string id)
        {
            if (descricao == "")
            {
                throw new Exception("Informe uma descrição para pontuação!");
            }

            Atualiza(int.Parse(id), descricao);
        }

        public void Atualiza(int id, string descricao)
        {
            PONTUACAO reg = getItem(id);

            reg.DESCRICAO = descricao;

            db.SaveChanges();
        }

        public void Atualiza(PONTUACAO reg)
        {
            db.SaveChanges();
        }

        public int Insere(string descricao)
        {
            PONTUACAO pontuacao = new PONTUACAO();

            pontuacao.DESCRICAO = descricao;

            db.Add(pontuacao);
            db.SaveChanges();

            // The highest ID is taken as the one just inserted; if no row is found the method
            // returns 1.
            int ret = 0;
            PONTUACAO reg = getMax();
            if(reg == null)
            {
                ret = 1;
            }
            else
            {
                ret = reg.ID;
            }

            return ret;
        }

        public PONTUACAO getMax()
        {
            try
            {
                return db.PONTUACAOs.Select(p => p).OrderByDescending(p => p.ID).FirstOrDefault();
            }catch
            {
                return new PONTUACAO();
            }
        }

        public void Insere(PONTUACAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            PONTUACAO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
