/*
 * Handles creating, reading, updating and deleting PROGRAMA rows through one FxEnts context held
 * in db. Each constructor picks that context: the default connection string, a numbered database
 * through getCNN, or an instance the caller passes in. String overloads parse the id with
 * int.Parse and forward to the int versions. The writing methods Atualiza, Insere and Deleta each
 * end with SaveChanges on the shared context. Dispose disposes whatever context db holds,
 * including one handed to the third constructor.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace QuavaVo.BLL
{
	public class ProgramasBLL : IDisposable
	{
		
		private FxEnts db;
		
		public ProgramasBLL() { db = new FxEnts(ConfigSO.instancia.StringConexao); }
		
		public ProgramasBLL(int banco)
		{
			// A banco of 0 selects the default connection string; any other value asks getCNN for
			// that database's connection.
			if (banco == 0)
				db = new FxEnts(ConfigSO.instancia.StringConexao);
			else
				db = new FxEnts(ConfigSO.instancia.getCNN(banco));
		}

        public ProgramasBLL(FxEnts instancia)
            { db = instancia; }
		
		public QuavaVo.PROGRAMA getItem(string id)
		{
			return getItem(int.Parse(id));
		}

        public QuavaVo.PROGRAMA getItem(int id)
		{
            return db.PROGRAMAs.Where(p => (p.ID == id)).FirstOrDefault();
		}
		
		public List<QuavaVo.PROGRAMA> Lista(string ordem)
		{
            // The test ignores case, so an ordem such as "ID" or "pid" sorts by ID, while anything
            // else, including an empty string, sorts by DESCRICAO. A null ordem throws in ToLower.
            if (ordem.ToLower().Contains("id")) return db.PROGRAMAs.OrderBy(p => p.ID).ToList();
            else return db.PROGRAMAs.OrderBy(p => p.DESCRICAO).ToList();
		}

		public List<QuavaVo.PROGRAMA> ListaPorId(string id)
		{
			return ListaPorId(int.Parse(id));
		}

        public List<QuavaVo.PROGRAMA> ListaPorId(int id)
		{
            return db.PROGRAMAs.Where(p => p.ID == id).ToList();
		}

		public void Atualiza(string id, string descricao, string descespecial)
		{
			Atualiza(int.Parse(id), descricao, descespecial);
		}

        public void Atualiza(int id, string descricao, string descespecial)
		{
            // The row is loaded first so the assignments below change that object before
            // SaveChanges writes them.
            PROGRAMA o = getItem(id);
			
            o.ID = id; o.DESCRICAO = descricao; o.DESCESPECIAL = descespecial;
			
			db.SaveChanges();
		}
		
		public void Atualiza(QuavaVo.PROGRAMA reg)
		{
			db.SaveChanges();
		}
		
		public void Insere(string id, string descricao, string descespecial)
		{
			Insere(int.Parse(id), descricao, descespecial);
		}

        public void Insere(int id, string descricao, string descespecial)
		{
            PROGRAMA reg = new PROGRAMA();

            reg.ID = id; reg.DESCRICAO = descricao; reg.DESCESPECIAL = descespecial;
			
			db.Add(reg);
			db.SaveChanges();
		}

        public void Insere(PROGRAMA reg)
		{
			db.Add(reg);
			db.SaveChanges();
		}
		
		public void Deleta(int id)
		{
			PROGRAMA reg = getItem(id);
			
			// The row loaded by getItem is removed and the change is committed at once.
			db.Delete(reg);
			db.SaveChanges();
		}
		
		public List<QuavaVo.PROGRAMA> ListaPorDescricao(string desc, string ordem)
		{
            desc = desc == null ? "" : desc;
            // The desc.Length == 0 branch makes an empty or null filter return every row.
            // Otherwise the match is a substring test that ignores case, so "cad" matches
            // "Cadastro".
            return db.PROGRAMAs.Where(p => p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
		}

        public int QtdRegistros()
        {
            return db.PROGRAMAs.Count();
        }

        /// <summary>
        /// Returns programs with no NIVEIS_ACESSO row for this user whose description contains desc
        /// (an empty desc matches all); ordem does not affect the result. A non-numeric usuario throws in int.Parse.
        /// </summary>
        public List<PROGRAMA> ListaPorDescricaoSemAcesso(string desc, string ordem, string usuario)
        {
            desc = desc == null ? "" : desc;
            int user = int.Parse(usuario);
            return db.PROGRAMAs.Where(p => !(db.NIVEIS_ACESSOs.Any(x => x.PROGRAMA == p.ID && x.USUARIO == user)) && (desc.Length == 0 || p.DESCRICAO.ToLower().Contains(desc.ToLower()))).ToList();
        }

        public void Dispose()
        {
            db.Dispose();
        }
	}
}
