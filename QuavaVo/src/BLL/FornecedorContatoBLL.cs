/*
 * Maintains FORNECEDOR_CONTATO records, each tied to a FORNECEDOR code and holding TIPO, CONTATO,
 * FONERAMAL and OBSERVACAO, over an FxEnts context that each instance opens and releases in
 * Dispose. The string overloads of Atualiza and Insere parse tipo, id and fornecedor with
 * int.Parse and pass the text fields unchanged to the typed overloads, which save at once. Unlike
 * the update path, every Insere overload returns the record's ID as read after SaveChanges. Text
 * fields are not checked before saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.Serialization;

namespace QuavaVo.BLL
{
    public class FornecedorContatoBLL : IDisposable
    {
        private FxEnts db;

        public FornecedorContatoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public FornecedorContatoBLL(int banco)
        {
            // banco 0 uses the default connection string, and any other value selects
            // getCNN(banco).
            if (banco == 0) db = new FxEnts(ConfigSO.instancia.StringConexao); else db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public FORNECEDOR_CONTATO getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        public FORNECEDOR_CONTATO getItem(int id)
        {
            // Returns null when no contact has this ID.
            return db.FORNECEDOR_CONTATOs.Where(p => p.ID == id).FirstOrDefault();
        }
        public List<FORNECEDOR_CONTATO> Lista(string ordem)
        {
            // ordem is lowered without a null check, so null throws; text containing "id" sorts by
            // ID, and anything else, such as "nome", sorts by TIPO.
            if (ordem.ToLower().Contains("id"))
            {
                return db.FORNECEDOR_CONTATOs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.FORNECEDOR_CONTATOs.OrderBy(p => p.TIPO).ToList();
            }
        }
        public List<FORNECEDOR_CONTATO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<FORNECEDOR_CONTATO> ListaPorId(int id)
        {
            {
                return db.FORNECEDOR_CONTATOs.Where(p => p.ID == id).ToList();
            }
        }

        public List<FORNECEDOR_CONTATO> ListaPorFornecedor(int codigo)
        {
            {
                // Returns every contact whose FORNECEDOR equals codigo, in no set order, or an
                // empty list when none match.
                return db.FORNECEDOR_CONTATOs.Where(p => p.FORNECEDOR == codigo).ToList();
            }
        }

        /// <summary>
        /// tipo comes first and id third in this signature, so calls that pass arguments by
        /// position must follow this exact order.
        /// </summary>
        public void Atualiza(string tipo, string observacao, string id, string fornecedor, string foneramal, string contato)
        {
            // The three numeric strings are parsed before the row is fetched, so a bad value
            // throws FormatException and leaves the row unchanged.
            Atualiza(int.Parse(tipo), observacao, int.Parse(id), int.Parse(fornecedor), foneramal, contato);
        }
        public void Atualiza(int tipo, string observacao, int id, int fornecedor, string foneramal, string contato)
        {
            // A missing id leaves reg null, so the first assignment throws NullReferenceException.
            FORNECEDOR_CONTATO reg = getItem(id);
            reg.TIPO = tipo;
            reg.OBSERVACAO = observacao;
            reg.ID = id;
            reg.FORNECEDOR = fornecedor;
            reg.FONERAMAL = foneramal;
            reg.CONTATO = contato;
            db.SaveChanges();
        }
        public void Atualiza(FORNECEDOR_CONTATO reg)
        {
            // Saves every change this instance's context is tracking, including edits to reg when
            // it was loaded through this instance.
            db.SaveChanges();
        }
        public int Insere(string tipo, string observacao, string id, string fornecedor, string foneramal, string contato)
        {
            return Insere(int.Parse(tipo), observacao, int.Parse(id), int.Parse(fornecedor), foneramal, contato);
        }
        public int Insere(int tipo, string observacao, int id, int fornecedor, string foneramal, string contato)
        {
            FORNECEDOR_CONTATO reg = new FORNECEDOR_CONTATO();
            reg.TIPO = tipo;
            reg.OBSERVACAO = observacao;
            reg.ID = id;
            reg.FORNECEDOR = fornecedor;
            reg.FONERAMAL = foneramal;
            reg.CONTATO = contato;
            db.Add(reg);
            db.SaveChanges();
            // The ID is read after SaveChanges, so the caller gets the value the record holds once
            // it is stored.
            return reg.ID;
        }
        public int Insere(FORNECEDOR_CONTATO reg)
        {
            db.Add(reg);
            db.SaveChanges();
            // Returns the ID the caller-built record holds after saving.
            return reg.ID;
        }
        public void Deleta(int id)
        {
            // Delete from the database.
            FORNECEDOR_CONTATO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<FORNECEDOR_CONTATO> ListaPorContato(string desc, string ordem)
        {
              {
                // Matches CONTATO case-insensitively, and an empty desc returns every contact.
                return db.FORNECEDOR_CONTATOs.Where(p => p.CONTATO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
            }
        }

        public int QtdRegistros()
        {
            return db.FORNECEDOR_CONTATOs.Count();
        }

        public void Dispose()
        {
            // Releases the context opened by the constructor.
            db.Dispose();
        }
    }
}
