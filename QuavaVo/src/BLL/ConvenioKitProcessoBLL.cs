using Telerik.OpenAccess;
using System.Collections.Generic;
using System.Linq;

using QuavaVo;
using System;

namespace QuavaVo.BLL
{
    /// <summary> Classe de Banco de Dados da Tabela(CONVENIOS_KITS_PROCESSO)
    /// </summary>
    public class ConvenioKitProcessoBLL : IDisposable
    {
        /// <summary>
        /// Variavel privada de acesso 
        /// </summary>
        private FxEnts db;

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public ConvenioKitProcessoBLL()
        {
            // Creates and owns a new context.
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// Construtor da Classe
        /// </summary>
        public ConvenioKitProcessoBLL(int banco)
        {
            // Zero means the default connection; otherwise getCNN chooses the connection.
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }


        /// <summary>
        /// Shares a context the caller already has, so work done here joins the caller's unit of
        /// work. Dispose still disposes that shared context.
        /// </summary>
        public ConvenioKitProcessoBLL(FxEnts instancia)
        {
            db = instancia;
        }

        /// <summary>
        /// Metodo para pesquisa item no banco 
        /// </summary>
        /// <param name="id">campo de pesquisa (string) </param>
        /// <returns>retorno do item pesquisado</returns>
        public CONVENIOS_KITS_PROCESSO getItem(string id)
        {
            // Throws on non-numeric or out-of-range text.
            return getItem(int.Parse(id));
        } 

        /// <summary>
        /// Metodo para pesquisa item no banco 
        /// </summary>
        /// <param name="id">campo de pesquisa (int) </param>
        /// <returns>retorno do item pesquisado</returns>
        public CONVENIOS_KITS_PROCESSO getItem(int id)
        {
            // Returns null when the ID is absent.
            return db.CONVENIOS_KITS_PROCESSOs.Where(p => p.ID == id).FirstOrDefault();
        } 
        
        /// <summary>
        /// Lista todos os registros do banco 
        /// </summary>
        /// <param name="ordem">ordernacao </param>
        /// <returns>Retorna lista</returns>
        public List<CONVENIOS_KITS_PROCESSO> Lista(string ordem)
        {
            // Any ordem containing "id" sorts by ID; otherwise rows are sorted by the linked
            // process's NOME.
            if (ordem.ToLower().Contains("id"))
                return db.CONVENIOS_KITS_PROCESSOs.OrderBy(p => p.ID).ToList();
            else
                return db.CONVENIOS_KITS_PROCESSOs.OrderBy(p => p.PROCESSO1.NOME).ToList();
        }
        
        /// <summary>
        /// Busca por id 
        /// </summary>
        /// <param name="id">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_KITS_PROCESSO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        
        /// <summary>
        /// Busca por id 
        /// </summary>
        /// <param name="id">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_KITS_PROCESSO> ListaPorId(int id)
        {
            return db.CONVENIOS_KITS_PROCESSOs.Where(p => p.ID== id).ToList();
        }
        
        /// <summary>
        /// Here codigo is the kit ID, and rows are sorted by process name.
        /// </summary>
        public List<CONVENIOS_KITS_PROCESSO> ListaPorKit(int codigo)
        {
            return db.CONVENIOS_KITS_PROCESSOs.Where(p => p.KIT == codigo).OrderBy(p => p.PROCESSO1.NOME).ToList();
        } 
        
        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void Atualiza(string id,string kit,string processo,string quantidade,string valor_unitario,string desconto)
        {
            // Bad numeric text throws before anything is changed.
            Atualiza(int.Parse(id),int.Parse(kit),int.Parse(processo),int.Parse(quantidade),decimal.Parse(valor_unitario),decimal.Parse(desconto));
        } 
        
        /// <summary>
        /// Atualiza um registro 
        /// </summary>
        public void Atualiza(int id,int kit,int processo,int quantidade,decimal valor_unitario,decimal desconto)
        {
            // An unknown id makes item null, and the next line throws.
            CONVENIOS_KITS_PROCESSO item = getItem(id);
            
            item.ID = id;
            item.KIT = kit;
            item.PROCESSO = processo;
            item.QUANTIDADE = quantidade;
            item.VALOR_UNITARIO = valor_unitario;
            item.DESCONTO = desconto;            

            db.SaveChanges();
        }
        
        /// <summary>
        /// Insere registro 
        /// </summary>
        /// <param name="reg">registro que sera inserido </param>
        public void Insere(CONVENIOS_KITS_PROCESSO reg)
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
            CONVENIOS_KITS_PROCESSO item = getItem(id);
            db.Delete(item);
            db.SaveChanges();
        }

        /// <summary>
        /// Deletes every process row of kit id in one SaveChanges; a kit with no process rows still
        /// saves any other pending changes.
        /// </summary>
        public void DeletaPorKit(int id)
        {
            var itens = ListaPorKit(id);

            foreach (var item in itens)
                db.Delete(item);

            db.SaveChanges();
        }

        /// <summary>
        /// Busca por nome 
        /// </summary>
        /// <param name="titu">campo de pesquisa </param>
        /// <returns>Retorna lista </returns>
        public List<CONVENIOS_KITS_PROCESSO> ListaPorNome(string titu,string ordem)
        {
            return db.CONVENIOS_KITS_PROCESSOs.Where(p=>p.PROCESSO1.NOME.ToLower().Contains(titu.ToLower())||titu.Length==0).ToList();
        }

        /// <summary>
        /// Busca quantidade de registros 
        /// </summary>
        /// <returns>Retorna quantidade</returns>
        public int QtdRegistros()
        {
            return db.CONVENIOS_KITS_PROCESSOs.Count();
        }       
        
        /// <summary>
        /// Libera memoria 
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// True when the kit already has this process linked.
        /// </summary>
        public bool VerificaSePossuiServico(int kit, int processo)
        {
            return db.CONVENIOS_KITS_PROCESSOs.Where(p => p.KIT == kit && p.PROCESSO == processo).Any();
        }

        /// <summary>
        /// Throws on non-numeric text.
        /// </summary>
        public CONVENIOS_KITS_PROCESSO getPorProcesso(string processo)
        {
            return getPorProcesso(int.Parse(processo));
        }

        /// <summary>
        /// Returns the first matching row from any kit, with no ordering, so when several kits
        /// share the process the one returned is not defined; returns null when there is no match.
        /// </summary>
        public CONVENIOS_KITS_PROCESSO getPorProcesso(int processo)
        {
            return db.CONVENIOS_KITS_PROCESSOs.Where(p => p.PROCESSO == processo).FirstOrDefault();
        }
    }
}
