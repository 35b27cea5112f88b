/*
 * Maintains MATERIAI records through one owned data context: listing, case-insensitive search on
 * DESCRICAO, inserting, updating and guarded deletion. The text overloads of Atualiza and Insere
 * validate form input first. They reject blank required fields with messages in Portuguese, turn
 * blank optional numbers into "0", and convert the rest. They then hand off to the typed
 * overloads, which copy every field onto the entity and save. Deleta refuses to remove a material
 * that is still linked to kits, processes or services.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class MateriaisBLL : IDisposable
    {
        /// <summary>
        /// Shared by all methods and released by Dispose. The typed Atualiza edits the object that
        /// getItem loaded through this context before calling SaveChanges on it.
        /// </summary>
        private FxEnts db;
        public MateriaisBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// banco 0 uses the default connection string; other values go to getCNN.
        /// </summary>
        public MateriaisBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        public MATERIAI getItem(string id)
        {
            return this.getItem(int.Parse(id));
        }
        public MATERIAI getItem(int id)
        {
            return (from p in this.db.MATERIAIs where p.ID == id select p).FirstOrDefault();
        }
        public List<MATERIAI> Lista(string ordem)
        {
            // A null ordem falls through to the DESCRICAO order. Any text containing "id" in any
            // case sorts by ID.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return this.db.MATERIAIs.OrderBy(p => p.ID).ToList();
            else
                return this.db.MATERIAIs.OrderBy(p => p.DESCRICAO).ToList();
        }
        public List<MATERIAI> ListaPorId(string id)
        {
            return this.ListaPorId(int.Parse(id));
        }
        public List<MATERIAI> ListaPorId(int id)
        {
            return (from p in this.db.MATERIAIs where p.ID == id select p).ToList();
        }
        public List<MATERIAI> ListaPorDescricaoOrdPorDesc(string descricao)
        {
            // Null becomes empty, and Contains with an empty string matches every row, so a blank
            // search returns all materials sorted by DESCRICAO.
            descricao = descricao ?? "";
            return (from p in this.db.MATERIAIs where p.DESCRICAO.ToLower().Contains(descricao.ToLower()) orderby p.DESCRICAO select p).ToList();
        }

        public List<MATERIAI> ListaPorDescricao(string descricao)
        {
            // Uses the same filter and order as ListaPorDescricaoOrdPorDesc.
            descricao = descricao ?? "";
            return (from p in this.db.MATERIAIs where p.DESCRICAO.ToLower().Contains(descricao.ToLower()) orderby p.DESCRICAO  select p).ToList();
        }
        public void Atualiza(string unidmedida, string unidcompra, string ultcompra, string testoque, string qtdunidcompra, string permest, string itemprioridade, string id, string grupo, string fabricante, string estoqmin, string estoqmax, string descricao, string descabrev, string codbarraembal, string codbarra)
        {
            // The checks compare only with "", so a null field skips its check. A null descricao
            // is stored as null, while a null grupo reaches int.Parse and throws.
            if (descricao == "")
            {
                throw new Exception("A descrição não pode estar em branco!");
            }
            if (grupo == "")
            {
                throw new Exception("Informe o grupo do material!");
            }
            if (unidmedida == "")
            {
                throw new Exception("informe a unidade de medida!");
            }
            if (unidcompra == "")
            {
                throw new Exception("Informe a unidade de compra!");
            }
            if (ultcompra == "")
            {
                throw new Exception("Informe o valor da ultima compra!");
            }
            // From here on, blank numeric fields default to "0". For example, an empty estoqmax is
            // stored as 0.
            if (testoque == "")
            {
                testoque = "0";
            }
            if (qtdunidcompra == "")
            {
                qtdunidcompra = "0";
            }
            if (permest == "")
            {
                permest = "0";
            }
            if (itemprioridade == "")
            {
                itemprioridade = "0";
            }
            if (estoqmin == "")
            {
                estoqmin = "0";
            }
            if (estoqmax == "")
            {
                estoqmax = "0";
            }
            // Convert.ToDecimal uses the current culture, so "12,50" and "12.50" can parse
            // differently depending on the thread's settings. id has no default, so an empty id
            // throws FormatException here.
            this.Atualiza(unidmedida, unidcompra, Convert.ToDecimal(ultcompra), Convert.ToDecimal(testoque), int.Parse(qtdunidcompra), Convert.ToDecimal(permest), int.Parse(itemprioridade), int.Parse(id), int.Parse(grupo), fabricante, int.Parse(estoqmin), int.Parse(estoqmax), descricao, descabrev, codbarraembal, codbarra);
        }
        public void Atualiza(string unidmedida, string unidcompra, decimal ultcompra, decimal testoque, int qtdunidcompra, decimal permest, int itemprioridade, int id, int grupo, string fabricante, int estoqmin, int estoqmax, string descricao, string descabrev, string codbarraembal, string codbarra)
        {
            // A missing id leaves reg null, and the first assignment throws, so nothing is saved.
            MATERIAI reg = this.getItem(id);
            reg.UNIDMEDIDA = unidmedida;
            reg.UNIDCOMPRA = unidcompra;
            reg.ULTCOMPRA = ultcompra;
            reg.TESTOQUE = testoque;
            reg.QTDUNIDCOMPRA = qtdunidcompra;
            reg.PERMEST = permest;
            reg.ITEMPRIORIDADE = itemprioridade;
            reg.ID = id;
            reg.GRUPO = grupo;
            reg.FABRICANTE = fabricante;
            reg.ESTOQMIN = estoqmin;
            reg.ESTOQMAX = estoqmax;
            reg.DESCRICAO = descricao;
            reg.DESCABREV = descabrev;
            reg.CODBARRAEMBAL = codbarraembal;
            reg.CODBARRA = codbarra;
            this.db.SaveChanges();
        }
        /// <summary>
        /// Commits pending changes on the shared context; reg itself is not read.
        /// </summary>
        public void Atualiza(MATERIAI reg)
        {
            this.db.SaveChanges();
        }
        /// <summary>
        /// Validation matches the text Atualiza except for the first message. id is again parsed
        /// without a default, so it must be numeric text.
        /// </summary>
        public int Insere(string unidmedida, string unidcompra, string ultcompra, string testoque, string qtdunidcompra, string permest, string itemprioridade, string id, string grupo, string fabricante, string estoqmin, string estoqmax, string descricao, string descabrev, string codbarraembal, string codbarra)
        {
            if (descricao == "")
            {
                throw new Exception("Informe a descrição!");
            }
            if (grupo == "")
            {
                throw new Exception("Informe o grupo do material!");
            }
            if (unidmedida == "")
            {
                throw new Exception("informe a unidade de medida!");
            }
            if (unidcompra == "")
            {
                throw new Exception("Informe a unidade de compra!");
            }
            if (ultcompra == "")
            {
                throw new Exception("Informe o valor da ultima compra!");
            }
            if (testoque == "")
            {
                testoque = "0";
            }
            if (qtdunidcompra == "")
            {
                qtdunidcompra = "0";
            }
            if (permest == "")
            {
                permest = "0";
            }
            if (itemprioridade == "")
            {
                itemprioridade = "0";
            }
            if (estoqmin == "")
            {
                estoqmin = "0";
            }
            if (estoqmax == "")
            {
                estoqmax = "0";
            }
            return this.Insere(unidmedida, unidcompra, Convert.ToDecimal(ultcompra), Convert.ToDecimal(testoque), int.Parse(qtdunidcompra), Convert.ToDecimal(permest), int.Parse(itemprioridade), int.Parse(id), int.Parse(grupo), fabricante, int.Parse(estoqmin), int.Parse(estoqmax), descricao, descabrev, codbarraembal, codbarra);
        }
        public int Insere(string unidmedida, string unidcompra, decimal ultcompra, decimal testoque, int qtdunidcompra, decimal permest, int itemprioridade, int id, int grupo, string fabricante, int estoqmin, int estoqmax, string descricao, string descabrev, string codbarraembal, string codbarra)
        {
            MATERIAI reg = new MATERIAI();
            reg.UNIDMEDIDA = unidmedida;
            reg.UNIDCOMPRA = unidcompra;
            reg.ULTCOMPRA = ultcompra;
            reg.TESTOQUE = testoque;
            reg.QTDUNIDCOMPRA = qtdunidcompra;
            reg.PERMEST = permest;
            reg.ITEMPRIORIDADE = itemprioridade;
            reg.ID = id;
            reg.GRUPO = grupo;
            reg.FABRICANTE = fabricante;
            reg.ESTOQMIN = estoqmin;
            reg.ESTOQMAX = estoqmax;
            reg.DESCRICAO = descricao;
            reg.DESCABREV = descabrev;
            reg.CODBARRAEMBAL = codbarraembal;
            reg.CODBARRA = codbarra;
            this.db.Add(reg);
            this.db.SaveChanges();
            // Read after SaveChanges, so the caller gets the ID as it stands once the save has
            // run.
            return reg.ID;
        }
        public void Insere(MATERIAI reg)
        {
            this.db.Add(reg);
            this.db.SaveChanges();
        }
        public void Deleta(int id)
        {
            MATERIAI reg = this.getItem(id);
            // Kits, processes and services each block deletion with their own message. Supplier
            // links do not block it; their collection is emptied just before the material is
            // deleted.
            if (reg.CONVENIOS_KITS_MATERIAIs.Count > 0)
                throw new Exception("Este material não pode ser excluído porque possui vinculo com a tabela de Kits de Convênios.");
            if (reg.PROCESSOS_MATERIAIs.Count > 0)
                throw new Exception("Este material não pode ser excluído porque possui vinculo com a tabela de Processos.");
            if (reg.SERVICO_MATERIAIs.Count > 0)
                throw new Exception("Este material não pode ser excluído porque possui vinculo com a tabela de Serviços.");
            reg.MATERIAL_FORNECEDORs.Clear();
            this.db.Delete(reg);
            this.db.SaveChanges();
        }
        /// <summary>
        /// ordem is not read, so rows come back in store order. An empty desc matches all rows
        /// through the Length test, and matching ignores case.
        /// </summary>
        public List<MATERIAI> ListaPorDescricao(string desc, string ordem)
        {
            return
                (from p in this.db.MATERIAIs
                 where p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0                 
                 select p).ToList();
        }



        /// <summary>
        /// Counts all materials in the table.
        /// </summary>
        public int QtdRegistros()
        {
            return (from c in this.db.MATERIAIs select c).Count();
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.db.Dispose();
        }

        #endregion
    }
}
