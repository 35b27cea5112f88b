/*
 * Handles create, read, update, delete and search for service records (SERVICO) over one FxEnts
 * context per instance, and builds a listing that adds kit names to the services. String overloads
 * parse their text with int.Parse or decimal.Parse and forward to the typed overloads, so
 * malformed input throws before any query runs. Typed updates save the service first and then pass
 * its value, delivery forecast and default quantity to ConveniosExamesBLL.AtualizaConvenioValor,
 * using the same context. Deletion refuses services that are still linked to kits or convênios.
 * Dispose releases the context, so each instance should be disposed after use.
 */
namespace QuavaVo.BLL
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using System.Web.Security;
	using System.Web.Configuration;

	using Telerik.OpenAccess;
	using QuavaVo;
	using QuavaVo.DAL;
	using System.Security.Policy;

	public class ServicosBLL:IDisposable
	{
		/// <summary>
		/// Context shared by every method of the instance. It is opened in the constructor, closed
		/// only by Dispose, and handed to ConveniosExamesBLL during updates.
		/// </summary>
		private FxEnts db;
		#region default constructor
		public ServicosBLL()
		{
			db = new FxEnts(ConfigSO.instancia.StringConexao);
		}
		/// <summary>
		/// A banco of 0 uses the default connection string; any other value asks ConfigSO.getCNN
		/// for that server's connection.
		/// </summary>
		public ServicosBLL(int banco)//seleciona servidor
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
		public SERVICO getItem(string id)
		{
			return getItem(int.Parse(id));
		}
        public SERVICO getItem(int id)
		{
			// Returns null when no service has this id.
			return (from p in db.SERVICOs
					where p.ID == id
					select p).FirstOrDefault();
		}
		public List<SERVICO> Lista(string ordem)
		{
			// The check ignores case, so an ordem such as "ID" or "Id" sorts by ID; null, or any
			// text without "id", sorts by NOME.
			if (ordem != null && ordem.ToLower().Contains("id") == true)
				return (from p in db.SERVICOs
						orderby p.ID
						select p).ToList();
			else
				return (from p in db.SERVICOs
						orderby p.NOME
						select p).ToList();
		}

		public List<SERVICO> RelListaServico()
		{			
			return (from p in db.SERVICOs orderby p.NOME select p).ToList();
		}


        public List<SERVICO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
		public List<SERVICO> ListaPorId(int id)
		{

            return (from p in db.SERVICOs
                    where p.ID == id
                    select p).ToList();
		
		}


		public List<SERVICO> RelListaServicoKit()
		{			
			List<SERVICO> lstServico = new List<SERVICO>();
			try
			{
				// Starts from all services sorted by name. Kit entries are appended after them, so
				// the added entries are not in name order.
				lstServico = (from s in db.SERVICOs orderby s.NOME select s).ToList();
				SERVICO sre;
				// Only kits with a non-empty NOME are taken.
				foreach (CONVENIOS_KIT kit in (from k in db.CONVENIOS_KITs where k.NOME + "" != "" select k))
				{
					// A kit is added only when no service already has its name plus the " (k)"
					// suffix, compared without regard to case; a kit "Basic" is skipped when a
					// service "BASIC (K)" exists.
					if (lstServico.Any(s => s.NOME.ToLower() == kit.NOME.ToLower() + " (k)") == false)
					{
						sre = new SERVICO();
						// The entry's ID is the kit ID times 1000, so kit 7 gets ID 7000. The
						// entry is only put in the returned list and is never added to the
						// context.
						sre.ID = kit.ID * 1000;
						sre.NOME = kit.NOME + " (K)";
						lstServico.Add(sre);
					}
				}
			}
			catch { }
			// If anything inside the try throws, the list built so far is returned, which may be
			// empty.
			return lstServico;
		}
		#endregion
		
		#region meotodos de atulaização
		public void Atualiza(string id,
		String valor,
		String tipotempo,
		String tempoprevisto,
		String quantidadepadrao,
		String prevetreserv,
		String nome,
        String exportacao,
        String controle,
		String classe,
		String abreviado,
		Char exposicao)
		{
            // An empty abbreviation is stored as a single space.
            if (abreviado == "")
                abreviado = " ";
            Atualiza(int.Parse(id), 
				decimal.Parse(valor),
				int.Parse(tipotempo),
				int.Parse(tempoprevisto),
				int.Parse(quantidadepadrao),
				int.Parse(prevetreserv),
				nome,
                exportacao,
				controle,
				classe,
				abreviado,
				exposicao);
		}
		public void Atualiza(int id, 
		decimal valor,
		int tipotempo,
		int tempoprevisto,
		int quantidadepadrao,
		int prevetreserv,
		String nome,
        String exportacao,
        String controle,
		String classe,
		String abreviado,
		Char exposicao)
		{
			// The id must exist; with no match temp is null and the first assignment throws.
			SERVICO temp = (from p in db.SERVICOs
						  where p.ID == id
						  select p).FirstOrDefault();
			temp.ID = id;
            temp.VALOR = valor;
            temp.TIPOTEMPO = tipotempo;
            temp.TEMPOPREVISTO = tempoprevisto;
            temp.QUANTIDADEPADRAO = quantidadepadrao;
            temp.PREVENTRESERV = prevetreserv;
			temp.NOME = nome;
            temp.CONTROLE = controle;
            temp.CLASSE = classe;
			temp.ABREVIADO = abreviado;
			temp.EXPOSICAO = exposicao;
			// The service is saved before the values are passed on, so its new values are already
			// committed even if that later step fails.
			db.SaveChanges();
			AtualizaConvenios(temp);
		}
		public void Atualiza(SERVICO reg)
		{
			db.SaveChanges();
		}
		/// <summary>
		/// A null VALOR, PREVENTRESERV or QUANTIDADEPADRAO is sent as 0. The helper is built on
		/// this instance's db, so it works in the same context.
		/// </summary>
		private void AtualizaConvenios(SERVICO reg)
		{
            Decimal valor = 0;
            if (reg.VALOR.HasValue)
                valor = Convert.ToDecimal(reg.VALOR);

            Int32 prevEntrega = 0;
            if (reg.PREVENTRESERV.HasValue)
                prevEntrega = Convert.ToInt32(reg.PREVENTRESERV);

            Int32 qtdePadrao = 0;
            if (reg.QUANTIDADEPADRAO.HasValue)
                qtdePadrao = Convert.ToInt32(reg.QUANTIDADEPADRAO);

			(new QuavaVo.BLL.ConveniosExamesBLL(this.db)).AtualizaConvenioValor(reg.ID, valor, prevEntrega, qtdePadrao);
		}
		#endregion
		
		#region metodos de inserção
		public int Insere(string id, 
		String valor,
		String tipotempo,
		String tempoprevisto,
		String quantidadepadrao,
		String prevetreserv,
		String nome,
        String exportacao,
        String controle,
		String classe,
		String abreviado,
		Char exposicao)
		{
			// Unlike Atualiza, an empty abreviado is passed through unchanged.
			return Insere(int.Parse(id), 
				decimal.Parse(valor),
				int.Parse(tipotempo),
				int.Parse(tempoprevisto),
				int.Parse(quantidadepadrao),
				int.Parse(prevetreserv),
				nome,
                exportacao,
				controle,
				classe,
				abreviado,
				exposicao);
		}
		public int Insere(int id, 
		decimal valor,
		int tipotempo,
		int tempoprevisto,
		int quantidadepadrao,
		int prevetreserv,
		String nome,
		String exportacao,
        String controle,
		String classe,
		String abreviado,
		Char exposicao)
		{
			SERVICO temp = new SERVICO();
			temp.ID = id;
			temp.VALOR = valor;
            temp.TIPOTEMPO = tipotempo;
            temp.TEMPOPREVISTO = tempoprevisto;
            temp.QUANTIDADEPADRAO = quantidadepadrao;
            temp.PREVENTRESERV = prevetreserv;               
			temp.NOME = nome;
            temp.CONTROLE = controle;
            temp.CLASSE = classe;
			temp.ABREVIADO = abreviado;
			temp.EXPOSICAO = exposicao;
			db.Add(temp);
			
            db.SaveChanges();
            

			// Returns the ID the entity holds after SaveChanges.
			return temp.ID;
		}
		public void Insere(SERVICO reg)
		{
			db.Add(reg);
			db.SaveChanges();
		}
		#endregion
		
		#region metodos de exclusao
		public bool Deleta(int id)
		{
            SERVICO redu = getItem(id);
            // The id must exist, since getItem returns null otherwise. A service that still has
            // CONVENIOS_KITS_SERVICOs or CONVENIOS_SERVICOs rows is kept, and false is returned.
            if (redu.CONVENIOS_KITS_SERVICOs.Count > 0 || redu.CONVENIOS_SERVICOs.Count > 0)
            {
                return false;
            }
            else
            {
				// The material and process link collections are emptied before the delete, and one
				// SaveChanges commits both the clearing and the removal.
				redu.SERVICO_MATERIAIs.Clear();
				redu.SERVICOS_PROCESSOs.Clear();
				db.Delete(redu);
                db.SaveChanges();
                return true;
            }
		}
		#endregion
		
		#region meotodos de pesquisa
		
		public List<SERVICO> ListaPorDescricao(String desc, String ordem)
		{
			// An empty desc matches every service through desc.Length == 0; desc must not be null.
			if (ordem == "" || ordem == null)
			{
				return (from p in db.SERVICOs
						where p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0
						orderby p.NOME
						select p).ToList();
			}
			else
			{
				// When ordem contains "id" in any case, rows sort by ID and then NOME. Otherwise
				// the first key is the constant 0, so the order is by NOME alone.
				return (from p in db.SERVICOs
						where p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0
						orderby (ordem.ToLower().Contains("id") ? p.ID : 0), p.NOME
						select p).ToList();
			}
		}
		public int QtdRegistros()
		{
			return (from p in db.SERVICOs
					select p).Count();
		}
		/// <summary>
		/// Returns one anonymous object with a single nome property for each distinct NOME
		/// containing desc, with the most frequent names first. A null desc matches every name.
		/// </summary>
		public List<object> ListaClasses(String desc)
		{
            desc = desc ?? "";
            var result = from serv in db.SERVICOs
                         where serv.NOME.ToLower().Contains(desc.ToLower())
                         group serv by serv.NOME into grupo
                         orderby grupo.Count() descending
                         select new { nome = grupo.Key };
            return result.ToList<object>(); 
		}
		public List<SERVICO> ListaPorClasse(int classe)
		{
			return (from p in db.SERVICOs
                    where p.IDCLASSE == classe
					orderby p.NOME
					select p).ToList();
		}
		public int InsereComIDCLASSE(string id,
		String valor,
		String tipotempo,
		String tempoprevisto,
		String quantidadepadrao,
		String prevetreserv,
		String nome,
		 String exportacao,
		 String controle,
		String classe,
		String abreviado,
		Char exposicao)
		{
			// If classe is not a valid integer, such as "" or "abc", v stays null and IDCLASSE is
			// left unset; "12" gives 12.
			int? v = null;
			try
			{
				v = int.Parse(classe);
			}
			catch
			{ }
			return InsereComIDCLASSE(int.Parse(id),
				decimal.Parse(valor),
				int.Parse(tipotempo),
				int.Parse(tempoprevisto),
				int.Parse(quantidadepadrao),
				int.Parse(prevetreserv),
				nome,
                exportacao,
				controle,
				v,
				abreviado,
				exposicao);
		}

		public int InsereComIDCLASSE(int id,
			decimal valor,
			int tipotempo,
			int tempoprevisto,
			int quantidadepadrao,
			int prevetreserv,
			String nome,
			String exportacao,
			String controle,
			int? classe,
			String abreviado,
			Char exposicao)
		{
			SERVICO temp = new SERVICO();

			temp.ID = id;
			temp.VALOR = valor;
			temp.TIPOTEMPO = tipotempo;
			temp.TEMPOPREVISTO = tempoprevisto;
			temp.QUANTIDADEPADRAO = quantidadepadrao;
			temp.PREVENTRESERV = prevetreserv;
			temp.NOME = nome;
			temp.CONTROLE = controle;
			// IDCLASSE is assigned only when classe is non-null.
			if (classe != null)
			{
				temp.IDCLASSE = classe;
			}
			temp.ABREVIADO = abreviado;
			temp.EXPOSICAO = exposicao;
			db.Add(temp);
			db.SaveChanges();

			return temp.ID;
		}

		public void AtualizaComIDCLASSE(string id,
		String valor,
		String tipotempo,
		String tempoprevisto,
		String quantidadepadrao,
		String prevetreserv,
		String nome,
		 String exportacao,
		 String controle,
		String classe,
		String abreviado,
		Char exposicao)
		{
			// As in Atualiza, an empty abbreviation becomes a single space.
			if (abreviado == "")
				abreviado = " ";
			int? v = null;
			try
			{
				v = int.Parse(classe);
			}
			catch
			{ }
			AtualizaComIDCLASSE(int.Parse(id),
				decimal.Parse(valor),
				int.Parse(tipotempo),
				int.Parse(tempoprevisto),
				int.Parse(quantidadepadrao),
				int.Parse(prevetreserv),
				nome,
				exportacao,
				controle,
				v,
				abreviado,
				exposicao);
		}

		public void AtualizaComIDCLASSE(int id,
		decimal valor,
		int tipotempo,
		int tempoprevisto,
		int quantidadepadrao,
		int prevetreserv,
		String nome,
		 String exportacao,
		 String controle,
		int? classe,
		String abreviado,
		Char exposicao)
		{
			// The id must exist, because FirstOrDefault yields null when there is no match.
			SERVICO temp = (from p in db.SERVICOs
							where p.ID == id
							select p).FirstOrDefault();
			temp.ID = id;
			temp.VALOR = valor;
			temp.TIPOTEMPO = tipotempo;
			temp.TEMPOPREVISTO = tempoprevisto;
			temp.QUANTIDADEPADRAO = quantidadepadrao;
			temp.PREVENTRESERV = prevetreserv;
			temp.NOME = nome;
			temp.CONTROLE = controle;
			// A null classe keeps the record's current IDCLASSE instead of clearing it.
			if (classe != null)
			{
				temp.IDCLASSE = classe;
			}
			temp.ABREVIADO = abreviado;
			temp.EXPOSICAO = exposicao;
			db.SaveChanges();
			AtualizaConvenios(temp);
		}
		public List<SERVICO> ListaPorNome(string nome)
		{
			return (from p in db.SERVICOs
					where p.NOME.ToLower().Contains(nome.ToLower())
					orderby p.NOME
					select p).ToList();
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
