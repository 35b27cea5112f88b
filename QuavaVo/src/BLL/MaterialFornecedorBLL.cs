/*
 * Handles MATERIAL_FORNECEDOR rows, which carry a MATERIAL code, a FORNEC code, PRECO and
 * PRECODOLAR, through one owned data context. Lookups by ID, FORNEC or MATERIAL return lists. The
 * text overloads of Atualiza and Insere fill in defaults for some blank fields, convert the rest,
 * and forward to typed overloads that set the fields and save. Updates depend on getItem returning
 * an entity from the same context that SaveChanges later commits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace QuavaVo.BLL
{
    public class MaterialFornecedorBLL : IDisposable
    {
        private FxEnts db;
        public MaterialFornecedorBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// banco 0 uses the default connection string; other values go to getCNN.
        /// </summary>
        public MaterialFornecedorBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public MATERIAL_FORNECEDOR getItem(string id)
        {
            return this.getItem(int.Parse(id));
        }
        public MATERIAL_FORNECEDOR getItem(int id)
        {
            return (from p in this.db.MATERIAL_FORNECEDORs where p.ID == id select p).FirstOrDefault();
        }
        public List<MATERIAL_FORNECEDOR> Lista(string ordem)
        {
            // A null ordem sorts by FORNEC; text containing "id" in any case sorts by ID.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return this.db.MATERIAL_FORNECEDORs.OrderBy(p => p.ID).ToList();
            else
                return this.db.MATERIAL_FORNECEDORs.OrderBy(p => p.FORNEC).ToList();
        }
        public List<MATERIAL_FORNECEDOR> ListaPorId(string id)
        {
            return this.ListaPorId(int.Parse(id));
        }
        public List<MATERIAL_FORNECEDOR> ListaPorId(int id)
        {
            return (from p in this.db.MATERIAL_FORNECEDORs where p.ID == id select p).ToList();
        }
        public List<MATERIAL_FORNECEDOR> ListaPorFornecedor(int codigo)
        {
            return (from p in this.db.MATERIAL_FORNECEDORs where p.FORNEC == codigo select p).ToList();
        }
        public List<MATERIAL_FORNECEDOR> ListaPorMaterial(string codigo)
        {
            // A null or empty codigo returns null rather than an empty list, so callers have to
            // check for it. Any other text is parsed and must be numeric.
            if (codigo != "" && codigo != null)
            {
                int cod = int.Parse(codigo);
                return
                    (from p in this.db.MATERIAL_FORNECEDORs
                     where p.MATERIAL == cod
                     select p).ToList();
            }
            else return null;
        }

        public void Atualiza(string precodolar, string preco, string material, string id, string fornecedor)
        {
            // Blank precodolar, preco and material become "0". id and fornecedor get no default,
            // so blank values for them throw FormatException at int.Parse.
            if (precodolar == "")
            {
                precodolar = "0";
            }
            if (preco == "")
            {
                preco = "0";
            }
            if (material == "")
            {
                material = "0";
            }
            // Convert.ToDecimal follows the current culture's decimal separator.
            this.Atualiza(Convert.ToDecimal(precodolar), Convert.ToDecimal(preco), int.Parse(material), int.Parse(id), int.Parse(fornecedor));
        }
        public void Atualiza(decimal precodolar, decimal preco, int material, int id, int fornecedor)
        {
            // No matching row leaves reg null, and the next assignment throws before anything is
            // saved.
            MATERIAL_FORNECEDOR reg = this.getItem(id);
            reg.PRECODOLAR = precodolar;
            reg.PRECO = preco;
            reg.MATERIAL = material;
            reg.ID = id;
            reg.FORNEC = fornecedor;
            this.db.SaveChanges();
        }
        /// <summary>
        /// Commits pending changes on the shared context; reg is not read.
        /// </summary>
        public void Atualiza(MATERIAL_FORNECEDOR reg)
        {
            this.db.SaveChanges();
        }
        public void Insere(string precodolar, string preco, string material, string id, string fornecedor)
        {
            // These defaults differ from the text Atualiza: here id defaults to "0" while material
            // does not. A blank material or fornecedor therefore throws.
            if (precodolar == "")
            {
                precodolar = "0";
            }
            if (preco == "")
            {
                preco = "0";
            }
            if (id == "")
            {
                id = "0";
            }
            this.Insere(Convert.ToDecimal(precodolar), Convert.ToDecimal(preco), int.Parse(material), int.Parse(id), int.Parse(fornecedor));
        }
        public void Insere(decimal precodolar, decimal preco, int material, int id, int fornecedor)
        {
            MATERIAL_FORNECEDOR reg = new MATERIAL_FORNECEDOR();
            reg.PRECODOLAR = precodolar;
            reg.PRECO = preco;
            reg.MATERIAL = material;
            reg.ID = id;
            reg.FORNEC = fornecedor;
            this.db.Add(reg);
            this.db.SaveChanges();
        }
        public void Insere(MATERIAL_FORNECEDOR reg)
        {
            this.db.Add(reg);
            this.db.SaveChanges();
        }
        public void Deleta(int id)
        {
            MATERIAL_FORNECEDOR reg = this.getItem(id);
            this.db.Delete(reg);
            this.db.SaveChanges();
        }
        public List<MATERIAL_FORNECEDOR> ListaPorDescricao(string desc, string ordem)
        {
            return null;
        }



        /// <summary>
        /// Counts all rows in the table.
        /// </summary>
        public int QtdRegistros()
        {
            return (from c in this.db.MATERIAL_FORNECEDORs select c).Count();
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.db.Dispose();
        }

        #endregion
    }
}
