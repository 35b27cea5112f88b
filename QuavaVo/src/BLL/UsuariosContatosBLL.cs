/*
 * Provides create, read, update, delete and count operations on FUNCIONARIOS_CONTATO rows through
 * one FxEnts context held for the object's whole lifetime. The string overloads parse their
 * numeric arguments with Int32.Parse and pass them to the int overloads. A non-numeric or null
 * string therefore throws before any database access. Each write changes or adds a tracked entity
 * and then calls SaveChanges at once. Dispose releases the context, so an instance should be
 * disposed when the caller is done with it.
 */
using System;
using QuavaVo;
using System.Linq;
using System.Collections.Generic;
using System.Data;

namespace QuavaVo.BLL
{
    public class UsuariosContatosBLL : IDisposable
    {
        /// <summary>
        /// Shared by every method. Atualiza(reg) only calls SaveChanges on it, so it persists only
        /// changes this context already holds.
        /// </summary>
        private FxEnts db;

        public UsuariosContatosBLL()
        {
            db = (FxEnts) new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public UsuariosContatosBLL(int banco)
        {
            // A banco of 0 selects the default connection string. Any other value, including a
            // negative one, is passed to getCNN.
            if (banco == 0)
                db = (FxEnts) new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = (FxEnts) new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public FUNCIONARIOS_CONTATO getItem(string id)
        {
            return getItem(System.Int32.Parse(id));
        }
        public FUNCIONARIOS_CONTATO getItem(int id)
        {
            // Returns null when no row has this ID. Atualiza and Deleta use the result without
            // checking it.
            return db.FUNCIONARIOS_CONTATOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<FUNCIONARIOS_CONTATO> Lista(string ordem)
        {
            // Any ordem containing "id" in any letter case sorts by ID; for example, "Id" and
            // "valid" both do. Every other value sorts by CONTATO, and a null ordem throws on
            // ToLower.
            if (ordem.ToLower().Contains("id"))
                return db.FUNCIONARIOS_CONTATOs.OrderBy(p => p.ID).ToList();
            else
                return db.FUNCIONARIOS_CONTATOs.OrderBy(p => p.CONTATO).ToList();
        }
        public List<FUNCIONARIOS_CONTATO> ListaPorId(string id)
        {
            return ListaPorId(System.Int32.Parse(id));
        }
        public List<FUNCIONARIOS_CONTATO> ListaPorId(int id)
        {
            return db.FUNCIONARIOS_CONTATOs.Where(p => p.ID == id).ToList();
        }

        public List<FUNCIONARIOS_CONTATO> ListaPorUsuario(int usuario)
        {
            return db.FUNCIONARIOS_CONTATOs.Where(p => p.IDFUNCIONARIO == usuario).ToList(); 
        }

        public void Atualiza(string id, string contato, string foneramal, string tipo, string funcionario, string obs)
        {
            Atualiza(System.Int32.Parse(id), contato, foneramal, System.Int32.Parse(tipo), System.Int32.Parse(funcionario), obs);
        }

        public void Atualiza(int id, string contato, string foneramal, int tipo, int funcionario, string obs)
        {
            // If no row has this id, atu is null and the first assignment throws
            // NullReferenceException, so nothing is saved.
            var atu = getItem(id);
            atu.ID = id;
            atu.CONTATO = contato;
            atu.FONERAMAL = foneramal;
            atu.TIPO = tipo;
            atu.IDFUNCIONARIO = funcionario;
            atu.OBS = obs;
            
            
            db.SaveChanges();
        }

        public void Atualiza(FUNCIONARIOS_CONTATO reg)
        {
            db.SaveChanges();
        }

        public void Insere( string id, string contato, string foneramal, string tipo, string funcionario, string obs)
        {
            Insere(System.Int32.Parse(id), contato, foneramal, System.Int32.Parse(tipo), System.Int32.Parse(funcionario), obs);
        }

        public void Insere(int id, string contato, string foneramal, int tipo, int funcionario, string obs)
        {
            var novo = new FUNCIONARIOS_CONTATO();
            novo.ID = id;
            novo.CONTATO = contato;
            novo.FONERAMAL = foneramal;
            novo.TIPO = tipo;
            novo.IDFUNCIONARIO = funcionario;
            novo.OBS = obs;
            
            
            db.Add(novo);
            // SaveChanges runs right after Add, so the row is written, or the call fails, before
            // Insere returns.
            db.SaveChanges();
            
        }

        public void Insere(FUNCIONARIOS_CONTATO reg)
        {
            
            db.Add(reg);
            db.SaveChanges();

        }

        public void Deleta(int id)
        {
            // A missing id gives null here, and that null is what reaches Delete.
            var del = getItem(id);
            db.Delete(del);
            db.SaveChanges();
        }

        public List<FUNCIONARIOS_CONTATO> ListaPorDescricao(string desc, string ordem)
        {

            // The match is a case-insensitive substring test on CONTATO. The desc.Length==0 term
            // makes an empty desc return every row. The ordem argument does not affect the result.
            return db.FUNCIONARIOS_CONTATOs.Where(p => p.CONTATO.ToLower().Contains(desc.ToLower())  || desc.Length==0).ToList();
        }

        public int QtdRegistros()
        {
            // Counts every row in the set; no filter is applied.
            return db.FUNCIONARIOS_CONTATOs.Count();
        }


        public void Dispose()
        {
            db.Dispose();

        }
    }
}
