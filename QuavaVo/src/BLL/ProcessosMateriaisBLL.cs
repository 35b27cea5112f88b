/*
 * Reads and writes PROCESSOS_MATERIAI rows, each giving a QUANTIDADE of one MATERIAL for a
 * PROCESSO, through one FxEnts context per instance. String overloads parse with int.Parse and
 * forward to the int overloads. Every write ends in SaveChanges on that shared context, and
 * Dispose releases it.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Telerik.OpenAccess;
namespace QuavaVo.BLL
{
	public class ProcessosMateriaisBLL : IDisposable
	{
		private FxEnts db;
		public ProcessosMateriaisBLL()
		{
			db = new FxEnts (ConfigSO.instancia.StringConexao);
		}
		public ProcessosMateriaisBLL(int banco)
		{
			if (banco == 0)
				db = new FxEnts (ConfigSO.instancia.StringConexao);
			else
				db = new FxEnts(ConfigSO.instancia.getCNN(banco));
		}
		public PROCESSOS_MATERIAI getItem(string id)
		{
			return getItem(int.Parse (id));
		}
		public PROCESSOS_MATERIAI getItem(int id)
		{
			return db.PROCESSOS_MATERIAIs.Where (p => p.ID == id).FirstOrDefault ();
		}
		public List<PROCESSOS_MATERIAI> Lista(string ordem){
			//order by
			if (ordem.ToLower ().Contains ("id")) {
				return db.PROCESSOS_MATERIAIs.OrderBy (p => p.ID).ToList ();
			} else {
				return db.PROCESSOS_MATERIAIs.OrderBy (p => p.MATERIAL ).ToList ();
			}

		}
		public List<PROCESSOS_MATERIAI> ListaPorId(string id){
			return ListaPorId (int.Parse(id));
		}
		public List<PROCESSOS_MATERIAI> ListaPorId(int id){
			return db.PROCESSOS_MATERIAIs.Where (p => p.ID == id).ToList ();
		}
		public List<PROCESSOS_MATERIAI> ListaPorProcesso(int codigo){
			// The inner join drops process rows whose MATERIAL has no matching MATERIAIs row,
			// though only the process rows are returned.
			var q = from p in db.PROCESSOS_MATERIAIs
				join c in db.MATERIAIs on p.MATERIAL equals c.ID
					where p.PROCESSO == codigo
					select p;
			return q.ToList ();
		}
		public void Atualiza(string quantidade,string processo,string material,string id)
		{
			// Only the exact empty string gets this message; null or whitespace reach int.Parse
			// and throw its own exception.
			if (quantidade == "") {
				throw new Exception ("Informe a quantidade do material!");
			}
			Atualiza(int.Parse(quantidade), int.Parse(processo), int.Parse(material), int.Parse(id));
		}
		public void Atualiza(int quantidade,int processo,int material,int id)
		{
			// A missing id leaves reg null, so the first assignment throws.
			var reg = getItem(id);
				reg.QUANTIDADE = quantidade;
			reg.PROCESSO = processo;
			reg.MATERIAL = material;
			reg.ID = id;
			db.SaveChanges ();
		}
		/// <summary>
		/// Saves all changes pending on db, including edits made to rows fetched through this
		/// instance.
		/// </summary>
		public void Atualiza(PROCESSOS_MATERIAI reg){
			db.SaveChanges ();
		}
		public void Insere(string quantidade,string processo,string material,string id)
		{
			// Same check as Atualiza, so an empty quantity is rejected before any parsing.
			if (quantidade == "") {
				throw new Exception ("Informe a quantidade do material!");
			}
			Insere (int.Parse (quantidade), int.Parse (processo), int.Parse (material), int.Parse (id));
		}
		public void Insere(int quantidade,int processo,int material,int id)
		{
			var reg = new PROCESSOS_MATERIAI ();
				reg.QUANTIDADE = quantidade;
			reg.PROCESSO = processo;
			reg.MATERIAL = material;
			reg.ID = id;
			db.Add (reg);
			db.SaveChanges ();
		}
		public void Insere(PROCESSOS_MATERIAI reg){
			db.Add (reg);
			db.SaveChanges ();
		}
		public void Deleta(int id)
		{
			var reg = getItem (id);
			db.Delete (reg);
			db.SaveChanges ();
		}
		public int QtdRegistros(){
			return db.PROCESSOS_MATERIAIs.Count ();
		}
		public void Dispose()
		{
			db.Dispose();
		}    
	}
}
