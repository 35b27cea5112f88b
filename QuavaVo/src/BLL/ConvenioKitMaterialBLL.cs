using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Linq;

using QuavaVo;
using System;

namespace QuavaVo.BLL
{
    /// <summary> Classe de Banco de Dados da Tabela(CONVENIOS_KITS_MATERIAIS)
    /// </summary>
    public class ConvenioKitMaterialBLL : IDisposable
    {
        /// <summary>
        /// Variavel privada de acesso 
        /// </summary>
        private FxEnts db;

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public ConvenioKitMaterialBLL()
        {
            // Each instance has its own context; entities passed to Insere must not be attached to
            // another context.
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public ConvenioKitMaterialBLL(int banco)
        {
            // Zero means the default connection; any other value is resolved through getCNN.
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
        public CONVENIOS_KITS_MATERIAI getItem(string id)
        {
            // Throws FormatException or OverflowException on bad input.
            return getItem(int.Parse(id));
        } 

        /// <summary>
        /// Metodo para pesquisa item no banco 
        /// </summary>
        /// <param name="id">campo de pesquisa (int) </param>
        /// <returns>retorno do item pesquisado</returns>
        public CONVENIOS_KITS_MATERIAI getItem(int id)
        {
            // Returns null when the ID is absent.
            return db.CONVENIOS_KITS_MATERIAIs.Where(p => p.ID == id).FirstOrDefault();
        } 
        
        /// <summary>
        /// Lista todos os registros do banco 
        /// </summary>
        /// <param name="ordem">ordernacao </param>
        /// <returns>Retorna lista</returns>
        public List<CONVENIOS_KITS_MATERIAI> Lista(string ordem)
        {
            // Any ordem containing "id" sorts by ID; otherwise rows are sorted by the linked
            // material's DESCRICAO.
            if (ordem.ToLower().Contains("id"))
                return db.CONVENIOS_KITS_MATERIAIs.OrderBy(p => p.ID).ToList();
            else
                return db.CONVENIOS_KITS_MATERIAIs.OrderBy(p => p.MATERIAI.DESCRICAO).ToList();
        }
        
        /// <summary>
        /// Busca por id 
        /// </summary>
        /// <param name="id">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_KITS_MATERIAI> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        
        /// <summary>
        /// Busca por id 
        /// </summary>
        /// <param name="id">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_KITS_MATERIAI> ListaPorId(int id)
        {
            return db.CONVENIOS_KITS_MATERIAIs.Where(p => p.ID== id).ToList();
        }
        
        /// <summary>
        /// Here codigo is the kit ID (the KIT column), and rows are sorted by material description.
        /// </summary>
        public List<CONVENIOS_KITS_MATERIAI> ListaPorKit(int codigo)
        {
            return db.CONVENIOS_KITS_MATERIAIs.Where(p => p.KIT == codigo).OrderBy(p=>p.MATERIAI.DESCRICAO).ToList();
        } 
        
        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void Atualiza(string id,string kit,string material,string quantidade,string valor_unitario,string desconto)
        {
            // Parsing is culture-dependent for the decimals, and quantidade must be a whole
            // number.
            Atualiza(int.Parse(id),int.Parse(kit),int.Parse(material),int.Parse(quantidade),decimal.Parse(valor_unitario),decimal.Parse(desconto));
        } 
        
        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void Atualiza(int id,int kit,int material,int quantidade,decimal valor_unitario,decimal desconto)
        {
            // An unknown id makes item null, and the next line throws.
            CONVENIOS_KITS_MATERIAI item = getItem(id);
            
            item.ID = id;
            item.KIT = kit;
            item.MATERIAL = material;
            item.QUANTIDADE = quantidade;
            item.VALOR_UNITARIO = valor_unitario;
            item.DESCONTO = desconto;            

            db.SaveChanges();
        }
        
        /// <summary>
        /// Insere registro 
        /// </summary>
        /// <param name="reg">registro que sera inserido </param>
        public void Insere(CONVENIOS_KITS_MATERIAI reg)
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
            // An unknown id passes null into Delete.
            CONVENIOS_KITS_MATERIAI item = getItem(id);
            db.Delete(item);
            db.SaveChanges();
        } 

        /// <summary>
        /// Busca por nome 
        /// </summary>
        /// <param name="titu">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_KITS_MATERIAI> ListaPorNome(string titu,string ordem)
        {
            // An empty titu returns every row; ordem is not used. Rows whose material has a null
            // DESCRICAO may fail the match.
            return db.CONVENIOS_KITS_MATERIAIs.Where(p=>p.MATERIAI.DESCRICAO.ToLower().Contains(titu.ToLower())||titu.Length==0).ToList();
        }

        /// <summary>
        /// Busca quantidade de registros 
        /// </summary>
        /// <returns>Retorna quantidade</returns>
        public int QtdRegistros()
        {
            return db.CONVENIOS_KITS_MATERIAIs.Count();
        }       
        
        /// <summary>
        /// Libera memoria 
        /// </summary>
        public void Dispose()
        {
            // Disposes this instance's own context.
            db.Dispose();
        }
    }
}
