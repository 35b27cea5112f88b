/*
 * Maintains SERVICOS_FOTO rows, the photo entries attached to a service through IDSERVICO, each
 * with a DESCRICAO, a COMPL and an OBRIGATORIO flag. Atualiza and Deleta load the row by ID before
 * changing or removing it. Each write calls SaveChanges at once, through one context owned by the
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ServicosFotosBLL : IDisposable
    {
        private FxEnts db;

        public ServicosFotosBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public ServicosFotosBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public SERVICOS_FOTO getItem(int id)
        {
            return (from p in db.SERVICOS_FOTOs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        /// <summary>
        /// Returns an empty list when the service has no photo entries.
        /// </summary>
        public List<SERVICOS_FOTO> ListaPorServico(int codigo)
        {
            return (from p in db.SERVICOS_FOTOs                    
                    where p.IDSERVICO == codigo
                    select p).ToList();
        }

        /// <summary>
        /// For an unknown id, getItem returns null and the first assignment throws
        /// NullReferenceException. Every field is overwritten, including with null or empty values.
        /// </summary>
        public void Atualiza(int id, string descricao, string compl, char obrigatorio)
        {
            SERVICOS_FOTO item = getItem(id);
            item.DESCRICAO = descricao;
            item.COMPL = compl;
            item.OBRIGATORIO = obrigatorio;            

            db.SaveChanges();
        }

        public void Insere(string descricao, int idservico, string compl, char obrigatorio)
        {
            SERVICOS_FOTO item = new SERVICOS_FOTO();
            item.ID = 0;
            item.IDSERVICO = idservico;
            item.DESCRICAO = descricao;
            item.COMPL = compl;
            item.OBRIGATORIO = obrigatorio;
            
            db.Add(item);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // The row is loaded first because Delete takes the entity, not its key.
            SERVICOS_FOTO item = getItem(id);
            db.Delete(item);
            db.SaveChanges();
        }
        
        public void Dispose()
        {
            db.Dispose();
        }
    }
}
