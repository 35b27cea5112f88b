/*
 * Reads and writes AtualizacoesWeb rows through one FxEnts context owned by the instance and
 * released in Dispose. The string overloads parse every numeric field with Int32.Parse and the
 * date with DateTime.Parse, which uses the current culture, then forward to the typed overloads; a
 * malformed value throws before the database is touched. Each write ends in its own SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;

namespace QuavaVo.BLL
{
    public class AtualizacoesWebBLL : IDisposable
    {
        private FxEnts db;

        public AtualizacoesWebBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public AtualizacoesWebBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public AtualizacoesWeb getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public AtualizacoesWeb getItem(int id)
        {
            return db.AtualizacoesWebs.Where(p => p.Id == id).FirstOrDefault();
        }

        /// <summary>
        /// ordem must not be null, because ToLower is called on it directly; anything without "id"
        /// sorts by Data, so "data" or "" gives the oldest first.
        /// </summary>
        public List<AtualizacoesWeb> Lista(string ordem)
        {
            if (ordem.ToLower().Contains("id"))
                return db.AtualizacoesWebs.OrderBy(p => p.Id).ToList();
            else
                return db.AtualizacoesWebs.OrderBy(p => p.Data).ToList();
        }

        public List<AtualizacoesWeb> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<AtualizacoesWeb> ListaPorId(int id)
        {
            return db.AtualizacoesWebs.Where(p => p.Id == id).ToList();
        }

        public void Atualiza(string id, string data, string texto, string paciente, string dentista, string tipo, string idclinica)
        {
            Atualiza(Int32.Parse(id), System.DateTime.Parse(data), texto, Int32.Parse(paciente), Int32.Parse(dentista), Int32.Parse(tipo), Int32.Parse(idclinica));
        }
        public void Atualiza(int id, DateTime data, string texto, int paciente, int dentista, int tipo, int idclinica)
        {
            // An unknown id makes getItem return null, and the assignments below then throw
            // NullReferenceException.
            AtualizacoesWeb i = this.getItem(id);
            i.Id = id;
            i.Data = data;
            i.Texto = texto;
            i.Paciente = paciente;
            i.Dentista = dentista;
            i.Tipo = tipo;
            i.IdClinica = idclinica;
            db.SaveChanges();
        }

        /// <summary>
        /// Commits all tracked changes; reg must be an entity obtained from this instance for its
        /// edits to be saved.
        /// </summary>
        public void Atualiza(AtualizacoesWeb reg)
        {
            db.SaveChanges();
        }

        public void Insere(string id, string data, string texto, string paciente, string dentista, string tipo, string idclinica)
        {
            Insere(Int32.Parse(id), System.DateTime.Parse(data), texto, Int32.Parse(paciente), Int32.Parse(dentista), Int32.Parse(tipo), Int32.Parse(idclinica));
        }

        /// <summary>
        /// No field is validated: the caller supplies Id and every other value as is.
        /// </summary>
        public void Insere(int id, DateTime data, string texto, int paciente, int dentista, int tipo, int idclinica)
        {
            AtualizacoesWeb i = new AtualizacoesWeb();
            i.Id = id;
            i.Data = data;
            i.Texto = texto;
            i.Paciente = paciente;
            i.Dentista = dentista;
            i.Tipo = tipo;
            i.IdClinica = idclinica;
            db.Add(i);
            db.SaveChanges();
        }

        public void Insere(AtualizacoesWeb reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // With an unknown id, null is passed to db.Delete; nothing is caught here, so any
            // failure reaches the caller.
            AtualizacoesWeb i = this.getItem(id);
            db.Delete(i);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            return db.AtualizacoesWebs.Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
