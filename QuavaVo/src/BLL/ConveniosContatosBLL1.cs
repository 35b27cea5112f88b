/*
 * Reads and writes the contact entries of convenios through one data context that each instance
 * creates and Dispose releases. Queries filter CONVENIOS_CONTATOs by id or by the owning convenio.
 * The string overloads of Atualiza and Insere only parse the numbers and pass them to typed
 * overloads, which copy the values and save immediately. Retorna_Tipos_Contatos turns a contact
 * type number into its display label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess.Data.Common;

namespace QuavaVo.BLL
{
    public class ConveniosContatosBLL1 : IDisposable
    {
        /// <summary>
        /// Every constructor here creates this context, so unlike ConveniosBLL this class never
        /// shares another object's context.
        /// </summary>
        private FxEnts db;

        
        public ConveniosContatosBLL1()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// Banco 0 uses the default connection; other values choose a connection through getCNN.
        /// </summary>
        public ConveniosContatosBLL1(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public CONVENIOS_CONTATO getItem(String id)
        {
            return getItem(Int32.Parse(id));
        }

        public CONVENIOS_CONTATO getItem(int id)
        {
            // FirstOrDefault returns null when no contact has the id.
            return db.CONVENIOS_CONTATOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<CONVENIOS_CONTATO> Lista(string ordem)
        {
            // Any ordem containing "id" in any case sorts by ID; otherwise contacts are grouped by
            // their convenio id.
            if (ordem.ToLower().Contains("id"))
            {
                return db.CONVENIOS_CONTATOs.OrderBy(p => p.ID).ToList();
            }
            else
                return db.CONVENIOS_CONTATOs.OrderBy(p => p.CONVENIO).ToList();


        }

        public List<CONVENIOS_CONTATO> ListaPorId(String id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<CONVENIOS_CONTATO> ListaPorId(int id)
        {
            return db.CONVENIOS_CONTATOs.Where(p => p.ID == id).ToList<CONVENIOS_CONTATO>();

        }

        public List<CONVENIOS_CONTATO> ListaPorContatos(int codigo)
        {
            
           // Lists the contacts of one convenio, sorted by contact name; CONVENIO holds the
           // convenio's id.
           return db.CONVENIOS_CONTATOs
                .Where(p => p.CONVENIO == codigo)
                .OrderBy(p => p.CONTATO).ToList();

        }


        public void Atualiza(String id, String convenio, String tipo, String observacao, String foneramal, String contato)
        {
           
           
            // A non-numeric id, convenio or tipo throws FormatException; the text fields are not
            // checked.
            Atualiza(Int32.Parse(id), Int32.Parse(convenio), Int32.Parse(tipo), observacao, foneramal, contato);
        }

        public void Atualiza(int id, int convenio, int tipo, String observacao, String foneramal, String contato)
        {
            // For an unknown id, getItem returns null, so the assignments below throw.
            CONVENIOS_CONTATO reg = getItem(id);
            reg.ID = id;
            reg.CONVENIO = convenio;
            reg.TIPO = tipo;
            reg.OBSERVACAO = observacao;
            reg.FONERAMAL = foneramal;
            reg.CONTATO = contato;
            db.SaveChanges();
        }

        public void Atualiza(CONVENIOS_CONTATO reg)
        {
            // Saves whatever the context is tracking; the argument is not read.
            db.SaveChanges();
        }

        public void Insere(String id, String convenio, String tipo, String observacao, String foneramal, String contato)
        {
            
            
             // No field is validated before parsing and saving.
             Insere(Int32.Parse(id), Int32.Parse(convenio), Int32.Parse(tipo), observacao, foneramal, contato);
        }

        public void Insere(int id, int convenio, int tipo, String observacao, String foneramal, String contato)
        {

            CONVENIOS_CONTATO reg = new CONVENIOS_CONTATO();
            reg.ID = id;
            reg.CONVENIO = convenio;
            reg.TIPO = tipo;
            reg.OBSERVACAO = observacao;
            reg.FONERAMAL = foneramal;
            reg.CONTATO = contato;

            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(CONVENIOS_CONTATO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            // The contact is loaded first so that the context can delete the tracked entity.
            CONVENIOS_CONTATO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            return db.CONVENIOS_CONTATOs.Count();
        }


        public String Retorna_Tipos_Contatos(int tipo)
        {
            // Types 2 to 6 have their own labels. Type 1 and any other value, including 0 or a
            // negative number, fall back to "Principal".
            switch (tipo)
            {
                case 2:
                    return "Secundário";
                case 3:
                    return "Celular";
                case 4:
                    return "FAX";
                case 5:
                    return "Email Principal";
                case 6:
                    return "Email Secundário";
                default:
                    return "Principal";
            }
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
