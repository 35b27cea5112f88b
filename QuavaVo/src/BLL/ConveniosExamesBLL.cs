using System;
using System.Linq;
using System.Collections.Generic;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Data access for per-plan exam prices and exam kits. Each instance owns one FxEnts context
    /// and disposes it in Dispose, including a context handed in through the FxEnts constructor.
    /// </summary>
    public class ConveniosExamesBLL : IDisposable
    {
        private FxEnts db;

        /// <summary>
        /// Instancia uma nova Conexão
        /// </summary>
        public ConveniosExamesBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 selects the default connection string. Any other value is passed to
        /// ConfigSO.instancia.getCNN to pick another database.
        /// </summary>
        public ConveniosExamesBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Shares an existing context, so changes made here and by the caller's other code are
        /// saved together by the same SaveChanges.
        /// </summary>
        public ConveniosExamesBLL(FxEnts instancia)
        {
            db = instancia;
        }

        /// <summary>
        /// Faz a Busca de item por tipo
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tipo"></param>
        /// <returns></returns>
        public CONVENIOS_SERVICO getItemOuKit(int id, string tipo)
        {
            // Only "S" means a service; any other tipo, null included, is looked up as a kit and
            // converted. A kit that is not found passes null into ConverterKit, which dereferences
            // it.
            if (tipo == "S")
            {
                return getItem(id);
            }
            else
            {
                var kit = db.CONVENIOS_KITs.FirstOrDefault(k => k.ID == id);
                return ConverterKit(kit);
            }
        }

        /// <summary>
        /// Busca item por código
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CONVENIOS_SERVICO getItem(string id)
        {
            // int.Parse throws on null, empty or non-numeric text; there is no fallback.
            return getItem(int.Parse(id));
        }

        /// <summary>
        ///Busca item por código
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CONVENIOS_SERVICO getItem(int id)
        {
            return db.CONVENIOS_SERVICOs.Where(p => p.ID == id).FirstOrDefault();
        }

        /// <summary>
        /// Busca item pelo código do servvico..conslta o servico que esta contido no convênio
        /// </summary>
        /// <param name="servico"></param>
        /// <returns></returns>
        public CONVENIOS_SERVICO getItemPorServico(int servico)
        {
            return db.CONVENIOS_SERVICOs.Where(p => p.SERVICO == servico).FirstOrDefault();
        }

        /// <summary>
        /// Busca a lista ordenada
        /// </summary>
        /// <param name="ordem"></param>
        /// <returns></returns>
        public List<CONVENIOS_SERVICO> Lista(string ordem)
        {
            // Any ordem containing "id" in any case (for example "Valid") sorts by ID; everything
            // else sorts by plan. Throws on null ordem.
            if (ordem.ToLower().Contains("id"))
                return (from p in db.CONVENIOS_SERVICOs orderby p.ID select p).ToList();
            else
                return (from p in db.CONVENIOS_SERVICOs orderby p.CONVENIO select p).ToList();
        }

        /// <summary>
        /// Busca apenas pelo nome do serviço
        /// </summary>
        /// <param name="servico"></param>
        /// <returns></returns>
        public List<CONVENIOS_SERVICO> ListaPorServico(string servico)
        {
            // An empty servico matches every row; the match ignores case. Only the null branch is
            // sorted.
            if (servico != null)
                return (from p in db.CONVENIOS_SERVICOs where (p.SERVICO1.NOME.ToLower().Contains(servico.ToLower())) || servico.Length == 0 select p).ToList();
            else
                return (from p in db.CONVENIOS_SERVICOs orderby p.CONVENIO select p).ToList();
        }

        /// <summary>
        /// Converte a string em int e procura pelo id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<CONVENIOS_SERVICO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        /// <summary>
        /// Procura pelo id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<CONVENIOS_SERVICO> ListaPorId(int id)
        {
            return (from p in db.CONVENIOS_SERVICOs where p.ID == id select p).ToList();
        }

        /// <summary>
        /// Procura pelo código convênio
        /// </summary>
        /// <param name="codigo"></param>
        /// <returns></returns>
        public List<CONVENIOS_SERVICO> ListaPorExames(int codigo)
        {
            return (from p in db.CONVENIOS_SERVICOs where p.CONVENIO == codigo select p).ToList();
        }

        /// <summary>
        /// Procura pelo código convênio e servico
        /// </summary>
        /// <param name="codigo"></param>
        /// <param name="servico"></param>
        /// <returns></returns>
        public List<CONVENIOS_SERVICO> ListaPorExames2(int codigo, string servico)
        {
            // Same rules as ListaPorServico, limited to one plan: empty text matches all, case is
            // ignored, and only the null branch is sorted by name.
            if (servico != null)
                return (from p in db.CONVENIOS_SERVICOs where p.CONVENIO == codigo && (p.SERVICO1.NOME.ToLower().Contains(servico.ToLower()) || servico.Length == 0) select p).ToList();
            else
                return (from p in db.CONVENIOS_SERVICOs where p.CONVENIO == codigo orderby p.SERVICO1.NOME select p).ToList();
        }

        /// <summary>
        /// filtro: 3 means rows whose SERVICO equals codigo, across every plan. 1 means services
        /// only, 2 means kits only, and any other value means both. codigo is a plan id except when
        /// filtro is 3.
        /// </summary>
        public List<CONVENIOS_SERVICO> ListaPorServicoNome_Convenio(int codigo, string servico, int filtro = 0)
        {
            int novoCodigo = codigo;

            servico = servico ?? "";
            List<CONVENIOS_SERVICO> result = new List<CONVENIOS_SERVICO>();

            // This branch returns early, so kits are never added to it.
            if (filtro == 3)
            {
                result = (from p in db.CONVENIOS_SERVICOs where
                          p.SERVICO == novoCodigo
                          select p).ToList();

                // The " (S)" suffix, and " (K)" from ConverterKit, keep services and kits with the
                // same name apart once both are sorted together by NomeServico.
                result.ForEach(c => c.NomeServico = c.SERVICO1.NOME + " (S)");

                return (from c in result
                        orderby c.NomeServico
                        select c).ToList();
            }
            if (filtro != 2)
            {
                result = (from p in db.CONVENIOS_SERVICOs
                          where (p.CONVENIO == novoCodigo)
                          && ((servico.Length == 0 && p.SERVICO1.NOME + "" != "") || p.SERVICO1.NOME.ToLower().Contains(servico.ToLower()))
                          select p).ToList();

                result.ForEach(c => c.NomeServico = c.SERVICO1.NOME + " (S)");
            }

            if (filtro != 1)
            {
                List<CONVENIOS_KIT> kits = (from k in db.CONVENIOS_KITs where (k.CONVENIO == novoCodigo)
                                            && ((servico.Length == 0 && k.NOME + "" != "") || k.NOME.ToLower().Contains(servico.ToLower())) select k).ToList();

                foreach (CONVENIOS_KIT k in kits)
                {
                    CONVENIOS_SERVICO servKit = ConverterKit(k);
                    result.Add(servKit);
                }
            }

            // Sorting happens in memory after the merge, so services and kits are interleaved by
            // display name.
            return (from c in result
                    orderby c.NomeServico
                    select c).ToList();
        }

        /// <summary>
        /// Same as ListaPorServicoNome_Convenio, except that codigo 0 falls back to the plan named
        /// "particular". filtro 3 has no special branch here, so it means both, and it only
        /// short-circuits to empty when codigo is 0.
        /// </summary>
        public List<CONVENIOS_SERVICO> ListaPorServicoNome(int codigo, string servico, int filtro = 0, bool removerZerados = false)
        {
            if (filtro == 3 && codigo == 0)
            {
                return new List<CONVENIOS_SERVICO>();
            }

            int novoCodigo = codigo;
            try
            {
                // If no plan is named "particular", FirstOrDefault yields null and .ID throws. The
                // empty catch then leaves novoCodigo at 0, so rows for plan 0 are searched.
                if (novoCodigo== 0)
                {
                    novoCodigo = (from p in db.CONVENIOs where (p.NOME + "").ToLower().Equals("particular") select p).FirstOrDefault().ID;
                }
            }
            catch { }

            servico = servico ?? "";
            List<CONVENIOS_SERVICO> result = new List<CONVENIOS_SERVICO>();

            if (filtro != 2)
            {
                result = (from p in db.CONVENIOS_SERVICOs where (p.CONVENIO == novoCodigo)
                          && ((servico.Length == 0 && p.SERVICO1.NOME + "" != "") || p.SERVICO1.NOME.ToLower().Contains(servico.ToLower()))
                          select p).ToList();

                result.ForEach(c => c.NomeServico = c.SERVICO1.NOME + " (S)");
            }

            if (filtro != 1)
            {
                List<CONVENIOS_KIT> kits = (from k in db.CONVENIOS_KITs where (k.CONVENIO == novoCodigo)
                                            && ((servico.Length == 0 && k.NOME + "" != "") || k.NOME.ToLower().Contains(servico.ToLower())) select k).ToList();

                foreach (CONVENIOS_KIT k in kits)
                {
                    CONVENIOS_SERVICO servKit = ConverterKit(k);
                    result.Add(servKit);
                }
            }

            if (removerZerados)
            {
                // Drops zero-priced and deactivated entries. Kits never get DESATIVADO set by
                // ConverterKit, so they are filtered only by price.
                return (from c in result where ((c.VALOR > 0) && (c.DESATIVADO != 'S')) orderby c.NomeServico select c).ToList();
            }
            else
            {
                return (from c in result orderby c.NomeServico select c).ToList();
            }
        }

        /// <summary>
        /// converte as strings em variaveis para fazer a atualizaçao
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="qtdepadrao"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void Atualiza(string id, string servico, string qtdepadrao, string valor, string valortabela, string previsaoentrega, string nomepconvenio, string convenio, string codserv, string desconto, string copia)
        {
            // Every numeric string must parse. decimal.Parse follows the current culture, so the
            // decimal separator depends on the machine's locale.
            Atualiza(int.Parse(id), int.Parse(servico), decimal.Parse(qtdepadrao), decimal.Parse(valor), decimal.Parse(valortabela), int.Parse(previsaoentrega), nomepconvenio, int.Parse(convenio), codserv, decimal.Parse(desconto), int.Parse(copia));
        }

        /// <summary>
        /// atualiza os dados nas tabela
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="qtdepadrao"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void Atualiza(int id, int servico, decimal qtdepadrao, decimal valor, decimal valortabela, int previsaoentrega, string nomepconvenio, int convenio, string codserv, decimal desconto, int copia)
        {
            // getItem returns null for an unknown id, and the next assignment then throws.
            // Reassigning ID to the same value leaves the key unchanged.
            CONVENIOS_SERVICO reg = this.getItem(id);
            reg.ID = id;
            reg.SERVICO = servico;
            reg.QTDEPADRAO = qtdepadrao;
            reg.VALOR = valor;
            reg.VALORTABELA = valortabela;
            reg.PREVISAOENTREGA = previsaoentrega;
            reg.NOMEPCONVENIO = nomepconvenio;
            reg.CONVENIO = convenio;
            reg.CODSERV = codserv;
            reg.DESCONTO = desconto;
            reg.COPIA = copia;
            this.db.SaveChanges();
        }

        /// <summary>
        /// recebe o reg a ser atualizado
        /// </summary>
        /// <param name="reg"></param>
        public void Atualiza(CONVENIOS_SERVICO reg)
        {
            // Tracked entities are already modified in place, so this saves every pending change
            // in the context, not only reg.
            this.db.SaveChanges();
        }

        /// <summary>
        /// converte strings em variaveis para fazer a iserçao
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="qtdepadrao"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void Insere(string id, string servico, string qtdepadrao, string valor, string valortabela, string previsaoentrega, string nomepconvenio, string convenio, string codserv, string desconto, string copia)
        {
            Insere(int.Parse(id), int.Parse(servico), decimal.Parse(qtdepadrao), decimal.Parse(valor), decimal.Parse(valortabela), int.Parse(previsaoentrega), nomepconvenio, int.Parse(convenio), codserv, decimal.Parse(desconto), int.Parse(copia));
        }

        /// <summary>
        /// insere os dados nas tabelas
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="qtdepadrao"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void Insere(int id, int servico, decimal qtdepadrao, decimal valor, decimal valortabela, int previsaoentrega, string nomepconvenio, int convenio, string codserv, decimal desconto, int copia)
        {
            CONVENIOS_SERVICO reg = new CONVENIOS_SERVICO();
            reg.ID = id;
            reg.SERVICO = servico;
            reg.QTDEPADRAO = qtdepadrao;
            reg.VALOR = valor;
            reg.VALORTABELA = valortabela;
            reg.PREVISAOENTREGA = previsaoentrega;
            reg.NOMEPCONVENIO = nomepconvenio;
            reg.CONVENIO = convenio;
            reg.CODSERV = codserv;
            reg.DESCONTO = desconto;
            reg.COPIA = copia;
            // Add followed by SaveChanges writes the row at once. A duplicate ID fails in
            // SaveChanges.
            this.db.Add(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// insere o reg que esta inserido no grid
        /// </summary>
        /// <param name="reg"></param>
        public void Insere(CONVENIOS_SERVICO reg)
        {
            this.db.Add(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// insere o reg vindo do grid
        /// </summary>
        /// <param name="reg"></param>
        public void InsereGrid(CONVENIOS_SERVICO reg)
        {
            // Identical to Insere(CONVENIOS_SERVICO).
            this.db.Add(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// deleta o registro pelo id
        /// </summary>
        /// <param name="id"></param>
        public void Deleta(int id)
        {
            // An unknown id passes null to Delete.
            CONVENIOS_SERVICO reg = this.getItem(id);
            this.db.Delete(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// retorna a quatidade
        /// </summary>
        /// <returns></returns>
        public int QtdRegistros()
        {
            return db.CONVENIOS_SERVICOs.Count();
        }

        /// <summary>
        /// converte todas as strings recebidas 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void InsereConvenio(string id, string servico, string valor, string valortabela, string previsaoentrega, string nomepconvenio, string convenio, string codserv, string desconto)
        {
            InsereConvenio(int.Parse(id), int.Parse(servico), decimal.Parse(valor), decimal.Parse(valortabela), int.Parse(previsaoentrega), nomepconvenio, int.Parse(convenio), codserv, decimal.Parse(desconto));
        }

        /// <summary>
        /// insere as variaveis em suas tabelas
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void InsereConvenio(int id, int servico, decimal valor, decimal valortabela, int previsaoentrega, string nomepconvenio, int convenio, string codserv, decimal desconto)
        {
            // QTDEPADRAO and COPIA are left at their defaults, unlike in Insere.
            CONVENIOS_SERVICO reg = new CONVENIOS_SERVICO();
            reg.ID = id;
            reg.SERVICO = servico;
            reg.VALOR = valor;
            reg.VALORTABELA = valortabela;
            reg.PREVISAOENTREGA = previsaoentrega;
            reg.NOMEPCONVENIO = nomepconvenio;
            reg.CONVENIO = convenio;
            reg.CODSERV = codserv;
            reg.DESCONTO = desconto;
            this.db.Add(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// Pega apenas o registro
        /// </summary>
        /// <param name="reg"></param>
        public void InsereConvenio(CONVENIOS_SERVICO reg)
        {
            this.db.Add(reg);
            this.db.SaveChanges();
        }

        /// <summary>
        /// converte todas as strings recebidas e manda atualizar elas
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void AtualizaConvenio(string id, string servico, string valor, string valortabela, string previsaoentrega, string nomepconvenio, string convenio, string codserv, string desconto)
        {
            AtualizaConvenio(int.Parse(id), int.Parse(servico), decimal.Parse(valor), decimal.Parse(valortabela), int.Parse(previsaoentrega), nomepconvenio, int.Parse(convenio), codserv, decimal.Parse(desconto));
        }

        /// <summary>
        /// atualiza os dados nas tabelas
        /// </summary>
        /// <param name="id"></param>
        /// <param name="servico"></param>
        /// <param name="valor"></param>
        /// <param name="valortabela"></param>
        /// <param name="previsaoentrega"></param>
        /// <param name="nomepconvenio"></param>
        /// <param name="convenio"></param>
        public void AtualizaConvenio(int id, int servico, decimal valor, decimal valortabela, int previsaoentrega, string nomepconvenio, int convenio, string codserv, decimal desconto)
        {
            CONVENIOS_SERVICO reg = this.getItem(id);
            reg.ID = id;
            reg.SERVICO = servico;
            reg.VALOR = valor;
            reg.VALORTABELA = valortabela;
            reg.PREVISAOENTREGA = previsaoentrega;
            reg.NOMEPCONVENIO = nomepconvenio;
            reg.CONVENIO = convenio;
            reg.CODSERV = codserv;
            reg.DESCONTO = desconto;
            this.db.SaveChanges();
        }

        /// <summary>
        /// recebe o reg a ser atualizado
        /// </summary>
        /// <param name="reg"></param>
        public void AtualizaConvenio(CONVENIOS_SERVICO reg)
        {
            // Saves all pending changes in the context; reg itself is not used.
            this.db.SaveChanges();
        }

        /// <summary>
        /// Reprices every plan's row for service id. VALOR is always recomputed as table price
        /// minus that row's own discount. Example: valortabela 100 with DESCONTO 15 gives VALOR 85;
        /// a null discount gives 100.
        /// </summary>
        public void AtualizaConvenioValor(int id, decimal valortabela, int previsaoentrega, int qtpadrao)
        {
            List<CONVENIOS_SERVICO> valores = this.ListaPorServicoCodigo(id);

            foreach (var servico in valores)
            {
                // A failure on one row is swallowed, so the remaining rows are still updated and
                // saved.
                try
                {
                    servico.VALORTABELA = valortabela;
                    servico.VALOR = valortabela - (servico.DESCONTO ?? 0);
                    servico.PREVISAOENTREGA = previsaoentrega;
                    servico.QTDEPADRAO = qtpadrao;
                }
                catch
                {
                }
            }

            this.db.SaveChanges();
        }


        /// <summary>
        /// Builds an untracked CONVENIOS_SERVICO view of a kit for mixed lists. ID and KITSERVICO
        /// both hold the kit id, so ID here is not a service row id. VALORPAGO fills both prices
        /// because kits carry no separate discount.
        /// </summary>
        public CONVENIOS_SERVICO ConverterKit(CONVENIOS_KIT kit)
        {
            CONVENIOS_SERVICO servKit = new CONVENIOS_SERVICO();
            servKit.CONVENIO = kit.CONVENIO;
            servKit.PREVISAOENTREGA = kit.PREVISAOENTREGA;
            servKit.ID = kit.ID;
            servKit.KITSERVICO = kit.ID;
            servKit.VALORTABELA = kit.VALORPAGO;
            servKit.NomeServico = kit.NOME + " (K)";
            servKit.VALOR = kit.VALORPAGO;
            servKit.CODSERV = kit.CODKIT;
            return servKit;
        }

        public List<CONVENIOS_SERVICO> ListaPorServicoCodigo(int codigo)
        {
            return (from p in db.CONVENIOS_SERVICOs where p.SERVICO == codigo select p).ToList();
        }

        public void Dispose()
        {
            this.db.Dispose();
        }
    }
}
