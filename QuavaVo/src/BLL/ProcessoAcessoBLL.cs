/*
 * Links funcionários to processos through PROCESSO_ACESSO rows. Adicionar creates a link,
 * ListaPorUsuario lists a user's links by FUNCIONARIO, and RemoverPorId deletes one link by its
 * ID. Each change is saved at once through the instance's own context, which Dispose releases.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ProcessoAcessoBLL : IDisposable
    {
        private FxEnts db;

        public ProcessoAcessoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public List<PROCESSO_ACESSO> Lista(string ordem)
        {
            return db.PROCESSO_ACESSOs.Select(p => p).ToList();
        }

        public List<PROCESSO_ACESSO> ListaPorUsuario(int usuario)
        {
            return db.PROCESSO_ACESSOs.Where(p => p.FUNCIONARIO == usuario).ToList();
        }

        public void RemoverPorId(int id)
        {
            PROCESSO_ACESSO reg = db.PROCESSO_ACESSOs.Where(x => x.ID == id).FirstOrDefault();
            db.Delete(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// No duplicate check is made, so adding the same pair twice stores two rows.
        /// </summary>
        public void Adicionar(int processo, int usuario)
        {
            PROCESSO_ACESSO reg = new PROCESSO_ACESSO();
            reg.PROCESSO = processo;
            reg.FUNCIONARIO = usuario;
            
            db.Add(reg);
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
