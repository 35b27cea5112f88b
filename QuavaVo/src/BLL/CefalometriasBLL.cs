/*
 * Reads and writes CEFALOMETRIA records through one FxEnts context that every method of an
 * instance shares. Reads are LINQ queries on db.CEFALOMETRIAs. Writes change or add entities and
 * then call SaveChanges on that same context. The string overloads parse the id with Int32.Parse
 * and pass it to the int overloads, so a non-numeric id throws before the database is touched. The
 * class is IDisposable, and disposing it disposes the context.
 */
namespace QuavaVo.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using QuavaVo;
    using Telerik.OpenAccess;

    public class CefalometriasBLL : IDisposable
    {
        /// <summary>
        /// The entity context shared by all methods; entities returned by getItem stay tracked
        /// here, which is what lets Atualiza(CEFALOMETRIA) persist edits made to them.
        /// </summary>
        private FxEnts db;

        public CefalometriasBLL()
        {
             db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public CefalometriasBLL(int banco)
        {
            // A banco of 0 selects the default connection string; any other value asks
            // ConfigSO.getCNN for the connection of that number.
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public CefalometriasBLL(string conexao)
        {
            db = new FxEnts(conexao);
        }

        public CEFALOMETRIA getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public CEFALOMETRIA getItem(int id)
        {           
            // Returns null when no row has this ID.
            return db.CEFALOMETRIAs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<CEFALOMETRIA> Lista(String ordem)
        {           
            // The match is case-insensitive and by substring: "ID" or "Id" both sort by ID, while
            // null or any other text sorts by NOME.
            if (ordem!=null && ordem.ToLower().Contains("id"))
            {
                return db.CEFALOMETRIAs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.CEFALOMETRIAs.OrderBy(p => p.NOME).ToList();
            }
        }

        public List<CEFALOMETRIA> ListaPorId(string id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<CEFALOMETRIA> ListaPorId(int id)
        {           
            return db.CEFALOMETRIAs.Where(p => p.ID == id).ToList();
        }
        public List<CEFALOMETRIA> ListaPorNomeAuto(String nome, string ordem)
        {           

            // An empty or null nome disables the filter, so every row comes back sorted by NOME;
            // otherwise the match is a case-insensitive substring of NOME.
            return db.CEFALOMETRIAs.Where(p => (nome == "") || (nome == null) || (p.NOME.ToLower().Contains(nome.ToLower()))).OrderBy(p => p.NOME).ToList();
        }

        public void Atualiza(String id, string nome)
        {
            
            // Only the empty string is rejected here; a null nome passes through to the int
            // overload.
            if (nome == "")
            {
                throw new Exception("O Nome não pode estar em branco!");
            }
            Atualiza(Int32.Parse(id),nome);
        }

        public void Atualiza(int id, string nome)
        {
            // Expects an existing id: getItem yields null when none matches, and the next
            // assignment would then throw.
            CEFALOMETRIA reg = getItem(id);
            reg.ID = id;
            reg.NOME = nome;
            db.SaveChanges();
        }

        /// <summary>
        /// The parameter is not read; SaveChanges writes whatever changes db is tracking, so reg
        /// must have been loaded through this same instance.
        /// </summary>
        public void Atualiza(CEFALOMETRIA reg)
        {
           
            db.SaveChanges();
        }


        public void Insere(String id, string nome)
        {

            if (nome == "")
            {
                throw new Exception("O Nome não pode estar em branco!");
            }
            Insere(int.Parse(id), nome);
        }

        public void Insere(int id, string nome)
        {
           
            // The caller supplies the ID; nothing is generated here.
            CEFALOMETRIA reg = new CEFALOMETRIA();
            reg.ID = id;
            reg.NOME = nome;
            
            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(CEFALOMETRIA reg)
        {
        
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            CEFALOMETRIA reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<CEFALOMETRIA> ListaPorNome(string nome, string ordem)
        {
            // Case-insensitive substring match on NOME; an empty nome returns all rows, with no
            // ordering applied.
            return db.CEFALOMETRIAs.Where(p => p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0).ToList();
        }

        public int QtdRegistros()
        {
            return db.CEFALOMETRIAs.Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }

        public CEFALOMETRIA getItemPorNome(string nome)
        {            
            return db.CEFALOMETRIAs.Where(p => p.NOME.ToLower() == nome.ToLower()).FirstOrDefault();
        }
    }
}
