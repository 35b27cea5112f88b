using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Linq;
using QuavaVo;
using System;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Data access for CONVENIOS_KIT: the kits of an agreement with their prices, discount,
    /// duration and class.
    /// </summary>
    public class ConvenioKitBLL : IDisposable
    {
        private FxEnts db;
        public ConvenioKitBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public ConvenioKitBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        /// <summary>
        /// Returns a list even though it filters by ID, so an unknown ID yields an empty list
        /// rather than null.
        /// </summary>
        public List<CONVENIOS_KIT> getItem(int id)
        {
            return db.CONVENIOS_KITs.Where(a => a.ID == id).ToList();
        }
        /// <summary>
        /// Metodo para pesquisa item no banco 
        /// </summary>
        /// <param name="id">campo de pesquisa (string) </param>
        /// <returns>retorno do item pesquisado</returns>
        public CONVENIOS_KIT getItem1(string id)
        {
            return getItem1(int.Parse(id));
        }

        /// <summary>
        /// Metodo para pesquisa item no banco 
        /// </summary>
        /// <param name="id">campo de pesquisa (int) </param>
        /// <returns>retorno do item pesquisado</returns>
        public CONVENIOS_KIT getItem1(int id)
        {
            return db.CONVENIOS_KITs.Where(p => p.ID == id).FirstOrDefault();
        }
        /// <summary>
        /// Insere registros 
        /// </summary>
        /// <returns>Id inserido</returns>
        public int InsereKit(string id, string convenio, string nome, string valor_total, string valordecusto, string valorpago, string desconto, string quantidade, string duracao, string nomepconv, string codkit, string previsaoentrega,string classe)
        {
            // Null or empty id becomes 0 before parsing.
            if (id == "" || id == null)
                id = "0";
            int? classecod = null;
            // A missing or non-numeric classe is stored as a null IDCLASSE instead of throwing;
            // the other fields still throw on bad input.
            try
            {
                classecod = int.Parse(classe);
            }
            catch
            { }

            // The decimal and int values are parsed with the current culture, so the decimal
            // separator depends on that culture.
            return InsereKit(int.Parse(id), int.Parse(convenio), nome, decimal.Parse(valor_total), decimal.Parse(valordecusto), decimal.Parse(valorpago), decimal.Parse(desconto), int.Parse(quantidade), int.Parse(duracao), nomepconv, codkit, int.Parse(previsaoentrega), classecod);
        }

        /// <summary>
        /// Insere registros 
        /// </summary>
        /// <returns>Id inserido</returns>
        public int InsereKit(int id, int convenio, string nome, decimal valor_total, decimal valordecusto, decimal valorpago, decimal desconto, int quantidade, int duracao, string nomepconv, string codkit, int previsaoentrega, int? classe)
        {
            CONVENIOS_KIT item = new CONVENIOS_KIT();

            item.ID = id;
            item.CONVENIO = convenio;
            item.NOME = nome;
            item.VALOR_TOTAL = valor_total;
            item.VALORDECUSTO = valordecusto;
            item.VALORPAGO = valorpago;
            item.DESCONTO = desconto;
            item.QUANTIDADE = quantidade;
            item.DURACAO = duracao;
            item.NOMEPCONV = nomepconv;
            item.CODKIT = codkit;
            item.PREVISAOENTREGA = previsaoentrega;
            item.IDCLASSE = classe;

            db.Add(item);
            db.SaveChanges();
            // Returns item.ID after SaveChanges, which is either the value given or whatever the
            // ORM assigned on insert.
            return item.ID;
        }

        public void InsereKit(CONVENIOS_KIT reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void AtualizaKit(string id, string convenio, string nome, string valor_total, string valordecusto, string valorpago, string desconto, string quantidade, string duracao, string nomepconv, string codkit, string previsaoentrega , string classe )
        {
            // A bad classe becomes null, as in InsereKit.
            int? classecod = null;
            try
            {
                classecod = int.Parse(classe);
            }
            catch
            {
 
            }
            AtualizaKit(int.Parse(id), int.Parse(convenio), nome, decimal.Parse(valor_total), decimal.Parse(valordecusto), decimal.Parse(valorpago), decimal.Parse(desconto), int.Parse(quantidade), int.Parse(duracao), nomepconv, codkit, int.Parse(previsaoentrega),classecod);
        }

        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void AtualizaKit(int id, int convenio, string nome, decimal valor_total, decimal valordecusto, decimal valorpago, decimal desconto, int quantidade, int duracao, string nomepconv, string codkit, int previsaoentrega , int?classe )
        {
            // Every exception is passed on to the caller, including an unknown id, where getItem1
            // returns null, and a failed save.
            CONVENIOS_KIT item = getItem1(id);

            item.ID = id;
            item.CONVENIO = convenio;
            item.NOME = nome;
            item.VALOR_TOTAL = valor_total;
            item.VALORDECUSTO = valordecusto;
            item.VALORPAGO = valorpago;
            item.DESCONTO = desconto;
            item.QUANTIDADE = quantidade;
            item.DURACAO = duracao;
            item.NOMEPCONV = nomepconv;
            item.CODKIT = codkit;
            item.PREVISAOENTREGA = previsaoentrega;
            item.IDCLASSE = classe;

            db.SaveChanges();
        }

        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        /// <param name="reg">registro que sera atualizado </param>
        public void AtualizaKit(CONVENIOS_SERVICO reg)
        {
            // Saves every pending change in this context; reg is not used.
            db.SaveChanges();
        }

        /// <summary>
        /// Busca por convenio 
        /// </summary>
        /// <param name="convenio">campo de pesquisa </param>
        /// <returns>Retorna lista</returns>
        public List<CONVENIOS_KIT> ListaPorConvenio(int convenio,string nome="")
        {
            // With an empty nome, kits whose NOME is null or empty are left out. With a non-empty
            // nome, kits are matched by a case-insensitive substring. A null nome throws.
            return db.CONVENIOS_KITs.Where(p => p.CONVENIO == convenio && (nome.Length == 0&&p.NOME+""!="" || p.NOME.ToLower().Contains(nome.ToLower()))).OrderBy(p => p.NOME).ToList();
        }

        /// <summary>
        /// Retorna o kit de convenio
        /// </summary>
        /// <returns>Retorna lista</returns>
        public List<CONVENIOS_KIT> Lista()
        {
            return db.CONVENIOS_KITs.Select(p => p).ToList();
        }

        /// <summary>
        /// Metodo para apagar um registro 
        /// </summary>
        /// <param name="id">id do registro a ser apagado </param>
        public bool Deleta(int id)
        {
            CONVENIOS_KIT reg = getItem1(id);
            // A kit with linked ATENDIMENTO_SERVICO rows is kept and false is returned. An unknown
            // id makes reg null, and this line throws.
            if (reg.ATENDIMENTO_SERVICOs.Count > 0)
                return false;

            // The material, process and service collections are cleared before the kit is deleted,
            // so its child links do not block the delete.
            reg.CONVENIOS_KITS_MATERIAIs.Clear();
            reg.CONVENIOS_KITS_PROCESSOs.Clear();
            reg.CONVENIOS_KITS_SERVICOs.Clear();

            db.Delete(reg);
            db.SaveChanges();
            return true;
        }

        /// <summary>
        /// Kits with a null IDCLASSE never match.
        /// </summary>
        public List<CONVENIOS_KIT> ListaPorClasse(int classe)
        {
            return db.CONVENIOS_KITs.Where(p => p.IDCLASSE == classe).OrderBy(p => p.NOME).ToList();
        }

        /// <summary>
        /// Libera memoria 
        /// </summary>
        public void Dispose()
        {
            // After this, lazy-loaded collections on returned kits cannot load.
            db.Dispose();
        }
    }
}
