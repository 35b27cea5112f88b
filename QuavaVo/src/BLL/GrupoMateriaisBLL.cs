/*
 * Reads and writes GRUPOS_MATERIAI rows through one FxEnts per instance, opened on the default
 * connection or, for a nonzero banco, on the one ConfigSO.getCNN gives. The string overloads parse
 * and check their text, then pass it to the typed overloads, and each write saves at once. IDGRUPO
 * groups the rows. ListaPorDescricao(desc, ordem) keeps only IDGRUPO 0, ListaPorGrupo returns the
 * rows with a given IDGRUPO, and ListaTreeView sorts by IDGRUPO then ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
	public class GrupoMateriaisBLL : IDisposable
	{
		/// <summary>
		/// Shared by every method and released by Dispose.
		/// </summary>
		FxEnts db;
		
		public GrupoMateriaisBLL()
		{
			db = new FxEnts(ConfigSO.instancia.StringConexao);
	    }

		public GrupoMateriaisBLL(int banco)
        {
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }      
      
		public GRUPOS_MATERIAI getItem(string id)
		{
			return getItem(int.Parse(id));
		}

		public GRUPOS_MATERIAI getItem(int id)
		{
			// FirstOrDefault returns null for an unknown id. If several rows share the id, it
			// returns the first one instead of throwing.
			return db.GRUPOS_MATERIAIs.Where(p => p.ID == id).FirstOrDefault();
		}

        public List<GRUPOS_MATERIAI> Lista(string ordem)
        {
            // Any ordem containing "id", in any case, sorts by ID. Null or anything else sorts by
            // DESCRICAO.
            if (ordem != null && ordem.ToLower().Contains("id"))
            {
                return db.GRUPOS_MATERIAIs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.GRUPOS_MATERIAIs.OrderBy(p => p.DESCRICAO).ToList();
            }
        }

        public List<GRUPOS_MATERIAI> ListaPorDescricao(string descricao)
        {
            // A null descricao becomes empty, and Contains matches an empty string in every row,
            // so null lists all groups sorted by DESCRICAO.
            descricao = descricao ?? "";
            return db.GRUPOS_MATERIAIs.Where(p => p.DESCRICAO.ToLower().Contains(descricao.ToLower())).OrderBy(p => p.DESCRICAO).ToList();
        }

        public List<GRUPOS_MATERIAI> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<GRUPOS_MATERIAI> ListaPorId(int id)
        {
            return db.GRUPOS_MATERIAIs.Where(p => p.ID == id).ToList();
        }

        public List<GRUPOS_MATERIAI> ListaGrupos()
        {
            return db.GRUPOS_MATERIAIs.OrderBy(p => p.ID).ToList();
        }       

        public void Atualiza(string id, string descricao, string idgrupo)
        {
            if (descricao == "") throw new Exception("A descrição não pode estar em branco!");
            // An empty descricao or idgrupo is refused with a message. id has no such check, so an
            // empty id fails in int.Parse.
            if (idgrupo == "") throw new Exception("O ID do grupo não pode estar em branco!");
            Atualiza(int.Parse(id), descricao, int.Parse(idgrupo));
        }

        public void Atualiza(int id, string descricao, int idgrupo)
        {
            // An unknown id leaves reg null, so the next line throws and nothing is saved.
            GRUPOS_MATERIAI reg = getItem(id);
            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.IDGRUPO = idgrupo;
            db.SaveChanges();
		}

		public void Atualiza(GRUPOS_MATERIAI reg)
		{
			db.SaveChanges();
		}

		public void Insere(string id, string descricao, string idgrupo)
		{
            if (descricao == "") throw new Exception("A descrição não pode estar em branco!");
            if (idgrupo == "") throw new Exception("O ID do grupo não pode estar em branco!");
            // Like Atualiza, this checks descricao and idgrupo before parsing, so those two fail
            // with a message rather than a FormatException.
            Insere(int.Parse(id), descricao, int.Parse(idgrupo));
        }

        public void Insere(int id, string descricao, int idgrupo)
        {
            GRUPOS_MATERIAI reg = new GRUPOS_MATERIAI();
            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.IDGRUPO = idgrupo;

            db.Add(reg);
            db.SaveChanges();
		}

		public void Insere(GRUPOS_MATERIAI reg)
		{
			db.Add(reg);
			db.SaveChanges();
		}

		public void Deleta(int id)
		{
			GRUPOS_MATERIAI reg = getItem(id);
			db.Delete(reg);
			db.SaveChanges();
		}

        public List<GRUPOS_MATERIAI> ListaPorDescricao(string desc, string ordem)
        {
            // Only rows with IDGRUPO 0 match, and an empty desc keeps all of them.
            return db.GRUPOS_MATERIAIs.Where(p => p.IDGRUPO == 0 && (p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0)).OrderBy(p => p.DESCRICAO).ToList();
        }

        public List<GRUPOS_MATERIAI> ListaPorGrupo(int grupo)
        {
            return db.GRUPOS_MATERIAIs.Where(p => p.IDGRUPO == grupo).OrderBy(p => p.DESCRICAO).ToList();
        }

        public int QtdRegistros()
        {
            return db.GRUPOS_MATERIAIs.Count();
        }

        public List<GRUPOS_MATERIAI> ListaTreeView()
        {
            // Rows sharing an IDGRUPO sit together with lower IDGRUPO first, and each block is in
            // ID order.
            return db.GRUPOS_MATERIAIs.OrderBy(p => p.IDGRUPO).ThenBy(p => p.ID).ToList();
        }

        public int QtdRegistrosPorGrupo(int grupo)
        {
            // The IDGRUPO > 0 test makes grupo 0 or below count 0, even when rows with IDGRUPO 0
            // exist.
            return db.GRUPOS_MATERIAIs.Where(p => p.IDGRUPO > 0 && p.IDGRUPO == grupo).Count();
        }

        public void Dispose()
		{
			db.Dispose();
		}
	}
}
