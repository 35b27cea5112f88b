using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Linq;

using QuavaVo;
using System;

namespace QuavaVo.BLL
{
    /// <summary> Classe de Banco de Dados da Tabela(CONVENIOS_BANCO)
    /// </summary>
    public class ConvenioBancosBLL : IDisposable
    {
        /// <summary>
        /// Variavel privada de acesso 
        /// </summary>
        private FxEnts db;

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public ConvenioBancosBLL()
        {
            // Every instance owns its own FxEnts context, so entities read here belong to this
            // context and are saved only by this instance's SaveChanges.
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public ConvenioBancosBLL(int banco)
        {
            // Zero selects the default connection string; any other value is passed to getCNN to
            // pick another database.
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Metodo para pesquisa item no banco 
        /// </summary>
        /// <param name="id">campo de pesquisa (string) </param>
        /// <returns>retorno do item pesquisado</returns>
        public CONVENIOS_BANCO getItem(string id)
        {
            // int.Parse throws on null, empty or non-numeric text, and on values outside the int
            // range, before any query runs.
            return getItem(int.Parse(id));
        } 

        /// <summary>
        /// Metodo para pesquisa item no banco 
        /// </summary>
        /// <param name="id">campo de pesquisa (int) </param>
        /// <returns>retorno do item pesquisado</returns>
        public CONVENIOS_BANCO getItem(int id)
        {
            // Returns null when no row has this ID, so callers must check before using the result.
            return db.CONVENIOS_BANCOs.Where(p => p.ID == id).FirstOrDefault();
        } 
        
        /// <summary>
        /// Lista todos os registros do banco 
        /// </summary>
        /// <param name="ordem">ordernacao </param>
        /// <returns>Retorna lista</returns>
        public List<CONVENIOS_BANCO> Lista(string ordem)
        {
            // Any ordem containing "id" in any case, such as "Id" or "valid", sorts by ID;
            // everything else sorts by TITULAR. A null ordem throws.
            if (ordem.ToLower().Contains("id"))
                return db.CONVENIOS_BANCOs.OrderBy(p => p.ID).ToList();
            else
                return db.CONVENIOS_BANCOs.OrderBy(p => p.TITULAR).ToList();
        }
        
        /// <summary>
        /// Busca por id 
        /// </summary>
        /// <param name="id">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_BANCO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        
        /// <summary>
        /// Busca por id 
        /// </summary>
        /// <param name="id">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_BANCO> ListaPorId(int id)
        {
            return db.CONVENIOS_BANCOs.Where(p => p.ID== id).ToList();
        }
        
        /// <summary>
        /// Filters on the CONVENIO column, not on ID or CODIGOBANCO, so one agreement code can
        /// return several bank rows.
        /// </summary>
        public List<CONVENIOS_BANCO> ListaPorBancos(int codigo)
        {
            return db.CONVENIOS_BANCOs.Where(p => p.CONVENIO == codigo).ToList();
        } 
        
        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void Atualiza(string id,string titular,string numeconta,string nomeagencia,string codigoagencia,string codigobanco,string convenio)
        {
            // All three numeric strings are parsed before the update starts, so a bad value throws
            // and nothing is changed.
            Atualiza(int.Parse(id),titular,numeconta,nomeagencia,codigoagencia,int.Parse(codigobanco), int.Parse(convenio));
        } 
        
        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void Atualiza(int id,string titular,string numeconta,string nomeagencia,string codigoagencia,int codigobanco,int convenio)
        {
            // getItem returns null for an unknown ID, and the assignments below then throw
            // NullReferenceException.
            CONVENIOS_BANCO item = getItem(id);
            
            item.ID = id;
            item.TITULAR = titular;
            item.NUMECONTA = numeconta;
            item.NOMEAGENCIA = nomeagencia;
            item.CODIGOAGENCIA = codigoagencia;
            item.CODIGOBANCO = codigobanco;
            item.CONVENIO = convenio;            

            db.SaveChanges();
        }
        
        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        /// <param name="reg">registro que sera atualizado </param>
        public void Atualiza(CONVENIOS_BANCO reg)
        {
            // Saves every pending change tracked by this context; reg is not read, so it must have
            // been loaded through this same instance.
            db.SaveChanges();
        }
        
        /// <summary>
        /// Insere registros 
        /// </summary>
        public void Insere(string id,string titular,string numeconta,string nomeagencia,string codigoagencia,string codigobanco,string convenio)
        {
            // Parses id, codigobanco and convenio; any bad value throws before the row is built.
            Insere(int.Parse(id),titular,numeconta,nomeagencia,codigoagencia,int.Parse(codigobanco),int.Parse(convenio));
        }

        /// <summary>  Adiciona registro 
        /// </summary>
        public void Insere(int id,string titular,string numeconta,string nomeagencia,string codigoagencia,int codigobanco,int convenio)
        {
            CONVENIOS_BANCO item = new CONVENIOS_BANCO();
            
            item.ID = id;
            item.TITULAR = titular;
            item.NUMECONTA = numeconta;
            item.NOMEAGENCIA = nomeagencia;
            item.CODIGOAGENCIA = codigoagencia;
            item.CODIGOBANCO = codigobanco;
            item.CONVENIO = convenio;
            // The caller supplies ID here; a duplicate ID fails at SaveChanges.
            db.Add(item);
            db.SaveChanges();
        } 

        /// <summary>  Adiciona registro 
        /// </summary>
        /// <param name="reg">registro que sera inserido </param>
        public void Insere(CONVENIOS_BANCO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        } 
        
        /// <summary>
        /// Metodo para apagar um registro 
        /// </summary>
        /// <param name="id">id do registro a ser apagado </param>
        public void Deleta(int id)
        {
            // An unknown ID passes null into Delete.
            CONVENIOS_BANCO item = getItem(id);
            db.Delete(item);
            db.SaveChanges();
        } 

        /// <summary>
        /// Busca por descricao 
        /// </summary>
        /// <param name="titu">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_BANCO> ListaPorDescricao(string titu,string ordem)
        {
            // An empty titu matches every row. Rows with a null TITULAR may fail the match. The
            // ordem argument does not affect the result.
            return db.CONVENIOS_BANCOs.Where(p=>p.TITULAR.ToLower().Contains(titu.ToLower())||titu.Length==0).ToList();
        }

        /// <summary>
        /// Busca quantidade de registros 
        /// </summary>
        /// <returns>Retorna quantidade</returns>
        public int QtdRegistros()
        {
            return db.CONVENIOS_BANCOs.Count();
        }       
        
        /// <summary>
        /// Libera memoria 
        /// </summary>
        public void Dispose()
        {
            // Disposes the context, so entities read through this instance can no longer load
            // related data.
            db.Dispose();
        }
    }
}
