/*
 * Manages PRAZO_PAGAMENTO records through one FxEnts context per instance; each record holds a
 * description, a cost centre, an interest value, six due-date integers and an active flag. The
 * string overloads of Atualiza and Insere reject blank required fields, convert the text to
 * numbers and pass the results to typed overloads. The typed overloads assign every column and
 * call SaveChanges. Reads filter or sort the same table, and Deleta loads the row before removing
 * it. The context stays open until Dispose, so instances should be disposed after use.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace QuavaVo.BLL
{
    public class PrazoPagamentosBLL : IDisposable
    {
        /// <summary>
        /// Context shared by all methods here. Entities it loads are tracked, so a later
        /// SaveChanges persists edits made to them.
        /// </summary>
        FxEnts db;

        public PrazoPagamentosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public PrazoPagamentosBLL(int banco)
        {
            // Zero uses the default connection string. Any other number is passed to getCNN to
            // choose a different connection.
            if (banco == 0)
            { db = new FxEnts(ConfigSO.instancia.StringConexao); }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }




        public PRAZO_PAGAMENTO getItem(String id)
        {
            // Int32.Parse throws on empty or non-numeric text.
            return getItem(Int32.Parse(id));
        }


        public PRAZO_PAGAMENTO getItem(int id)
        {
            // FirstOrDefault yields null when no row has this ID.
            return db.PRAZO_PAGAMENTOs.Where(p => p.ID == id).FirstOrDefault();

        }




        public List<PRAZO_PAGAMENTO> Lista(String ordem)
        {
            // An ordem such as "ID" or "id" sorts by ID. Any value without "id", for example
            // "descr", sorts by DESCR.
            if (ordem.ToLower().Contains("id"))
                return db.PRAZO_PAGAMENTOs.OrderBy(p => p.ID).ToList();
            
                return db.PRAZO_PAGAMENTOs.OrderBy(p => p.DESCR).ToList();
            
        }

        

        public List<PRAZO_PAGAMENTO> ListaPorId(String id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<PRAZO_PAGAMENTO> ListaPorId(int id)
        {
            // Returns a list of zero or one item for the given ID.
            return db.PRAZO_PAGAMENTOs.Where(p => p.ID == id).ToList();

        }





        public void Atualiza(String id, String desc, String ccusto, String juros, String venc1, String venc2, String venc3, String venc4, String venc5, String venc6, String ativo)
        {

            // Each check compares only with the empty string, so whitespace passes. In a numeric
            // field it then fails in Int32.Parse or Decimal.Parse with a FormatException.
            if (desc == "") { throw new Exception("A Descrição não pode estar em branco!"); }

            if (venc1 == "") { throw new Exception("O Vencimento 1 não pode estar em branco!"); }

            if (venc2 == "") { throw new Exception("O Vencimento 2 não pode estar em branco!"); }

            if (venc3 == "") { throw new Exception("O Vencimento 3 não pode estar em branco!"); }

            if (venc4 == "") { throw new Exception("O Vencimento 4 não pode estar em branco!"); }

            if (venc5 == "") { throw new Exception("O Vencimento 5 não pode estar em branco!"); }

            if (venc6 == "") { throw new Exception("O Vencimento 6 não pode estar em branco!"); }

            if (juros == "") { throw new Exception("O Juros não pode estar em branco!"); }

                  
            if (ccusto == "") { throw new Exception("O Centro de custo não pode estar em branco!"); }

            // id and ativo have no blank check, so empty text there throws FormatException. juros
            // is parsed using the current culture's decimal separator.
            Atualiza(Int32.Parse(id), desc, Int32.Parse(ccusto), Decimal.Parse(juros), Int32.Parse(venc1), Int32.Parse(venc2), Int32.Parse(venc3), Int32.Parse(venc4), Int32.Parse(venc5), Int32.Parse(venc6), Int32.Parse(ativo));

        }


        public void Atualiza(int id, String desc, int ccusto, decimal juros, int venc1, int venc2, int venc3, int venc4, int venc5, int venc6, int ativo)
        {
            // The ID must exist, because a null result makes the first assignment throw.
            PRAZO_PAGAMENTO reg = getItem(id);

            reg.ID = id;
            reg.DESCR = desc;
            reg.CCUSTO = ccusto;
            reg.JUROS = juros;
            reg.VENC1 = venc1;
            reg.VENC2 = venc2;
            reg.VENC3 = venc3;
            reg.VENC4 = venc4;
            reg.VENC5 = venc5;
            reg.VENC6 = venc6;
            reg.ATIVO = ativo;

            // SaveChanges writes the edits made to the tracked entity.
            db.SaveChanges();
        }

        public void Atualiza(PRAZO_PAGAMENTO reg)
        {
            // Commits pending changes on this context, so reg must have been loaded and edited
            // through this same instance.
            db.SaveChanges();
        }




        public void Insere(String id, String desc, String ccusto, String juros, String venc1, String venc2, String venc3, String venc4, String venc5, String venc6, String ativo)
        {

            if (desc == "") { throw new Exception("A Descrição não pode estar em branco!"); }

            if (venc1 == "") { throw new Exception("O Vencimento 1 não pode estar em branco!"); }

            if (venc2 == "") { throw new Exception("O Vencimento 2 não pode estar em branco!"); }

            if (venc3 == "") { throw new Exception("O Vencimento 3 não pode estar em branco!"); }

            if (venc4 == "") { throw new Exception("O Vencimento 4 não pode estar em branco!"); }

            if (venc5 == "") { throw new Exception("O Vencimento 5 não pode estar em branco!"); }

            if (venc6 == "") { throw new Exception("O Vencimento 6 não pode estar em branco!"); }

            if (juros == "") { throw new Exception("O Juros não pode estar em branco!"); }


            if (ccusto == "") { throw new Exception("O Centro de custo não pode estar em branco!"); }
            
                // Runs the same blank checks as Atualiza. The typed overload then creates the row
                // with the caller-supplied id.
                Insere(Int32.Parse(id), desc, Int32.Parse(ccusto), Decimal.Parse(juros), Int32.Parse(venc1), Int32.Parse(venc2), Int32.Parse(venc3), Int32.Parse(venc4), Int32.Parse(venc5), Int32.Parse(venc6), Int32.Parse(ativo)); 

        }



        public void Insere(int id, String desc, int ccusto, decimal juros, int venc1, int venc2, int venc3, int venc4, int venc5, int venc6, int ativo)
        {
            PRAZO_PAGAMENTO reg = new PRAZO_PAGAMENTO();

            reg.ID = id;
            reg.DESCR = desc;
            reg.CCUSTO = ccusto;
            reg.JUROS = juros;
            reg.VENC1 = venc1;
            reg.VENC2 = venc2;
            reg.VENC3 = venc3;
            reg.VENC4 = venc4;
            reg.VENC5 = venc5;
            reg.VENC6 = venc6;
            reg.ATIVO = ativo;
            
            // Add registers the new entity with the context, and SaveChanges inserts it.
            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(PRAZO_PAGAMENTO reg)
        {

            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // The ID must exist, because Delete receives whatever getItem returns, including null.
            PRAZO_PAGAMENTO reg = getItem(id);

            db.Delete(reg);
            db.SaveChanges();
        }





        public List<PRAZO_PAGAMENTO> ListaPorDescricao(String desc, String ordem)
        {

            // Matches DESCR as a case-insensitive substring. An empty desc returns every row.
            return db.PRAZO_PAGAMENTOs.Where(p => (p.DESCR.ToLower().Contains(desc.ToLower()))||(desc.Length==0)).ToList();
        }

        public List<PRAZO_PAGAMENTO> ListaAtivos()
        {

            // Only ATIVO equal to 1 counts as active. Any other value, such as 0, is left out.
            return db.PRAZO_PAGAMENTOs.Where(p => p.ATIVO==1).ToList();
        }

        public int QtdRegistros()
        {
            // Total number of rows in the table.
            return db.PRAZO_PAGAMENTOs.Count();
        }

        public void Dispose()
        {
            // Releases the context. The instance must not be used afterwards.
            db.Dispose();
        }
    }

}
