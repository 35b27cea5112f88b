/*
 * Reads, updates, inserts and deletes kit-service rows through one OpenAccess context, which every
 * method uses and which is committed with SaveChanges. The constructor chooses that context: a new
 * one on the default or a numbered connection, or one passed in by the caller. String overloads
 * parse their text and hand it to the typed overloads. Deleta also removes the kit's process
 * entries that no other service in the kit still uses, before removing the row itself.
 */
namespace QuavaVo.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Telerik.OpenAccess;

    public class ConvenioKitServicoBLL : IDisposable
    {
        private FxEnts db;
        public ConvenioKitServicoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// A banco of 0 picks the default connection string. Any other value is looked up through
        /// getCNN.
        /// </summary>
        public ConvenioKitServicoBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        /// <summary>
        /// The caller's context is shared, so Dispose here also disposes it for the caller.
        /// </summary>
        public ConvenioKitServicoBLL(FxEnts instancia)
        {
            db = instancia;
        }
        public CONVENIOS_KITS_SERVICO getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        /// <summary>
        /// FirstOrDefault returns null when no row has this ID.
        /// </summary>
        public CONVENIOS_KITS_SERVICO getItem(int id)
        {
            return db.CONVENIOS_KITS_SERVICOs.Where(p => p.ID == id).FirstOrDefault();
            }

        public List<CONVENIOS_KITS_SERVICO> Lista()
        {
            return db.CONVENIOS_KITS_SERVICOs.Select(p => p).ToList();
        }

        public List<CONVENIOS_KITS_SERVICO> Lista(string ordem)
        {
            // The match ignores case, so an ordem of "ID_desc" still sorts by ID. Both branches
            // sort in ascending order, and any text without "id" sorts by NOMESERV.
            if (ordem.ToLower().Contains("id"))
                return db.CONVENIOS_KITS_SERVICOs.OrderBy(p => p.ID).ToList();
            else
                return db.CONVENIOS_KITS_SERVICOs.OrderBy(p => p.NOMESERV).ToList();
        }

        public List<CONVENIOS_KITS_SERVICO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<CONVENIOS_KITS_SERVICO> ListaPorId(int id)
        {
            return db.CONVENIOS_KITS_SERVICOs.Where(p => p.ID == id).ToList();
        }

        public List<CONVENIOS_KITS_SERVICO> ListaPorKit(int codigo)
        {
            // Rows are sorted by the name of the related service through SERVICO1, not by the
            // stored NOMESERV.
            return db.CONVENIOS_KITS_SERVICOs.Where(p => p.KIT == codigo).OrderBy(p => p.SERVICO1.NOME).ToList();

        }

        public void Atualiza(string id, string kit, string servico, string nomeserv, string codserv,
                             string quantidade, string valor_unitario, string desconto)
        {
            // int.Parse and decimal.Parse read the text with the current culture and throw on text
            // they cannot parse.
            Atualiza(int.Parse(id), int.Parse(kit), int.Parse(servico), nomeserv, codserv,
                     int.Parse(quantidade), decimal.Parse(valor_unitario), decimal.Parse(desconto));
        }
        public void Atualiza(int id, int kit, int servico, string nomeserv, string codserv, int quantidade, 
            decimal valor_unitario, decimal desconto)
        {
            CONVENIOS_KITS_SERVICO reg = getItem(id);

            reg.ID = id;
            reg.KIT = kit;
            reg.SERVICO = servico;
            reg.NOMESERV = nomeserv;
            reg.CODSERV = codserv;
            reg.QUANTIDADE = quantidade;
            reg.VALOR_UNITARIO = valor_unitario;
            reg.DESCONTO = desconto;

            // All fields are copied onto the tracked entity first, so this one SaveChanges writes
            // the whole update.
            db.SaveChanges();
        }

        public void Insere(CONVENIOS_KITS_SERVICO reg)
        {
            db.Add(reg);

            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            CONVENIOS_KITS_SERVICO reg = getItem(id);

            // The list holds every service of this kit, including the one being deleted, so the
            // check below leaves it out. For example, a kit has service A with processes 1 and 2
            // and service B with process 2. Deleting A removes only the entry for process 1. If A
            // were the kit's only service, every process entry of the kit would go.
            List<CONVENIOS_KITS_SERVICO> cks = ListaPorKit(Convert.ToInt32(reg.KIT));
            if (cks.Where(x => x.ID != reg.ID).Count() == 0)
            {
                // neste Kit isso foi o último registro
                ConvenioKitProcessoBLL sp = new ConvenioKitProcessoBLL(db);
                sp.DeletaPorKit(Convert.ToInt32(reg.KIT));
            }
            else
            {
                // Gathers the processes still used by the other services in the kit, so that
                // those entries are kept.
                List<SERVICOS_PROCESSO> lsp = new List<SERVICOS_PROCESSO>();
                foreach (CONVENIOS_KITS_SERVICO x in cks.Where(x => x.ID != reg.ID))
                {
                    lsp.AddRange(x.SERVICO1.SERVICOS_PROCESSOs);
                }
                // Only the processes of this service that no remaining service shares are taken
                // out. If two services share a process, its entry stays.
                foreach (SERVICOS_PROCESSO item in reg.SERVICO1.SERVICOS_PROCESSOs.Where(p => !lsp.Any(o => o.PROCESSO == p.PROCESSO)))
                {
                    // The helper shares this context; only this kit's entry for the process goes.
                    ConvenioKitProcessoBLL sp = new ConvenioKitProcessoBLL(db);
                    CONVENIOS_KITS_PROCESSO ckp = db.CONVENIOS_KITS_PROCESSOs.FirstOrDefault(k => k.KIT == reg.KIT && k.PROCESSO == item.PROCESSO);
                    sp.Deleta(ckp.ID);
                }
            }
            // The service row is removed last. The SaveChanges below then commits it together with
            // any helper changes still pending in the shared context.
            db.Delete(reg);

            db.SaveChanges();
        }

        public List<CONVENIOS_KITS_SERVICO> ListaPorNome(string titu, string ordem)
        {
            // An empty titu matches every row, and the name match ignores case.
            return db.CONVENIOS_KITS_SERVICOs.Where(p => p.NOMESERV.ToLower().Contains(titu.ToLower()) || titu.Length == 0).ToList();
        }

        public int QtdRegistros()
        {
            return db.CONVENIOS_KITS_SERVICOs.Count();
        }

        #region IDisposable Members

        public void Dispose()
        {
            ((OpenAccessContextBase)db).Dispose();
        }

        #endregion
    }
}
