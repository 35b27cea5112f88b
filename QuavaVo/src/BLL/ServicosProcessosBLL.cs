/*
 * Manages the links between services and processes, stored as SERVICOS_PROCESSO rows holding
 * SERVICO, PROCESSO, QUANTIDADE and EXCLUSIVO, over one FxEnts context per instance. String
 * overloads parse their input and forward to the typed ones, and each write method ends with its
 * own SaveChanges. InsereCopiaPorServico reads one service's links through ListaporServico and
 * inserts them again under another service, one row at a time.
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
	
	public class ServicosProcessosBLL : IDisposable
	{
		/// <summary>
		/// Context used by all methods. It is opened in the constructor and released by Dispose.
		/// </summary>
		private FxEnts db;
		#region default constructor
		public ServicosProcessosBLL()
		{
			db = new FxEnts(ConfigSO.instancia.StringConexao);
		}
		/// <summary>
		/// A banco of 0 selects the default connection; any other value uses
		/// ConfigSO.getCNN(banco).
		/// </summary>
		public ServicosProcessosBLL(int banco)//seleciona servidor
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
		public SERVICOS_PROCESSO getItem(string id)
		{
			return getItem(int.Parse(id));
		}
        public SERVICOS_PROCESSO getItem(int id)
		{
			return (from p in db.SERVICOS_PROCESSOs
					where p.ID == id
					select p).FirstOrDefault();
		}
		public List<SERVICOS_PROCESSO> Lista(string ordem)
		{
			// ordem must not be null here. Text containing "id" in any case sorts by ID; anything
			// else sorts by PROCESSO.
			if (ordem.ToLower().Contains("id") == true)
				return (from p in db.SERVICOS_PROCESSOs
						orderby p.ID
						select p).ToList();
			else
				return (from p in db.SERVICOS_PROCESSOs
						orderby p.PROCESSO
						select p).ToList();
		}
		public List<SERVICOS_PROCESSO> ListaporProcessos (int codigo)
		{
            return (from p in db.SERVICOS_PROCESSOs
					where p.PROCESSO == codigo
					select p).ToList();
		}

		public List<SERVICOS_PROCESSO> ListaporServico(int codigo)
		{
			// Sorted by the NOME of the related PROCESSO1 entity, not by the PROCESSO number.
			return (from p in db.SERVICOS_PROCESSOs
					where p.SERVICO == codigo
					orderby p.PROCESSO1.NOME
					select p).ToList();
		}
        public List<SERVICOS_PROCESSO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
		public List<SERVICOS_PROCESSO> ListaPorId(int id)
		{

			return (from p in db.SERVICOS_PROCESSOs
					where p.ID == id
					select p).ToList();
		
		}
		#endregion
		
		#region meotodos de atulaização
		public void Atualiza(string id,
		String servico,
		String processo,
		String quantidade,
		String exclusivo)
		{
			// Convert.ToChar needs exclusivo to be exactly one character long, otherwise it
			// throws.
			Atualiza(int.Parse(id), 
				int.Parse(servico),
				int.Parse(processo),
				int.Parse(quantidade),
				Convert.ToChar(exclusivo));
		}
		public void Atualiza(int id,
		int servico,
		int processo,
		int quantidade,
		Char exclusivo)
		{
			// The id must exist, since a missing row leaves temp null.
			SERVICOS_PROCESSO temp = (from p in db.SERVICOS_PROCESSOs
						   where p.ID == id
						   select p).FirstOrDefault();
			temp.ID = id;
			temp.SERVICO = servico;
			temp.PROCESSO = processo;
			temp.QUANTIDADE = quantidade;
			temp.EXCLUSIVO = exclusivo;
			db.SaveChanges();
		}
		public void Atualiza(SERVICOS_PROCESSO reg)
		{
			db.SaveChanges();
		}
		#endregion
		
		#region metodos de inserção
		public void Insere(string id,
		String servico,
		String processo,
		String quantidade,
		String exclusivo)
		{
			Insere(int.Parse(id), 
				int.Parse(servico),
				int.Parse(processo),
				int.Parse(quantidade),
				Convert.ToChar(exclusivo));
		}
		public void Insere(int id,
		int servico,
		int processo,
		int quantidade,
		Char exclusivo)
		{
			SERVICOS_PROCESSO temp = new SERVICOS_PROCESSO();
			temp.ID = id;
			temp.SERVICO = servico;
			temp.PROCESSO = processo;
			temp.QUANTIDADE = quantidade;
			temp.EXCLUSIVO = exclusivo;
			db.Add(temp);
			db.SaveChanges();
		}
		public void Insere(SERVICOS_PROCESSO reg)
		{
			db.Add(reg);
			db.SaveChanges();
		}
		#endregion
		
		#region metodos de exclusao
		public void Deleta(int id)
		{
			SERVICOS_PROCESSO redu = getItem(id);
			db.Delete(redu);
			db.SaveChanges();
		}

        public void DeletaPorServico(int servico)
        {
            // All links of the service are removed together and committed with a single
            // SaveChanges.
            List<SERVICOS_PROCESSO> procs = ListaporServico(servico);
            db.Delete(procs);
            db.SaveChanges();
        }

		#endregion
		#region meotodos de pesquisa
		public int QtdRegistros()
		{
			return (from p in db.SERVICOS_PROCESSOs
					select p).Count();
		}
		#endregion

        public void InsereCopiaPorServico(int novo, int copia)
        {
            // Each link of service copia is duplicated for service novo with the same process,
            // quantity and exclusivo flag; ID is not copied. Every copy is saved separately
            // through Insere, so a failure midway leaves the earlier copies stored. For example,
            // copia with 3 links yields 3 new rows for novo.
            foreach (SERVICOS_PROCESSO p in ListaporServico(copia))
            {
                SERVICOS_PROCESSO n = new SERVICOS_PROCESSO();
                n.SERVICO = novo;
                n.EXCLUSIVO = p.EXCLUSIVO;
                n.PROCESSO = p.PROCESSO;
                n.QUANTIDADE = p.QUANTIDADE;
                this.Insere(n);
            }
        }
		
		#region metodos IDispose
        public void Dispose()
        {
            db.Dispose();
        }
        #endregion


		
	}
}
