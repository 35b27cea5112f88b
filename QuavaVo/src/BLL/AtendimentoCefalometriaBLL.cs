using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    /// <summary>Manipulação do cadastro do BLL da Associação de Atendimento à Cefalometria</summary>
    public class AtendimentoCefalometriaBLL : IDisposable
    {
        private FxEnts db;

        /// <summary>Constructor</summary>
        public AtendimentoCefalometriaBLL()
        {
            db = new FxEnts( ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Constructor para Convênios de Clínicas
        /// </summary>
        /// <param name="banco">Código do Convênio com a Clínica</param>
        public AtendimentoCefalometriaBLL( int banco )
        {
            // Code 0 selects the main connection string; any other value is passed to getCNN as
            // the partner clinic code.
            if ( banco == 0 )
                db = new FxEnts( ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts( ConfigSO.instancia.getCNN( banco ) );
        }

        /// <summary>Retorna item de cadastro</summary>
        /// <param name="id">Chave (int)</param>
        /// <returns>Objeto ATENDIMENTO_CEFALOMETRIA</returns>
        public ATENDIMENTO_CEFALOMETRIA getItem(string id)
        {
            // int.Parse throws FormatException for non-numeric text and ArgumentNullException for
            // null; the other string overloads behave the same way.
            return getItem(int.Parse(id));
        }

        /// <summary>Retorna item de cadastro</summary>
        /// <param name="id">Chave (int)</param>
        /// <returns>Objeto ATENDIMENTO_CEFALOMETRIA</returns>
        public ATENDIMENTO_CEFALOMETRIA getItem(int id)
        {
            return db.ATENDIMENTO_CEFALOMETRIAs.Where(p => p.ID == id).FirstOrDefault();
        }

        /// <summary>Obtém a lista de registros da associação de atendimento à cefalometria</summary>
        /// <returns>Coleção de objetos de ATENDIMENTO_CEFALOMETRIA</returns>
        public List<ATENDIMENTO_CEFALOMETRIA> Lista(string ordem)
        {
            // Any order text containing "id" in any case sorts by primary key, so "ATENDIMENTO_ID"
            // also sorts by ID; every other value, including empty, sorts by ATENDIMENTO. A null
            // order throws NullReferenceException.
            if (ordem.ToLower().Contains("id"))
                return db.ATENDIMENTO_CEFALOMETRIAs.OrderBy(p => p.ID).ToList();
            return db.ATENDIMENTO_CEFALOMETRIAs.OrderBy(p => p.ATENDIMENTO).ToList();
        }

        /// <summary>Listar associações de atendimento à cefalometria por chave primária</summary>
        /// <param name="id">id (string)</param>
        /// <returns>Registros da tabela ATENDIMENTO_CEFALOMETRIA</returns>
        public List<ATENDIMENTO_CEFALOMETRIA> ListaPorId(string id)
        {
            return ListaPorId(int.Parse( id ) );
        }

        /// <summary>Listar associações de atendimento à cefalometria por chave primária</summary>
        /// <param name="id">id (int)</param>
        /// <returns>Registros da tabela ATENDIMENTO_CEFALOMETRIA</returns>
        public List< ATENDIMENTO_CEFALOMETRIA > ListaPorId( int id )
        {
            // ID is the primary key, so this list holds at most one record.
            return db.ATENDIMENTO_CEFALOMETRIAs.Where( p => p.ID == id ).ToList();
        }

        /// <summary>Altera dado da associação de atendimento à cefalometria</summary>
        /// <param name="id">Chave primária (string)</param>
        /// <param name="cef">Chave à cefalometria (string)</param>
        /// <param name="atend">Chave ao atendimento (string)</param>
        public void Atualiza(string id, string cef, string atend )
        {
            Atualiza(int.Parse(id), int.Parse(cef), int.Parse(atend));
        }

        /// <summary>Altera dado da associação de atendimento à cefalometria</summary>
        /// <param name="id">Chave primária (int)</param>
        /// <param name="cef">Chave à cefalometria (int)</param>
        /// <param name="atend">Chave ao atendimento (int)</param>
        public void Atualiza(int id, int cef, int atend )
        {
            // getItem returns null when no row has this id, so the assignments below throw
            // NullReferenceException for an unknown key; nothing is saved in that case.
            ATENDIMENTO_CEFALOMETRIA a = getItem(id);
            // This reassigns the key the record was just found by, so it leaves the key unchanged.
            a.ID = id;
            a.CEFALOMETRIA = cef;
            a.ATENDIMENTO = atend;
            db.SaveChanges();
        }
        
        /// <summary>Altera dado do registro da associação de atendimento à cefalometria</summary>
        /// <param name="reg">Registro de alteração</param>
        public void Atualiza(ATENDIMENTO_CEFALOMETRIA reg)
        {
            // The parameter is not used; this only persists changes already made to objects
            // tracked by this context, so reg must have been loaded through this same instance.
            db.SaveChanges();
        }

        /// <summary>Insere novo registro da associação de atendimento à cefalometria</summary>
        /// <param name="id">Chave primária (string)</param>
        /// <param name="cef">Chave à cefalometria (string)</param>
        /// <param name="atend">Chave ao atendimento (string)</param>
        public void Insere(string id, string cef, string atend )
        {
            Insere(int.Parse(id), int.Parse(cef), int.Parse(atend));
        }

        /// <summary>Insere novo registro da associação de atendimento à cefalometria</summary>
        /// <param name="id">Chave primária (int)</param>
        /// <param name="cef">Chave à cefalometria (int)</param>
        /// <param name="atend">Chave ao atendimento (int)</param>
        public void Insere(int id, int cef, int atend )
        {
            ATENDIMENTO_CEFALOMETRIA a = new ATENDIMENTO_CEFALOMETRIA();
            // The key is set by the caller and not generated here, so a duplicate id fails on
            // SaveChanges.
            a.ID = id;
            a.CEFALOMETRIA = cef;
            a.ATENDIMENTO = atend;
            db.Add(a);
            db.SaveChanges();
        }
        
        /// <summary>Insere novo registro da associação de atendimento à cefalometria</summary>
        /// <param name="reg">Registro de alteração</param>
        public void Insere(ATENDIMENTO_CEFALOMETRIA reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        
        /// <summary>Exclui associação de atendimento à cefalometria</summary>
        /// <param name="id">Chave primária (int)</param>
        public void Deleta(int id)
        {
            // getItem returns null for an unknown id, and that null is passed straight to Delete.
            ATENDIMENTO_CEFALOMETRIA a = getItem(id);
            db.Delete(a);
            db.SaveChanges();
        }

        /// <summary>Lista associações de atendimento à cefalometria do atendimento informado</summary>
        /// <param name="codigo">Código da atendimento</param>
        /// <returns>Coleção de registros de ATENDIMENTO_CEFALOMETRIA</returns>
        public List<ATENDIMENTO_CEFALOMETRIA> ListaPorAtendimento(string codigo)
        {
            if (codigo != null)
            {
                int aux = int.Parse(codigo);
                return db.ATENDIMENTO_CEFALOMETRIAs.Where(p => p.ATENDIMENTO == aux).ToList();
            }
            // A null code yields null rather than an empty list, so callers must check for null; a
            // non-numeric code throws FormatException from int.Parse.
            return null;
        }

        /// <summary>Obter quantidade de registros</summary>
        /// <returns>Valor inteiro com quantidade de respostas</returns>
        public int QtdRegistros()
        {
            return db.ATENDIMENTO_CEFALOMETRIAs.Count();
        }
        
        /// <summary>Dispose</summary>
        public void Dispose()
        {
            // The context owns the database connection, so each instance must be disposed once it
            // is no longer needed.
            db.Dispose();
        }
    }
}
