/*
 * Reads and writes BANCO records through one FxEnts context that each instance opens in its
 * constructor and closes in Dispose. String overloads turn their id into an int with int.Parse and
 * hand off to the int versions. Updates load a tracked record with getItem, change it, then commit
 * with SaveChanges on that same context. Inserts add a new object before saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class BancosBLL : IDisposable
    {

        FxEnts db;

        public BancosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// A banco of 0 uses the default StringConexao. Any other value uses the connection string
        /// that ConfigSO.instancia.getCNN returns for that number.
        /// </summary>
        public BancosBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public BANCO getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public BANCO getItem(int id)
        {
            // FirstOrDefault gives null when no row has this ID.
            return (from p in db.BANCOs
                    where p.ID == id
                    select p).FirstOrDefault<BANCO>();

        }
        public List<BANCO> Lista(string ordem)
        {
            // Any ordem containing "id" in any case, such as "ID", sorts by ID. A null ordem or
            // any other text sorts by NOME.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return (from p in db.BANCOs
                        orderby p.ID
                        select p).ToList<BANCO>();
            else
                return (from p in db.BANCOs
                        orderby p.NOME
                        select p).ToList<BANCO>();
        }

        public List<BANCO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<BANCO> ListaPorId(int id)
        {

            return (from p in db.BANCOs
                    where p.ID == id
                    select p).ToList<BANCO>();
        }

        public void Atualiza(string id, string nome, string numero, string site, string febraban)
        {
            Atualiza(int.Parse(id), nome, numero, site, febraban);

        }
        public void Atualiza(int id, string nome, string numero, string site, string febraban)
        {
            // Only the empty string is rejected here, so a null numero or nome gets past these
            // checks.
            if (numero == "")
            {
                throw new Exception("O Número não pode estar em branco!");
            }
            if (nome == "")
            {
                throw new Exception("O Nome não pode estar em branco!");
            }

            // If no record has this id, getItem returns null and the next assignment throws
            // NullReferenceException.
            BANCO reg = getItem(id);
            reg.ID = id;
            reg.NOME = nome;
            // Only the first character is stored, so "Sim" stores 'S'. An empty febraban throws
            // IndexOutOfRangeException.
            reg.FEBRABAN = febraban[0];
            reg.SITE = site;
            reg.NUMERO = numero;


            db.SaveChanges();

        }

        /// <summary>
        /// Only SaveChanges runs, so this commits changes the context already tracks, such as edits
        /// to an object that getItem returned on this instance.
        /// </summary>
        public void Atualiza(BANCO reg)
        {
           
            db.SaveChanges();

        }

        public void Insere(string id, string nome, string numero, string site, string febraban)
        {
            Insere(int.Parse(id), nome, numero, site, febraban);



        }

        public void Insere(int id, string nome, string numero, string site, string febraban)
        {
            if (numero == "")
            {
                throw new Exception("O Número não pode estar em branco!");
            }
            if (nome == "")
            {
                throw new Exception("O Nome não pode estar em branco!");
            }

            BANCO reg = new BANCO();
            reg.ID = id;
            reg.NOME = nome;
            reg.NUMERO = numero;
            reg.FEBRABAN = febraban[0];
            reg.SITE = site;


            db.Add(reg);
            db.SaveChanges();

        }

        public void Insere(BANCO reg)
        {


            db.Add(reg);
            db.SaveChanges();

        }

        public void Deleta(int id)
        {

            BANCO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }



        public List<BANCO> ListaPorNome(string nome, string ordem)
        {

            // An empty nome matches every row. Otherwise the match is a case-insensitive substring
            // test, so "brasil" finds "Banco do Brasil".
            return (from p in db.BANCOs
                    where p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0
                    orderby p.NOME
                    select p).ToList<BANCO>();

        }

        public int QtdRegistros()
        {
            return (from p in db.BANCOs

                    select p).Count<BANCO>();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
