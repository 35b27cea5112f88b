/*
 * Manages CARTO records through a FxEnts context that is created per instance and released in
 * Dispose. String overloads parse numeric fields with int.Parse and decimal.Parse and forward to
 * the typed versions, which set every column. Updates change a record loaded by getItem on the
 * same context and then call SaveChanges. Listing by order returns only records whose OPPARALISADO
 * is 'N'.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class CartoesBLL : IDisposable
    {

        FxEnts db;

        public CartoesBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// A banco of 0 keeps the default StringConexao. Any other number uses the string that
        /// ConfigSO.instancia.getCNN gives for it.
        /// </summary>
        public CartoesBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public CARTO getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public CARTO getItem(int id)
        {
            // SingleOrDefault returns null when nothing matches and throws
            // InvalidOperationException if more than one row has this ID.
            return (from p in db.CARTOs
                    where p.ID == id
                    select p).SingleOrDefault<CARTO>();

        }
        public List<CARTO> Lista(string ordem)
        {
            // ToLower is called on ordem directly, so ordem must not be null here. Text containing
            // "id" in any case sorts by ID, and anything else sorts by NOME. Both branches keep
            // only rows with OPPARALISADO equal to 'N'.
            if (ordem.ToLower().Contains("id"))
            {
                return (from p in db.CARTOs
                        where p.OPPARALISADO == 'N'
                        orderby p.ID
                        select p).ToList<CARTO>();
            } else
            {
                return (from p in db.CARTOs
                        where p.OPPARALISADO == 'N'
                        orderby p.NOME
                        select p).ToList<CARTO>();
            }
        }

        public List<CARTO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<CARTO> ListaPorId(int id)
        {

            return (from p in db.CARTOs
                    where p.ID == id
                    select p).ToList<CARTO>();
        }

        public void Atualiza(string id, string venccartao, string tipovenc, string prazo, string opparalisado, string observacoes, string numeconta, string nomefatura, string nomeagencia, string nome, string limite, string idestabelecimento, string endereco, string desconto, string codigobanco, string codigoagencia)
        {
            // tipovenc and codigobanco go through int.Parse, and limite and desconto go through
            // decimal.Parse, which follows the current culture's separators. Any bad value throws
            // before anything is loaded or saved.
            Atualiza(int.Parse(id), venccartao, int.Parse(tipovenc), prazo, opparalisado, observacoes, numeconta, nomefatura, nomeagencia, nome, decimal.Parse(limite), idestabelecimento, endereco, decimal.Parse(desconto), int.Parse(codigobanco), codigoagencia);

        }
        public void Atualiza(int id, string venccartao, int tipovenc, string prazo, string opparalisado, string observacoes, string numeconta, string nomefatura, string nomeagencia, string nome, decimal limite, string idestabelecimento, string endereco, decimal desconto, int codigobanco, string codigoagencia)
        {

            // A missing id makes getItem return null, so the field assignments below throw
            // NullReferenceException.
            CARTO reg = getItem(id);
            reg.ID = id;
            reg.VENCCARTAO = venccartao;
            reg.TIPOVENC = tipovenc;
            reg.PRAZO = prazo;
            // Only the first character of opparalisado is kept, so "Não" stores 'N', the value the
            // Lista queries filter on. An empty string throws IndexOutOfRangeException.
            reg.OPPARALISADO = opparalisado[0];
            reg.OBSERVACOES = observacoes;
            reg.NUMECONTA = numeconta;
            reg.NOMEFATURA = nomefatura;
            reg.NOMEAGENCIA = nomeagencia;
            reg.NOME = nome;
            reg.LIMITE = limite;
            reg.IDESTABELECIMENTO = idestabelecimento;
            reg.ENDERECO = endereco;
            reg.DESCONTO = desconto;
            reg.CODIGOBANCO = codigobanco;
            reg.CODIGOAGENCIA = codigoagencia;


            db.SaveChanges();

        }

        /// <summary>
        /// Commits whatever the shared context already tracks. The edits must therefore have been
        /// made to an object that this same instance loaded.
        /// </summary>
        public void Atualiza(CARTO reg)
        {
           
            db.SaveChanges();

        }

        public void Insere(string id, string venccartao, string tipovenc, string prazo, string opparalisado, string observacoes, string numeconta, string nomefatura, string nomeagencia, string nome, string limite, string idestabelecimento, string endereco, string desconto, string codigobanco , string codigoagencia)
        {
            Insere(int.Parse(id), venccartao, int.Parse(tipovenc), prazo, opparalisado, observacoes, numeconta, nomefatura, nomeagencia, nome, decimal.Parse(limite), idestabelecimento, endereco, decimal.Parse(desconto), int.Parse(codigobanco), codigoagencia);
        }

        public void Insere(int id, string venccartao, int tipovenc, string prazo, string opparalisado, string observacoes, string numeconta, string nomefatura, string nomeagencia, string nome, decimal limite, string idestabelecimento, string endereco, decimal desconto, int codigobanco, string codigoagencia)
        {

            // Every column is set from the arguments, including ID, so the caller chooses the key.
            CARTO reg = new CARTO();
            reg.ID = id;
            reg.VENCCARTAO = venccartao;
            reg.TIPOVENC = tipovenc;
            reg.PRAZO = prazo;
            reg.OPPARALISADO  = opparalisado[0];
            reg.OBSERVACOES = observacoes;
            reg.NUMECONTA = numeconta;
            reg.NOMEFATURA = nomefatura;
            reg.NOMEAGENCIA = nomeagencia;
            reg.NOME = nome;
            reg.LIMITE = limite;
            reg.IDESTABELECIMENTO = idestabelecimento;
            reg.ENDERECO = endereco;
            reg.DESCONTO = desconto;
            reg.CODIGOBANCO = codigobanco;
            reg.CODIGOAGENCIA = codigoagencia;

            db.Add(reg);
            db.SaveChanges();

        }

        public void Insere(CARTO reg)
        {


            db.Add(reg);
            db.SaveChanges();

        }

        public void Deleta(int id)
        {

            // getItem returns null for an unknown id, and that null is passed to db.Delete.
            CARTO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }



        public List<CARTO> ListaPorNome(string nome, string ordem)
        {

            // An empty nome returns every card, including those with OPPARALISADO other than 'N'.
            // Otherwise the match is a case-insensitive substring test, with no ordering applied.
            return (from p in db.CARTOs
                    where p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0
                    select p).ToList<CARTO>();

        }

        public int QtdRegistros()
        {
            return (from p in db.CARTOs

                    select p).Count<CARTO>();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
