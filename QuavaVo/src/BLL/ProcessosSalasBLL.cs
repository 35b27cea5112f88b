/*
 * Reads and writes PROCESSOS_SALA rows, which pair a SALA with a PROCESSO, through one FxEnts
 * context per instance. String overloads parse with int.Parse and forward to the int overloads.
 * Each write calls SaveChanges on the shared context, and Dispose releases it.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Telerik.OpenAccess;
namespace QuavaVo.BLL
{
	public class ProcessosSalasBLL : IDisposable
	{
		private FxEnts db;
		public ProcessosSalasBLL()
		{
			db = new FxEnts (ConfigSO.instancia.StringConexao);
		}
		public ProcessosSalasBLL(int banco)
		{
			if (banco == 0)
				db = new FxEnts (ConfigSO.instancia.StringConexao);
			else
				db = new FxEnts(ConfigSO.instancia.getCNN(banco));
		}
		public PROCESSOS_SALA getItem(string id)
		{
			return getItem(int.Parse (id));
		}
		public PROCESSOS_SALA getItem(int id)
		{
			return db.PROCESSOS_SALAs.Where (p => p.ID == id).FirstOrDefault ();
		}
		public List<PROCESSOS_SALA> Lista(string ordem){
			//order by
			if (ordem.ToLower ().Contains ("id")) {
				return db.PROCESSOS_SALAs.OrderBy (p => p.ID).ToList ();
			} else {
				return db.PROCESSOS_SALAs.OrderBy (p => p.SALA ).ToList ();
			}

		}
		public List<PROCESSOS_SALA> ListaPorId(string id){
			return ListaPorId (int.Parse(id));
		}
		public List<PROCESSOS_SALA> ListaPorId(int id){
			return db.PROCESSOS_SALAs.Where (p => p.ID == id).ToList ();
		}
		public List<PROCESSOS_SALA> ListaPorSala(int codigo){
			// Filters on SALA alone, with no join, so rows are returned even when the room has no
			// SALAs entry.
			return db.PROCESSOS_SALAs.Where (p => p.SALA == codigo).ToList ();
		}
		public List<PROCESSOS_SALA> ListaPorProcesso(int codigo){
			var q = from p in db.PROCESSOS_SALAs
				join c in db.SALAs on p.SALA equals c.ID
					where p.PROCESSO == codigo
					select p;
			return q.ToList ();
		}
		public void Atualiza(string sala,string processo,string id)
		{
			Atualiza(int.Parse(sala), int.Parse(processo), int.Parse(id));
		}
		public void Atualiza(int sala,int processo,int id)
		{
			// If no row has this id, reg is null and the assignment throws.
			var reg = getItem(id);
				reg.SALA = sala;
			reg.PROCESSO = processo;
				reg.ID = id;
			db.SaveChanges ();
		}
		public void Atualiza(PROCESSOS_SALA reg){
			// Persists whatever db is tracking, so edits to rows from this instance's getItem are
			// saved.
			db.SaveChanges ();
		}
		public void Insere(string sala,string processo,string id)
		{
			Insere (int.Parse (sala), int.Parse (processo), int.Parse (id));
		}
		public void Insere(int sala,int processo,int id)
		{
			var reg = new PROCESSOS_SALA ();
				reg.SALA = sala;
			reg.PROCESSO = processo;
				reg.ID = id;
			db.Add (reg);
			db.SaveChanges ();
		}
		public void Insere(PROCESSOS_SALA reg){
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
			return db.PROCESSOS_SALAs.Count ();
		}
		public void Dispose()
		{
			db.Dispose();
		}    
	}
}
