/*
 * Reads and writes PROCESSOS_FUNCIONARIO rows through one FxEnts context per instance. Each row
 * links a PROCESSO to either a FUNCIONARIO or an EQUIPE, chosen by its TIPO character. String
 * overloads run int.Parse and forward to the int overloads. Every write calls SaveChanges on the
 * same context, so rows returned by getItem stay tracked for later saves until Dispose.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Telerik.OpenAccess;
namespace QuavaVo.BLL
{
	public class ProcessosFuncionariosBLL : IDisposable
	{
		private FxEnts db;
		public ProcessosFuncionariosBLL()
		{
			db = new FxEnts (ConfigSO.instancia.StringConexao);
		}
		/// <summary>
		/// A banco of 0 uses the default connection string; any other value is passed to getCNN.
		/// </summary>
		public ProcessosFuncionariosBLL(int banco)
		{
			if (banco == 0)
				db = new FxEnts (ConfigSO.instancia.StringConexao);
			else
				db = new FxEnts(ConfigSO.instancia.getCNN(banco));
		}
		public PROCESSOS_FUNCIONARIO getItem(string id)
		{
			return getItem(int.Parse (id));
		}
		public PROCESSOS_FUNCIONARIO getItem(int id)
		{
			return db.PROCESSOS_FUNCIONARIOs.Where (p => p.ID == id).FirstOrDefault ();
		}
		public List<PROCESSOS_FUNCIONARIO> Lista(string ordem){
			//order by
			if (ordem.ToLower ().Contains ("id")) {
				return db.PROCESSOS_FUNCIONARIOs.OrderBy (p => p.ID).ToList ();
			} else {
				return db.PROCESSOS_FUNCIONARIOs.OrderBy (p => p.TIPO ).ToList ();
			}

		}
		public List<PROCESSOS_FUNCIONARIO> ListaPorId(string id){
			return ListaPorId (int.Parse(id));
		}
		public List<PROCESSOS_FUNCIONARIO> ListaPorId(int id){
			return db.PROCESSOS_FUNCIONARIOs.Where (p => p.ID == id).ToList ();
		}
		public List<PROCESSOS_FUNCIONARIO> ListaPorProcesso(int codigo){
			// Staff and team links alike.
			var q = from p in db.PROCESSOS_FUNCIONARIOs
					where p.PROCESSO == codigo
					select p;
			return q.ToList ();
		}
		public void Atualiza(string tipo,string processo,string id,string funcionario,string equipe)
		{
			// All four numbers are parsed even though only one of funcionario or equipe is used,
			// so both must be numeric strings.
			Atualiza(tipo, int.Parse(processo), int.Parse(id), int.Parse(funcionario), int.Parse(equipe));
		}
		public void Atualiza(string tipo,int processo,int id,int funcionario,int equipe)
		{
			// If no row has this id, reg is null and the first assignment throws.
			var reg = getItem(id);
				reg.TIPO = tipo[0];
			reg.PROCESSO = processo;
			reg.ID = id;
			// Only tipo's first character decides. 'F' stores funcionario minus 20000 (20005
			// becomes 5) and clears EQUIPE; any other character stores equipe minus 10000 and
			// clears FUNCIONARIO.
			if (tipo [0] == 'F') {
				reg.FUNCIONARIO = funcionario - 20000;
				reg.EQUIPE = null;
			} else {
				reg.EQUIPE = equipe - 10000;
				reg.FUNCIONARIO =null;
			}
			db.SaveChanges ();
		}
		/// <summary>
		/// Commits every pending change on db, so only edits to rows tracked by this instance's
		/// context are written.
		/// </summary>
		public void Atualiza(PROCESSOS_FUNCIONARIO reg){
			db.SaveChanges ();
		}
		public void Insere(string tipo,string processo,string id,string funcionario,string equipe)
		{
			Insere (tipo, int.Parse (processo), int.Parse (id), int.Parse (funcionario), int.Parse (equipe));
		}
		public void Insere(string tipo,int processo,int id,int funcionario,int equipe)
		{
			var reg = new PROCESSOS_FUNCIONARIO ();
				reg.TIPO = tipo [0];
			reg.PROCESSO = processo;
				reg.ID = id;
			if (tipo [0] == 'F')
				reg.FUNCIONARIO = funcionario - 20000;
			else
				reg.EQUIPE = equipe - 10000;
			db.Add (reg);
			db.SaveChanges ();
		}
		/// <summary>
		/// Unlike Insere, stores funcionario and equipe exactly as given, with no offset, and
		/// leaves ID unset.
		/// </summary>
		public void Insere_Alternativo(string tipo,int processo,int id,int funcionario,int equipe)
		{
			var reg = new PROCESSOS_FUNCIONARIO ();
				reg.TIPO = tipo [0];
			reg.PROCESSO = processo;
				reg.FUNCIONARIO = funcionario;
			reg.EQUIPE = equipe;
			db.Add (reg);
			db.SaveChanges ();
		}
		public void Insere(PROCESSOS_FUNCIONARIO reg){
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
			return db.PROCESSOS_FUNCIONARIOs.Count ();
		}
		public void Dispose()
		{
			db.Dispose();
		}    
	}
}
