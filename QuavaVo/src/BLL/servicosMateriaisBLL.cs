/*
 * Handles the materials of each service, stored as SERVICO_MATERIAI rows with SERVICO, MATERIAL,
 * QUANTIDADE and EXCLUSIVO, over one FxEnts context per instance. The DataObjectMethod attributes
 * expose Lista as the default select and the typed Atualiza as the default update to
 * designer-bound data sources such as ObjectDataSource. Lookups return null or an empty list when
 * nothing matches, and each write commits at once with SaveChanges.
 */
namespace QuavaVo.BLL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using System.Web.Security;

	using Telerik.OpenAccess;
	using QuavaVo;
	using QuavaVo.DAL;
	using System.ComponentModel;

	public class servicosMateriaisBLL : IDisposable
	{
		/// <summary>
		/// Context for every method. It is created by the constructor and released in Dispose.
		/// </summary>
		private FxEnts db;
		#region default constructor
		public servicosMateriaisBLL()
		{
			db = new FxEnts(ConfigSO.instancia.StringConexao);
		}
		public servicosMateriaisBLL(int banco)//seleciona servidor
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
		#endregion

		#region metodos de listagem
		public SERVICO_MATERIAI getItem(string id)
		{
			return getItem(int.Parse(id));
		}
		public SERVICO_MATERIAI getItem(int id)
		{
			return (from p in db.SERVICO_MATERIAIs
					where p.ID == id
					select p).FirstOrDefault();
		}
		[DataObjectMethodAttribute(DataObjectMethodType.Select, true)]
		public List<SERVICO_MATERIAI> Lista(string ordem)
		{
			// ordem must not be null. Text containing "id" in any case orders by ID; otherwise
			// rows order by SERVICO.
			if (ordem.ToLower().Contains("id") == true)
				return (from p in db.SERVICO_MATERIAIs
						orderby p.ID
						select p).ToList();
			else
				return (from p in db.SERVICO_MATERIAIs
						orderby p.SERVICO
						select p).ToList();
		}
		[DataObjectMethodAttribute(DataObjectMethodType.Select, false)]
		public List<SERVICO_MATERIAI> ListaPorServico(int codigo)
		{
			// No orderby, so rows come back in whatever order the database returns them.
			return (from p in db.SERVICO_MATERIAIs
					where p.SERVICO == codigo
					select p).ToList();
		}
		public List<SERVICO_MATERIAI> ListaPorId(string id)
		{
			return ListaPorId(int.Parse(id));
		}
		public List<SERVICO_MATERIAI> ListaPorId(int id)
		{

			return (from p in db.SERVICO_MATERIAIs
					where p.ID == id
					select p).ToList();

		}
		#endregion

		#region meotodos de atulaização
		public void Atualiza(string id,
		String servico,
		String material,
		String quantidade,
		String exclusivo)
		{
			// Only the first character of exclusivo is kept, so "SIM" gives 'S'; an empty string
			// throws.
			Atualiza(int.Parse(id),
				int.Parse(servico),
				int.Parse(material),
				int.Parse(quantidade),
				(Char)exclusivo[0]);
		}
		[DataObjectMethodAttribute(DataObjectMethodType.Update, true)]
		public void Atualiza(int id,
		int servico,
		int material,
		int quantidade,
		Char exclusivo)
		{
			// getItem returns null for an unknown id, so the id must exist.
			SERVICO_MATERIAI temp = getItem(id);
			temp.ID = id;
			temp.SERVICO = servico;
			temp.MATERIAL = material;
			temp.QUANTIDADE = quantidade;
			temp.EXCLUSIVO = exclusivo;
			db.SaveChanges();
		}
		[DataObjectMethodAttribute(DataObjectMethodType.Update, false)]
		public void Atualiza(servicosMateriaisBLL reg)
		{
			db.SaveChanges();
		}
		#endregion

		#region metodos de inserção
		public void Insere(string id,
		int servico,
		int material,
		int quantidade,
		Char exclusivo)
		{
			// Only id is parsed here; the other arguments are already typed.
			Insere(int.Parse(id), servico, material, quantidade, exclusivo);
		}
		public void Insere(int id,
		int servico,
		int material,
		int quantidade,
		Char exclusivo)
		{
			SERVICO_MATERIAI temp = new SERVICO_MATERIAI();
			temp.ID = id;
			temp.SERVICO = servico;
			temp.MATERIAL = material;
			temp.QUANTIDADE = quantidade;
			temp.EXCLUSIVO = exclusivo;
			db.Add(temp);
			db.SaveChanges();
		}
		public void Insere(SERVICO_MATERIAI reg)
		{
			db.Add(reg);
			db.SaveChanges();
		}
		#endregion

		#region metodos de exclusao
		public void Deleta(int id)
		{
			// Removes the single row and commits at once.
			SERVICO_MATERIAI redu = getItem(id);
			db.Delete(redu);
			db.SaveChanges();
		}
		#endregion

		#region meotodos de pesquisa
		public int QtdRegistros()
		{
			return (from p in db.SERVICO_MATERIAIs
					select p).Count();
		}
		#endregion
		#region metodos IDispose
        public void Dispose()
        {
            db.Dispose();
        }
        #endregion
	}
}
