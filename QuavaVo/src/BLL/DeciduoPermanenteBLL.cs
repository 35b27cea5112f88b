using System;
using System.Linq;
using System.Collections.Generic;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Data access for the deciduous and permanent tooth catalogue. It owns its FxEnts context and
    /// disposes it.
    /// </summary>
    public class DeciduoPermanenteBLL:IDisposable
    {
        private FxEnts db;
        

        /// <summary>
        /// Instancia uma nova Conexão
        /// </summary>
        public DeciduoPermanenteBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Inicializa uma nova instância do contexto.
        /// </summary>
        /// <param name="banco"></param>
        public DeciduoPermanenteBLL(int banco)
        {
            // A banco of 0 uses the default connection string; any other value goes through
            // getCNN.
            if (banco == 0)
            	db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
            	db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Converte a string em int e procura pelo id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>    
        public DECIDUO_PERMANENTE getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        
        /// <summary>
        /// Procura pelo id
        /// </summary>
        /// <param name="id"></param> 
        /// <returns></returns>     
        public DECIDUO_PERMANENTE getItem(int id)
        {
            return db.DECIDUO_PERMANENTEs.Where(p => p.ID == id).FirstOrDefault();
        }

        /// <summary>
        /// Busca a lista ordenada
        /// </summary>
        /// <param name="ordem"></param>
        /// <returns></returns>
        public List<DECIDUO_PERMANENTE> Lista(string ordem)
        {
            // Any ordem containing "id", in any case, sorts by ID; anything else sorts by
            // DESCRICAO. Throws on null.
            if (ordem.ToLower().Contains("id"))
                return (from p in db.DECIDUO_PERMANENTEs orderby p.ID select p).ToList();
            else
                return (from p in db.DECIDUO_PERMANENTEs orderby p.DESCRICAO select p).ToList();
        }

        /// <summary>
        /// Converte a string em int e procura pelo id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<DECIDUO_PERMANENTE> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        /// <summary>
        /// Procura pelo id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<DECIDUO_PERMANENTE> ListaPorId(int id)
        {
            return (from p in db.DECIDUO_PERMANENTEs where p.ID == id select p).ToList();
        }

        /// <summary>
        /// ordem is ignored. Rows always come in SEQUENCIA order within the group.
        /// </summary>
        public List<DECIDUO_PERMANENTE> ListaPorGrupo1(int idgrupo, string ordem)
        {
            return (from p in db.DECIDUO_PERMANENTEs where p.IDGRUPO == idgrupo orderby p.SEQUENCIA select p).ToList();
        }

        /// <summary>
        /// converte as strings em variaveis para fazer a atualizaçao
        /// </summary>
        /// <param name="id"></param>
        /// <param name="idgrupo"></param>
        /// <param name="descricao"></param>
        /// <param name="sequencia"></param>
        public void Atualiza(string id, string idgrupo, string descricao, string sequencia)
        {
            // Only the empty string is rejected here; a null descricao passes this check. A null
            // or non-numeric idgrupo, id or sequencia throws later in int.Parse.
            if ( descricao == "" ) throw new Exception("A Descrição não pode estar em branco!");
            if ( idgrupo == "" ) throw new Exception("O Id do grupo não pode estar em branco!");            
            Atualiza(int.Parse(id), int.Parse(idgrupo), descricao, int.Parse(sequencia));
        }

        /// <summary>
        /// atualiza os dados nas tabela
        /// </summary>
        /// <param name="id"></param>
        /// <param name="idgrupo"></param>
        /// <param name="descricao"></param>
        /// <param name="sequencia"></param>
        public void Atualiza(int id, int idgrupo, string descricao, int sequencia)
        {
            // An unknown id gives a null reg, and the next assignment throws.
            DECIDUO_PERMANENTE reg = this.getItem(id);
            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.IDGRUPO = idgrupo;
            reg.SEQUENCIA = sequencia;            
            this.db.SaveChanges();
        }

        /// <summary>
        /// recebe o reg a ser atualizado
        /// </summary>
        /// <param name="reg"></param>
        public void Atualiza(DECIDUO_PERMANENTE reg)
        {
            // Saves every pending change in the context, not just reg.
            this.db.SaveChanges();
        }

        /// <summary>
        /// converte as strings e envia para serem inseridas
        /// </summary>
        /// <param name="id"></param>
        /// <param name="idgrupo"></param>
        /// <param name="descricao"></param>
        /// <param name="sequencia"></param>
        public void Insere(string id, string idgrupo, string descricao, string sequencia)
        {
            // Same checks as Atualiza(string...): empty text is rejected, while null and
            // non-numeric values fail in parsing.
            if ( descricao == "" ) throw new Exception("A Descrição não pode estar em branco!");
            if ( idgrupo == "" ) throw new Exception("O Id do grupo não pode estar em branco!");            
            Insere(int.Parse(id), int.Parse(idgrupo), descricao, int.Parse(sequencia));
        }

        /// <summary>
        /// insere as variaveis em suas tabelas
        /// </summary>
        /// <param name="id"></param>
        /// <param name="idgrupo"></param>
        /// <param name="descricao"></param>
        /// <param name="sequencia"></param>
        public void Insere(int id, int idgrupo, string descricao, int sequencia)
        {
            DECIDUO_PERMANENTE reg = new DECIDUO_PERMANENTE();
            reg.ID = id;
            reg.DESCRICAO = descricao;
            reg.IDGRUPO = idgrupo;
            reg.SEQUENCIA = sequencia;
            this.db.Add(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// insere o reg que esta vindo do grid
        /// </summary>
        /// <param name="reg"></param>
        public void Insere(DECIDUO_PERMANENTE reg)
        {
            this.db.Add(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// deleta o registro pelo id
        /// </summary>
        /// <param name="id"></param>
        public void Deleta( int id )
        {
            // An unknown id passes null to Delete.
            DECIDUO_PERMANENTE reg = this.getItem(id);
            this.db.Delete(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// Busca apenas pela descrição 
        /// </summary>
        /// <param name="desc">String que será comparada com o campo DESCRICAO</param>        
        /// <param name="ordem">Não utilizado</param>
        /// <returns></returns>
        public List<DECIDUO_PERMANENTE> ListaPorDescricao(string desc, string ordem)
        {
            // An empty desc returns every row. Both sides are lowered, so the match ignores case.
            // A null desc throws. The result is unsorted, and ordem is ignored.
            return (from p in db.DECIDUO_PERMANENTEs where (p.DESCRICAO.ToLower().Contains(desc.ToLower())) || desc.Length == 0 select p).ToList();
        }
        
        public int QtdRegistros()
        {
            return db.DECIDUO_PERMANENTEs.Count();
        }

        /// <summary>
        /// Commits changes made to entities returned by this instance's queries.
        /// </summary>
        public void SalvaAlteracoes()
        {
            this.db.SaveChanges();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }

    }

}
