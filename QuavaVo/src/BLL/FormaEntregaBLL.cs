using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;

namespace QuavaVo.BLL
{
    public class FormaEntregaBLL : IDisposable
    {
        private FxEnts db;

        public FormaEntregaBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public FormaEntregaBLL(int banco)
        {
            // banco 0 uses the default connection string, and any other value selects
            // getCNN(banco).
            if (banco == 0) db = new FxEnts(ConfigSO.instancia.StringConexao); else db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public FORMA_ENTREGA_EXAME getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        public FORMA_ENTREGA_EXAME getItem(int id)
        {
            // FirstOrDefault yields null when no record has this ID.
            return db.FORMA_ENTREGA_EXAMEs.Where(p => p.ID == id).FirstOrDefault();
        }
        public List<FORMA_ENTREGA_EXAME> Lista(string ordem)
        {
            // ordem is lowered without a null check, so a null ordem throws
            // NullReferenceException; text containing "id" sorts by ID, and anything else sorts by
            // DESCRICAO.
            if (ordem.ToLower().Contains("id"))
            {
                return db.FORMA_ENTREGA_EXAMEs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.FORMA_ENTREGA_EXAMEs.OrderBy(p => p.DESCRICAO).ToList();
            }
        }
        public List<FORMA_ENTREGA_EXAME> Todos()
        {
            // Keeps every row whose INATIVO is not 1, so values such as 0 or 2 both count as
            // active.
            List<FORMA_ENTREGA_EXAME> retorno = db.FORMA_ENTREGA_EXAMEs.Where(p => p.INATIVO != 1).ToList<FORMA_ENTREGA_EXAME>();
            // The placeholder with ID 0 is added only to the returned list and never to the
            // context, so nothing is saved for it.
            FORMA_ENTREGA_EXAME reg = new FORMA_ENTREGA_EXAME();
            reg.ID = 0;
            reg.DESCRICAO = "Selecione";
            reg.DESTINATARIO = 0;
            reg.ENTREGAPARA = 0;
            reg.INATIVO = 0;
            retorno.Add(reg);
            // Sorting by ID puts the placeholder first when the stored IDs are positive; for
            // example, stored IDs 3 and 1 give 0, 1, 3.
            return retorno.OrderBy(p => p.ID).ToList<FORMA_ENTREGA_EXAME>();
        }
        public List<FORMA_ENTREGA_EXAME> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<FORMA_ENTREGA_EXAME> ListaPorId(int id)
        {
            {
                return db.FORMA_ENTREGA_EXAMEs.Where(p => p.ID == id).ToList();
            }
        }
        public void Atualiza(string id, string descricao, string destinatario, string entregapara, string inativo)
        {
            // Only the exact empty string is rejected; null or whitespace descriptions pass on.
            if (descricao == "")
            {
                throw new System.Exception("A Descrição não pode estar em branco!");
            }
            // Convert.ToInt16 throws OverflowException outside −32768 to 32767, for example on
            // "40000". Unlike int.Parse, it returns 0 for a null entregapara instead of throwing.
            Atualiza(int.Parse(id), descricao, int.Parse(destinatario), Convert.ToInt16(entregapara), int.Parse(inativo));
        }
        public void Atualiza(int id, string descricao, int destinatario, Int16 entregapara, int inativo)
        {
            // A missing id leaves reg null, so the next assignment throws NullReferenceException
            // and nothing is saved.
            FORMA_ENTREGA_EXAME reg = getItem(id);
            reg.ID = id;
            reg.DESCRICAO = descricao;

            reg.DESTINATARIO = destinatario;
            reg.ENTREGAPARA = entregapara;
            reg.INATIVO = inativo;
            db.SaveChanges();
        }
        public void Atualiza(FORMA_ENTREGA_EXAME reg)
        {
            // Saves every change this instance's context is tracking, which covers edits to reg
            // when it was loaded through this instance.
            db.SaveChanges();
        }
        public void Insere(string id, string descricao, string destinatario, string entregapara, string inativo)
        {
            if (descricao == "")
            {
                throw new System.Exception("A Descrição não pode estar em branco!");
            }
            Insere(int.Parse(id), descricao, int.Parse(destinatario), Convert.ToInt16(entregapara), int.Parse(inativo));
        }
        public void Insere(int id, string descricao, int destinatario, Int16 entregapara, int inativo)
        {
            FORMA_ENTREGA_EXAME reg = new FORMA_ENTREGA_EXAME();
            // The caller chooses the ID.
            reg.ID = id;
            reg.DESCRICAO = descricao;

            reg.DESTINATARIO = destinatario;
            reg.ENTREGAPARA = entregapara;
            reg.INATIVO = inativo;
            db.Add(reg);
            db.SaveChanges();
        }
        public void Insere(FORMA_ENTREGA_EXAME reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            // Delete from the database.
            FORMA_ENTREGA_EXAME reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<FORMA_ENTREGA_EXAME> ListaPorDescricao(string desc, string ordem)
        {
              {
                // An empty desc returns every record; otherwise DESCRICAO must contain desc,
                // ignoring case, and no order is applied.
                return db.FORMA_ENTREGA_EXAMEs.Where(p => p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
            }
        }

        public int QtdRegistros()
        {
            return db.FORMA_ENTREGA_EXAMEs.Count();
        }

        public void Dispose()
        {
            // Releases the context this instance opened.
            db.Dispose();
        }
    }
}
