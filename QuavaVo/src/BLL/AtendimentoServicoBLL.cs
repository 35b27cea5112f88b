using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using System.Data.SqlClient;
using System.Data;
using System.Data.Linq.SqlClient;
using System.Data.Common;
using Newtonsoft.Json;

namespace QuavaVo.BLL
{
    public class AtendimentoServicoBLL : IDisposable
    {
        FxEnts db;

        /// <summary>
        /// These fields are static per thread, so they are shared by every instance on the same
        /// thread and not by concurrent requests. A call to RelServicoPorPeriodoConvenioGuia
        /// replaces them for the callers on its thread.
        /// </summary>
        [ThreadStatic]
        private static decimal custoTotal;
        [ThreadStatic]
        private static List<ATENDIMENTO_SERVICO> listaSemConvenio;
        [ThreadStatic]
        private static List<CONTA_PAG_REC> listaContasSemConv;

        public AtendimentoServicoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// Bank 0 uses the default connection, and any other value selects a configured connection
        /// by number.
        /// </summary>
        public AtendimentoServicoBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public ATENDIMENTO_SERVICO getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        public ATENDIMENTO_SERVICO getItem(int id)
        {
            return db.ATENDIMENTO_SERVICOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<ATENDIMENTO_SERVICO> Lista(string ordem)
        {
            if (ordem.ToLower().Contains("id"))
                return db.ATENDIMENTO_SERVICOs.OrderBy(p => p.ID).ToList();
            else
                return db.ATENDIMENTO_SERVICOs.OrderBy(p => p.DATAENTREGA).ToList();
        }

        public List<ATENDIMENTO_SERVICO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<ATENDIMENTO_SERVICO> ListaPorId(int id)
        {
            return db.ATENDIMENTO_SERVICOs.Where(p => p.ID == id).ToList();
        }

        public List<ATENDIMENTO_SERVICO> RelServicoPorPeriodo(DateTime DataIni, DateTime DataFim)
        {
            return db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= DataIni && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim &&
                            a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "X" && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "A" &&
                            a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "G"
                            )
                .OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
        }

        public List<ATENDIMENTO_SERVICO> RelConvenioIndicacaoServico(DateTime dataIni, DateTime DataFim, int servico, int convenio, int indicacao)
        {
            return db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= dataIni.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim.Date &&
                            a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "X" && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "A" &&
                            a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "G" &&
                            (servico == 0 || ((a.TIPO + "") != "K" && servico == a.CONVENIOS_SERVICO.SERVICO.Value ||
                            (a.TIPO + "") == "K" && servico == a.SERVICO.Value * 1000)) && (convenio == 0 || a.CONVENIO == convenio) &&
                            (indicacao == 0 || a.ATENDIMENTO1.INDICACAO.Value == indicacao)
                            )
                .OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
        }

        public List<ATENDIMENTO_SERVICO> RelConvenioIndicacaoAtd(DateTime dataIni, DateTime DataFim, int servico, int convenio, int indicacao)
        {
            List<ATENDIMENTO_SERVICO> lista = RelConvenioIndicacaoServico(dataIni, DataFim, servico, convenio, indicacao);
            List<ATENDIMENTO_SERVICO> lista2 = new List<ATENDIMENTO_SERVICO>();

            foreach (ATENDIMENTO_SERVICO item in lista)
            {
                // Keeps the first service of each visit, so the result holds one row per visit,
                // even when services of two visits on the same date come interleaved.
                if (!lista2.Any(x => x.ATENDIMENTO == item.ATENDIMENTO))
                {
                    lista2.Add(item);
                }
            }

            return lista2;
        }

        public List<ATENDIMENTO_SERVICO> RelServicosIndicacaoDetalhe(DateTime dataIni, DateTime DataFim, string servico)
        {
            // Entries in the semicolon-separated list are service ids, with kits given as id times
            // 1000. Empty entries are skipped, so "12;7000;" becomes [12, 7000], and an empty
            // string means no service filter.
            List<int> servicos = ((from s in servico.Split(';')
                                   where (s ?? "") != ""
                                   select Convert.ToInt32(s)).ToList<int>());

            return db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= dataIni.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim.Date &&
                            (servicos.Count == 0 || ((a.TIPO + "") != "K" && servicos.Contains(a.CONVENIOS_SERVICO.SERVICO.Value) ||
                            (a.TIPO + "") == "K" && servicos.Contains(a.SERVICO.Value * 1000))) &&
                            a.ATENDIMENTO1.INDICACAO1 != null
                            )
                .OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
        }

        public void Atualiza(string id, string atendimento, string convenio, string servico, string valor, string tipo, string recebidopor, string qtd, string funcentrega, string entregue, string dataentrega)
        {
            Atualiza(int.Parse(id), int.Parse(atendimento), int.Parse(convenio), int.Parse(servico), decimal.Parse(valor), char.Parse(tipo), recebidopor, int.Parse(qtd), int.Parse(funcentrega), short.Parse(entregue), DateTime.Parse(dataentrega));
        }

        public void Atualiza(int id, int atendimento, int convenio, int servico, decimal valor, char tipo, string recebidopor, int qtd, int funcentrega, short entregue, DateTime dataentrega)
        {
            ATENDIMENTO_SERVICO reg;
            // getItem returns null for an unknown id, and the assignments below then throw.
            reg = getItem(id);

            reg.ID = id;
            reg.ATENDIMENTO = atendimento;
            reg.CONVENIO = convenio;
            reg.SERVICO = servico;
            reg.VALOR = valor;
            reg.TIPO = tipo;
            reg.RECEBIDOPOR = recebidopor;
            reg.QTD = qtd;
            reg.FUNCENTREGA = funcentrega;
            reg.ENTREGUE = entregue;
            reg.DATAENTREGA = dataentrega;

            db.SaveChanges();
        }
        public void Atualiza(ATENDIMENTO_SERVICO reg)
        {
            // Saves whatever the context is tracking. The argument is not used, so reg must have
            // been loaded by this same instance for its changes to be saved.
            db.SaveChanges();
        }

        public void Insere(string id, string atendimento, string convenio, string servico, string valor, string tipo, string recebidopor, string qtd, string funcentrega, string entregue, string dataentrega)
        {
            Insere(int.Parse(id), int.Parse(atendimento), int.Parse(convenio), int.Parse(servico), decimal.Parse(valor), char.Parse(tipo), recebidopor, int.Parse(qtd), int.Parse(funcentrega), short.Parse(entregue), DateTime.Parse(dataentrega));
        }
        public void Insere(int id, int atendimento, int convenio, int servico, decimal valor, char tipo, string recebidopor, int qtd, int funcentrega, short entregue, DateTime dataentrega)
        {
            ATENDIMENTO_SERVICO reg = new ATENDIMENTO_SERVICO();

            reg.ID = id;
            reg.ATENDIMENTO = atendimento;
            reg.CONVENIO = convenio;
            reg.SERVICO = servico;
            reg.VALOR = valor;
            reg.TIPO = tipo;
            reg.RECEBIDOPOR = recebidopor;
            reg.QTD = qtd;
            reg.FUNCENTREGA = funcentrega;
            reg.ENTREGUE = entregue;
            reg.DATAENTREGA = dataentrega;

            db.Add(reg);
            db.SaveChanges();
        }
        public void Insere(ATENDIMENTO_SERVICO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void InsereGrid(ATENDIMENTO_SERVICO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            var regDelete = getItem(id);
            db.Delete(regDelete);
            db.SaveChanges();
        }

        public List<ATENDIMENTO_SERVICO> ListaPorAtendimento(string codigo)
        {
            if (codigo != null && codigo != "")
            {
                int codAtd = int.Parse(codigo);
                return ListaPorAtendimentoInt(codAtd);
            }
            // Null, not an empty list, is returned for a null or empty code.
            return null;
        }
        public List<ATENDIMENTO_SERVICO> ListaPorAtendimentoInt(int codigo)
        {
            return db.ATENDIMENTO_SERVICOs.Where(p => p.ATENDIMENTO == codigo).ToList();
        }

        public List<ATENDIMENTO_SERVICO> ListaPorTipoConvenio(int idAtend, int tipo)
        {
            return db.ATENDIMENTO_SERVICOs.Where(p => p.ATENDIMENTO == idAtend && p.CONVENIO1.TIPOCONVENIO == tipo).ToList();
        }

        public int QtdRegistros()
        {
            return db.ATENDIMENTO_SERVICOs.Count();
        }

        public List<ATENDIMENTO_SERVICO> ListaPorPeriodo2(DateTime Inicio, DateTime Fim)
        {
            return db.ATENDIMENTO_SERVICOs.Where(p => p.ATENDIMENTO1.DATAATEND.Value.Date >= Inicio.Date && p.ATENDIMENTO1.DATAATEND.Value.Date <= Fim.Date).ToList();
        }

        public List<ATENDIMENTO_SERVICO> ListaPorPeriodoClinica(DateTime Inicio, DateTime Fim, string clinicas)
        {
            string[] clins = clinicas.Split(';');
            List<int> iClin = new List<int>();

            // The last element is skipped, which assumes the list ends with a ';'. "1;2;" gives
            // [1, 2], but "1;2" drops 2.
            for (int i = 0; i < clins.Length - 1; i++)
            {
                iClin.Add(Convert.ToInt32(clins[i]));
            }

            return db.ATENDIMENTO_SERVICOs.Where(p => p.ATENDIMENTO1.DATAATEND.Value >= Inicio.Date && p.ATENDIMENTO1.DATAATEND.Value.Date <= Fim.Date && iClin.Contains(p.ATENDIMENTO1.IdClinica.Value)).ToList();
        }

        public List<ATENDIMENTO_SERVICO> ListaPorDia(DateTime data)
        {
            // Includes visits that are either scheduled or in status 'X'. STATUS is compared as
            // the character code.
            return db.ATENDIMENTO_SERVICOs.Where(p => p.ATENDIMENTO1.DATAATEND.Value.Date == data.Date &&
                (p.ATENDIMENTO1.AGENDAMENTO_ATENDIMENTOs.Count > 0 || p.ATENDIMENTO1.STATUS == (int)'X')).ToList();
        }

        public List<object> grafTopExames(DateTime inicio, DateTime final)
        {
            var qry = db.ATENDIMENTO_SERVICOs.
                Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= final.Date).
                GroupBy(a => a.CONVENIOS_SERVICO.SERVICO1.NOME).OrderByDescending(grupo => grupo.Count());

            // The ten most frequent service names in the period, ties ordered as the database
            // returns them. Kit lines have no insurer service and group under a null name.
            return qry.Select(grupo => new { servico = grupo.Key, quantidade = grupo.Count()}).Take(10).ToList<object>();
        }

        public List<object> grafTipoExamesValor(DateTime inicio, DateTime final, string indicacao = "")
        {
            int idIndicacao = 0;
            if ((indicacao ?? "") != "")
            {
                idIndicacao = int.Parse(indicacao);
            }

            var qry = db.ATENDIMENTO_SERVICOs.
                Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= final.Date && (idIndicacao == 0 || a.ATENDIMENTO1.INDICACAO == idIndicacao)).
                GroupBy(a => new {data = a.ATENDIMENTO1.DATAATEND.Value.Date, tipo = a.CONVENIO1.TIPOCONVENIO.Value, valor = a.VALOR}).
                OrderBy(grupo => grupo.Key.tipo).ThenBy(grupo => grupo.Key.data);

            // Each group holds one date, insurer type and unit value. The type (1 particular, 2
            // guide, 3 percentage) decides which column carries the value, and soma counts the
            // services at that value.
            return qry.Select(grupo => new { data = grupo.Key.data,
                particular = grupo.Key.tipo == 1 ? grupo.Key.valor : 0,
                guia = grupo.Key.tipo == 2 ? grupo.Key.valor : 0,
                percentagem = grupo.Key.tipo == 3 ? grupo.Key.valor : 0,
                soma = grupo.Count()}).ToList().ToList<object>();
        }

        public List<object> grafTipoExamesQnt(DateTime inicio, DateTime final, string indicacao = "")
        {
            int idIndicacao = 0;
            if ((indicacao ?? "") != "")
            {
                idIndicacao = int.Parse(indicacao);
            }

            var qry = db.ATENDIMENTO_SERVICOs.
                Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= final.Date && (idIndicacao == 0 || a.ATENDIMENTO1.INDICACAO == idIndicacao)).
                GroupBy(a => new { data = a.ATENDIMENTO1.DATAATEND.Value.Date, tipo = a.CONVENIO1.TIPOCONVENIO.Value }).
                OrderBy(grupo => grupo.Key.tipo).ThenBy(grupo => grupo.Key.data);

            return qry.Select(grupo => new { data = grupo.Key.data,
                particular = grupo.Key.tipo == 1 ? grupo.Count() : 0,
                guia = grupo.Key.tipo == 2 ? grupo.Count() : 0,
                percentagem = grupo.Key.tipo == 3 ? grupo.Count() : 0}).ToList<object>();
        }

        public List<object> relServicosPorPeriodo(DateTime inicio, DateTime final, bool exposicao = false)
        {
            var qry = db.ATENDIMENTO_SERVICOs.
                Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= final.Date
                            && (a.CONVENIOS_SERVICO.SERVICO1.EXPOSICAO == 'S') && (a.TIPO == 'S')).
                GroupBy(a => a.CONVENIOS_SERVICO.SERVICO1.NOME);

            List<object> lista2;

            var lista = qry.Select(grupo => new { servico = grupo.Key, quantidade = grupo.Count()}).ToList();

            var qry2 = db.ATENDIMENTO_SERVICOs.
                Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= final.Date
                            && a.TIPO == 'K').
                GroupBy(a => a.CONVENIOS_KIT.NOME);

            lista2 = qry2.Select(grupo => new { servico = grupo.Key, quantidade = grupo.Count() }).ToList().ToList<object>();

            foreach (var item in lista.ToList<object>())
            {
                lista2.Add(item);
            }

            return lista2;
        }

        public List<object> relServicosPorPeriodoTotalizador(DateTime inicio, DateTime fim, int usuario)
        {
            var qry = db.ATENDIMENTO_SERVICOs.
                        Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= fim.Date && (a.TIPO == 'S')).
                        GroupBy(a => new
                        {
                            NOME = a.CONVENIOS_SERVICO.SERVICO1.NOME,
                            ATENDIMENTO = a.ATENDIMENTO
                        });

            List<RelAtendServPorLaudista> listaServsQtd = qry.Select(grupo => new RelAtendServPorLaudista
            {
                Servico = grupo.Key.NOME,
                Atendimento = grupo.Key.ATENDIMENTO,
                Quantidade = grupo.Count()
            }).ToList();

            var qry2 = db.ATENDIMENTO_SERVICOs.
                        Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= fim.Date
                            && a.TIPO == 'K').
                        GroupBy(a => new
                        {
                            NOME = a.CONVENIOS_KIT.NOME,
                            ATENDIMENTO = a.ATENDIMENTO
                        });

            List<RelAtendServPorLaudista> listaKitsQnt = qry2.Select(grupo => new RelAtendServPorLaudista
            {
                Servico = grupo.Key.NOME,
                Atendimento = grupo.Key.ATENDIMENTO,
                Quantidade = grupo.Count()
            }).ToList();

            foreach (var item in listaServsQtd)
            {
                listaKitsQnt.Add(item);
            }

            // Runs one query per row to find who wrote the report. Rows whose visit has no
            // scheduling record keep the default UsuarioLaudo and are dropped by the user filter.
            foreach (var servicos in listaKitsQnt)
            {
                AGENDAMENTO_ATENDIMENTO atendimento = db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.ATENDIMENTO == servicos.Atendimento).FirstOrDefault();
                if (atendimento != null)
                {
                    servicos.UsuarioLaudo = atendimento.USUARIOLAUDO;
                }
            }

            // One row per service with its quantity summed over the visits.
            var servicosByLaudista = from servicos in listaKitsQnt.Where(o => o.UsuarioLaudo == usuario)
                           group servicos by new
                           {
                               servico = servicos.Servico,
                           }
                               into _servicos
                               orderby _servicos.Sum(a => a.Quantidade) descending
                               select new
                               {
                                   servico = _servicos.Key.servico,
                                   quantidade = _servicos.Sum(a => a.Quantidade)
                               };

            return servicosByLaudista.ToList<object>();
        }

        public List<ATENDIMENTO_SERVICO> listaDentista(DateTime DataIni, DateTime DataFim, int Convenio = 0, int Servico = 0)
        {
            List<ATENDIMENTO_SERVICO> listaAux = new List<ATENDIMENTO_SERVICO>();
            List<ATENDIMENTO_SERVICO> lista = db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= DataIni && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim && a.ATENDIMENTO1.INDICACAO1.NOME != null &&
                    a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "X" && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "A" && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "G" &&
                    ((Convenio > 0 && a.CONVENIO1.ID == Convenio) || Convenio == 0) && ((Servico > 0 && a.CONVENIOS_SERVICO.SERVICO == Servico) || Servico == 0)
                )
                .OrderBy(a => a.ATENDIMENTO).ToList();

            int atend = 0;

            foreach (ATENDIMENTO_SERVICO item in lista)
            {
                if (atend != item.ATENDIMENTO || atend <= 0)
                {
                    atend = int.Parse(item.ATENDIMENTO + "");
                    listaAux.Add(item);
                }
            }

            return listaAux;
        }

        public ATENDIMENTO_SERVICO getItemPorServico(int atendimento, int servico)
        {
            try
            {
                // Single throws when there is no match or more than one match. Either case returns
                // an empty unsaved entity rather than null, so callers cannot tell a missing
                // service from an existing one by null.
                return db.ATENDIMENTO_SERVICOs.Where(p => p.ATENDIMENTO == atendimento && p.SERVICO == servico).Single();
            }
            catch
            {
                return new ATENDIMENTO_SERVICO();
            }
        }

        public List<ATENDIMENTO_SERVICO> RelServicoIndicacaoPeriodo(DateTime dataIni, DateTime DataFim, int servico, string tipo)
        {
            if (servico == 0)
            {
                return db.ATENDIMENTO_SERVICOs.Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= dataIni.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim.Date).OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
            }

            bool isKit = tipo.EndsWith(" (K)");

            List<ATENDIMENTO_SERVICO> lista = new List<ATENDIMENTO_SERVICO>();

            if (isKit)
            {
                // Reverses the kit encoding used by the filters above: servico 7000 maps back to
                // kit id 7. It applies only when the display type ends in " (K)".
                lista = db.ATENDIMENTO_SERVICOs.Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= dataIni.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim.Date && (a.TIPO + "") == "K" && a.SERVICO.Value == servico / 1000).OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
            }
            else
            {
                lista = db.ATENDIMENTO_SERVICOs.Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= dataIni.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim.Date && (a.TIPO + "" != "K") &&
                    a.CONVENIOS_SERVICO.SERVICO.Value == servico
                )
                .OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
            }

            return lista;
        }

        public List<ServicoPeriodo> ListaPorPeriodoConvenioRel(DateTime inicio, DateTime final, int convenio)
        {
            List<ATENDIMENTO_SERVICO> lista = listaSemConvenio.Where(p => p.CONVENIO == convenio).ToList();

            List<ServicoPeriodo> servicoAux = new List<ServicoPeriodo>();

            var totaliz = from servicos in lista
                                      group servicos by new
                                      {
                                          servico = servicos.NomeServico
                                      };

            foreach (var item in totaliz)
            {
                servicoAux.Add(new ServicoPeriodo()
                {
                    servico = item.Key.servico,
                    quantidade = item.Count()
                });
            }

            return servicoAux;
        }

        public TicketMedio ListaPorPeriodoConvenio(DateTime inicio, DateTime final, int convenio)
        {
            #region Custo
            // The cost is computed once per load of the cache and reused for every insurer.
            // Because zero is the "not yet computed" marker, a period whose real cost is zero is
            // summed again on each call.
            if (custoTotal == 0)
            {
                try
                {
                    custoTotal = listaContasSemConv.Where(a => (a.TIPO == 1 || a.TIPO == 3)).Sum(a => a.VALOR);
                }
                catch { }
            }
            #endregion Custo

            List<ATENDIMENTO_SERVICO> lista = listaSemConvenio.Where(a => a.CONVENIO == convenio).ToList();

            #region Receita
            int atds = lista.GroupBy(x => x.ATENDIMENTO).Count();
            int todosAtds = listaSemConvenio.GroupBy(x => x.ATENDIMENTO).Count();
            // Ticket is the average cost per visit across all insurers. For example, a cost of
            // 1000 over 40 distinct visits gives 25. VerificaValorZero turns a zero count into 1,
            // so an empty period yields the raw cost rather than a division error.
            decimal? ticket = custoTotal / VerificaValorZero(todosAtds);

            // Average revenue per visit for this insurer only: the sum of VALOR*QTD divided by its
            // distinct visits. Services worth 300 spread over 3 visits give 100.
            decimal? receitaMedia = lista.Sum(a => a.VALOR * a.QTD) / VerificaValorZero(atds);
            #endregion Receita

            // Positive when this insurer's average revenue per visit exceeds the clinic-wide
            // average cost per visit.
            decimal? diferenca = receitaMedia - ticket;
            TicketMedio ticketMedio = new TicketMedio();

            ticketMedio.total = ticket;
            ticketMedio.receita = receitaMedia;
            ticketMedio.diferenca = diferenca;

            return ticketMedio;
        }

        public List<TotalMes> RelResultadoConvenio(DateTime inicio, DateTime final, int convenio)
        {
            try
            {
                List<CONTA_PAG_REC> listaPag = listaContasSemConv.Where(a => a.DTEMISSAO.Date >= inicio.Date && a.DTEMISSAO.Date <= final.Date && (a.TIPO == 1 || a.TIPO == 3)).ToList();

                var listaPagRec = (from a in listaPag
                                            group a by new
                                            {
                                                mes = a.DTEMISSAO.Month
                                            }
                                  into grupo
                                            orderby grupo.Key.mes
                                            select new
                                            {
                                                mes = grupo.Key.mes,
                                                sumValor = grupo.Sum(a => a.VALOR)
                                            }).ToList();

                // Months are grouped by number only, so a period that spans more than a year
                // merges the same month of different years.
                var qryAtdServ =
                    from a in listaSemConvenio
                    let atd = a.ATENDIMENTO1.DATAATEND.Value.Month
                    group a by new { mes = atd }
                        into grupo
                        orderby grupo.Key.mes
                        select new
                        {
                            mes = grupo.Key.mes,
                            receitaMedia = grupo.Where(a => a.CONVENIO == convenio).Sum(a => a.VALOR.Value * a.QTD.Value) / VerificaValorZero(grupo.Where(a => a.CONVENIO == convenio).GroupBy(x => x.ATENDIMENTO).Count()),
                            custoMedio = listaPagRec.Where(p => p.mes == grupo.Key.mes).Select(p => p.sumValor).FirstOrDefault() / VerificaValorZero(grupo.GroupBy(x => x.ATENDIMENTO).Count()),
                            atds = VerificaValorZero(grupo.Where(a => a.CONVENIO == convenio).GroupBy(x => x.ATENDIMENTO).Count())
                        };

                List<TotalMes> listaRetorno = new List<TotalMes>();

                foreach (var total in qryAtdServ)
                {
                    // Per-visit margin scaled back to a monthly total. Revenue per visit of 120,
                    // cost per visit of 80 and 5 visits give 200. When the insurer has no visits,
                    // atds is 1 and not 0.
                    decimal diferencaMed = (total.receitaMedia - total.custoMedio) * (decimal)total.atds;
                    listaRetorno.Add(new TotalMes()
                    {
                        Mes = ConverteMesExtenso(total.mes),
                        diferenca = diferencaMed
                    });
                }

                return listaRetorno;
            }
            catch
            {
                return new List<TotalMes>();
            }
        }

        public List<GrupoGraficoBLL> PainelIndicacao_ListaServicos(DateTime DataIni, DateTime DataFim, int pIndicacao)
        {
            OAParameter pDataIni = new OAParameter();
            pDataIni.ParameterName = "inicio";
            pDataIni.DbType = System.Data.DbType.DateTime;
            pDataIni.Value = DataIni.Date;

            OAParameter pDataFim = new OAParameter();
            pDataFim.ParameterName = "fim";
            pDataFim.DbType = System.Data.DbType.DateTime;
            pDataFim.Value = DataFim.Date;

            OAParameter indicacao = new OAParameter();
            indicacao.ParameterName = "indicacao";
            indicacao.DbType = System.Data.DbType.Int32;
            indicacao.Value = pIndicacao;

            DbParameter[] pars = { pDataIni, pDataFim, indicacao };

            List<GrupoGraficoBLL> lista = db.ExecuteQuery<GrupoGraficoBLL>(
                @"select conv.nome convenio, conv.id idConv, count(conv.nome) quantidade,
                  count(DISTINCT atend.paciente) qtdPaci,
                  sum(atendServ.valor * atendServ.qtd) soma,
                  case
                    when conv.tipoconvenio = 1 then 'Normal'
                    when conv.tipoconvenio = 2 then 'Guia'
                    when conv.tipoconvenio = 3 then 'Porcentagem'
                  end tipoConvenio
                  from fxarq041 atendServ
                  inner join fxarq039 atend on atend.id = atendServ.atendimento
                  inner join fxarq042 agend on atend.id = agend.atendimento
                  inner join fxarq008 conv on atendServ.convenio = conv.id
                  where cast(atend.dataatend as date)
                    between @inicio AND @fim and atend.indicacao = @indicacao
                  group by conv.id, conv.nome, tipoConvenio 
                  order by sum(atendServ.valor * atendServ.qtd) descending
                ", pars).ToList();

            // Disposes the context before returning, so the instance is single-use after this
            // report.
            Dispose();
            return lista;
        }

        public List<ATENDIMENTO_SERVICO> RelServicoPorPeriodoConvenioGuia(DateTime DataIni, DateTime DataFim)
        {
            OAParameter pDataIni = new OAParameter();
            pDataIni.ParameterName = "inicio";
            pDataIni.DbType = System.Data.DbType.DateTime;
            pDataIni.Value = DataIni.Date;

            OAParameter pDataFim = new OAParameter();
            pDataFim.ParameterName = "fim";
            pDataFim.DbType = System.Data.DbType.DateTime;
            pDataFim.Value = DataFim.Date.AddDays(1).AddMilliseconds(-1);

            DbParameter[] pars = { pDataIni, pDataFim };

            // Resets the cached cost so ListaPorPeriodoConvenio recomputes it from the new
            // accounts instead of reusing the total from a previous period.
            custoTotal = 0;
            listaSemConvenio = new List<ATENDIMENTO_SERVICO>();
            listaContasSemConv = new List<CONTA_PAG_REC>();

            // Loads services and payable/receivable accounts for the period into the static caches
            // read later by ListaPorPeriodoConvenio, ListaPorPeriodoConvenioRel,
            // RelResultadoConvenio and RelListaPorConvenioPeriodo. Those methods must run after
            // this one, or they see null lists or the data of an earlier call.
            listaSemConvenio = db.ExecuteQuery<ATENDIMENTO_SERVICO>(@"select * from fxarq041 INNER join FXARQ039 on fxarq041.atendimento = fxarq039.id where fxarq039.dataatend between @inicio AND @fim", pars).ToList();
            listaContasSemConv = db.ExecuteQuery<CONTA_PAG_REC>("select * from fxarq068 where dtemissao between @inicio AND @fim", pars).ToList();
            // The filter runs in memory over the cached list, and reads the linked records while
            // the context is still open.
            List<ATENDIMENTO_SERVICO> guias = listaSemConvenio.Where(p => p.CONVENIO1.TIPOCONVENIO == 2 && p.ATENDIMENTO1.STATUS.ToString().ToUpper() != "X" &&
                p.ATENDIMENTO1.STATUS.ToString().ToUpper() != "A" && p.ATENDIMENTO1.STATUS.ToString().ToUpper() != "G").ToList();
            // The context is disposed here, so this instance cannot run further database queries
            // after this call.
            Dispose();

            return guias;
        }

        public ContasFaturamento RelListaPorConvenioPeriodo(DateTime inicio, DateTime fim, int convenio)
        {
            try
            {
                // ENVIAGUIA drives the billing status: 1 billed, 2 to bill, 3 received. A null
                // value counts as 2. Amount receivable is the sum of statuses 1 and 2.
                decimal afaturar = listaContasSemConv
                    .Where(a => a.IDCONVENIO == convenio && (a.ENVIAGUIA ?? 2) == 2)
                    .Select(a => a.VALOR)
                    .DefaultIfEmpty(0)
                    .Sum();

                decimal faturado = listaContasSemConv
                    .Where(a => a.IDCONVENIO == convenio && (a.ENVIAGUIA ?? 2) == 1)
                    .Select(a => a.VALOR)
                    .DefaultIfEmpty(0)
                    .Sum();

                decimal areceber = listaContasSemConv
                    .Where(a => a.IDCONVENIO == convenio && ((a.ENVIAGUIA ?? 2) == 1 || (a.ENVIAGUIA ?? 2) == 2))
                    .Select(a => a.VALOR)
                    .DefaultIfEmpty(0)
                    .Sum();

                decimal recebido = listaContasSemConv
                    .Where(a => a.IDCONVENIO == convenio && (a.ENVIAGUIA ?? 2) == 3)
                    .Select(a => a.VALOR)
                    .DefaultIfEmpty(0)
                    .Sum();

                ContasFaturamento cont = new ContasFaturamento();
                cont.afaturar = afaturar;
                cont.faturado = faturado;
                cont.areceber = areceber;
                cont.recebido = recebido;

                return cont;
            }
            catch
            {
                return new ContasFaturamento();
            }
        }

        #region ConverteMesExtenso
        /// <summary>
        /// Returns the Portuguese month name for 1 to 12. Any other value gives an empty string.
        /// </summary>
        public string ConverteMesExtenso(int mes)
        {
            string mesc = "";
            switch (mes)
            {
                case 1:
                    mesc = "Janeiro";
                    break;
                case 2:
                    mesc = "Fevereiro";
                    break;
                case 3:
                    mesc = "Março";
                    break;
                case 4:
                    mesc = "Abril";
                    break;
                case 5:
                    mesc = "Maio";
                    break;
                case 6:
                    mesc = "Junho";
                    break;
                case 7:
                    mesc = "Julho";
                    break;
                case 8:
                    mesc = "Agosto";
                    break;
                case 9:
                    mesc = "Setembro";
                    break;
                case 10:
                    mesc = "Outubro";
                    break;
                case 11:
                    mesc = "Novembro";
                    break;
                case 12:
                    mesc = "Dezembro";
                    break;
            }
            return mesc;
        }
        #endregion ConverteMes

        public class ProducaoLaudo
        {
            public int idservico { get; set; }
            public string nomeservico { get; set; }
            public int qtde { get; set; }
            public decimal valor { get; set; }
            public decimal desconto { get; set; }
            public string atendimentos { get; set; }
        }

        public class TotalMes
        {
            public string Mes { get; set; }
            public decimal diferenca { get; set; }
        }

        public class TicketMedio
        {
            public decimal? total { get; set; }
            public decimal? receita { get; set; }
            public decimal? diferenca { get; set; }
        }

        public class ServicoPeriodo
        {
            public string servico { get; set; }
            public int quantidade { get; set; }
        }

        public class ContasFaturamento
        {
            public decimal areceber { get; set; }
            public decimal recebido { get; set; }
            public decimal faturado { get; set; }
            public decimal afaturar { get; set; }
        }

        public class AtendServs
        {
            public DateTime Data { get; set; }
            public int Codigo { get; set; }
            public string Paciente { get; set; }
            public string Indicacao { get; set; }
            public string Servico { get; set; }
            public decimal Valor { get; set; }
            public string UsuarioLaudo { get; set; }
        }

        /// <summary>
        /// Divisor guard: any count of zero or less becomes 1, so averages over empty sets return
        /// the numerator unchanged instead of throwing.
        /// </summary>
        public int VerificaValorZero(int valor)
        {
            if (valor <= 0)
            {
                return 1;
            }
            return valor;
        }

        public List<ATENDIMENTO_SERVICO> RelServicoPorPeriodoConvenio(DateTime DataIni, DateTime DataFim, int convenio)
        {
            return db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= DataIni && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim &&
                    a.ATENDIMENTO1.INDICACAO1.NOME != null && (a.CONVENIO == convenio || convenio == 0) &&
                    a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "X" && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "A" && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "G"
                )
                .OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
        }

        public List<ATENDIMENTO_SERVICO> RelServicoPorPeriodoIndicacao(DateTime DataIni, DateTime DataFim, int indicacao)
        {
            return db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND >= DataIni && a.ATENDIMENTO1.DATAATEND <= DataFim &&
                    (a.ATENDIMENTO1.INDICACAO == indicacao || indicacao == 0)
                )
                .OrderBy(a => a.ATENDIMENTO1.INDICACAO1.NOME).ToList();
        }

        public List<AtendServs> relAtendServs(DateTime data)
        {
            OAParameter DataIni = new OAParameter();
            DataIni.ParameterName = "data";
            DataIni.DbType = System.Data.DbType.DateTime;
            DataIni.Value = data.Date;

            DbParameter[] pars = { DataIni};

            List<AtendServs> retorno = db.ExecuteQuery<AtendServs>(@"select CAST(FXARQ042.dataatend AS DATE) AS Data, FXARQ042.seqatend AS Codigo,
                                                FXARQ032.nome AS Paciente, FXARQ005.nome as Indicacao, IIF(FXARQ041.tipo = 'K', FXARQ035.nome, FXARQ028.nome) AS Servico,
                                                FXARQ041.valor AS Valor
                                                from fxarq041
                                                INNER JOIN fxarq039 ON FXARQ041.atendimento = FXARQ039.id
                                                INNER JOIN FXARQ032 ON FXARQ039.paciente = FXARQ032.id
                                                INNER JOIN FXARQ042 ON FXARQ039.id = FXARQ042.atendimento
                                                INNER JOIN FXARQ005 ON FXARQ039.indicacao = FXARQ005.id                                                
                                                LEFT JOIN fxarq031 ON fxarq041.servico = FXARQ031.id
                                                LEFT JOIN FXARQ028 ON FXARQ031.servico = FXARQ028.id
                                                LEFT JOIN FXARQ035 ON FXARQ041.servico = FXARQ035.id
                                                where CAST(FXARQ042.dataatend AS DATE) = @data", pars).ToList();

            Dispose();

            return retorno;
        }

        public List<AtendServs> relAtendServsTotalizador(DateTime pdataini, DateTime pdatafim, int usuario)
        {
            OAParameter dataini = new OAParameter();
            dataini.ParameterName = "dataini";
            dataini.DbType = System.Data.DbType.DateTime;
            dataini.Value = pdataini.Date;

            OAParameter datafim = new OAParameter();
            datafim.ParameterName = "datafim";
            datafim.DbType = System.Data.DbType.DateTime;
            datafim.Value = pdatafim.Date;

            OAParameter idusuario = new OAParameter();
            idusuario.ParameterName = "idusuario";
            idusuario.DbType = System.Data.DbType.Int32;
            idusuario.Value = usuario;

            DbParameter[] pars = { dataini, datafim, idusuario };

            List<AtendServs> retorno = db.ExecuteQuery<AtendServs>(@"select CAST(FXARQ042.dataatend AS DATE) AS Data, FXARQ042.seqatend AS Codigo,
                                                FXARQ032.nome AS Paciente, FXARQ005.nome as Indicacao, IIF(FXARQ041.tipo = 'K', FXARQ035.nome, FXARQ028.nome) AS Servico,
                                                FXARQ041.valor AS Valor, FXARQ001.nome as UsuarioLaudo
                                                from fxarq041
                                                INNER JOIN fxarq039 ON FXARQ041.atendimento = FXARQ039.id
                                                INNER JOIN FXARQ032 ON FXARQ039.paciente = FXARQ032.id
                                                INNER JOIN FXARQ042 ON FXARQ039.id = FXARQ042.atendimento
                                                INNER JOIN FXARQ005 ON FXARQ039.indicacao = FXARQ005.id
                                                INNER JOIN FXARQ001 ON FXARQ042.UsuarioLaudo = FXARQ001.id
                                                LEFT JOIN fxarq031 ON fxarq041.servico = FXARQ031.id
                                                LEFT JOIN FXARQ028 ON FXARQ031.servico = FXARQ028.id
                                                LEFT JOIN FXARQ035 ON FXARQ041.servico = FXARQ035.id
                                                where CAST(FXARQ042.dataatend AS DATE) >= @dataini and 
                                                      CAST(FXARQ042.dataatend AS DATE) <= @datafim and
                                                      FXARQ001.id = @idusuario
                                                order by FXARQ042.seqatend desc", pars).ToList();

            Dispose();

            return retorno;
        }

        public List<ATENDIMENTO_SERVICO> ListaPorAtendimentoMetLife(string codigo)
        {
            int codAtd = int.Parse(codigo);
            // Matches the insurer by exact name, which depends on the stored spelling.
            return db.ATENDIMENTO_SERVICOs.Where(p => p.ATENDIMENTO == codAtd && p.CONVENIO1.NOME == "MetLife").ToList();
        }

        public void Dispose()
        {
            db.Dispose();
        }

        public List<PONTUACAO_REL> RelServicoPorPeriodoIndicacao_Pontuacao(DateTime DataIni, DateTime DataFim, int indicacao)
        {
            List<ATENDIMENTO_SERVICO> lista = db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= DataIni.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim.Date && (a.ATENDIMENTO1.INDICACAO == indicacao || indicacao == 0) &&
                    a.ATENDIMENTO1.INDICACAO1.COMISSAO > 0 && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "X" && a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "A" &&
                    a.ATENDIMENTO1.STATUS.ToString().ToUpper() != "G"
                )
                .OrderBy(a => a.ATENDIMENTO1.INDICACAO1.NOME).ToList();

            List<PONTUACAO_REL> listaPonts = new List<PONTUACAO_REL>();
            PontuacaoServicosBLL ponto = new PontuacaoServicosBLL(db);

            // Kit lines have no insurer service and are excluded, because the points lookup needs
            // its id.
            List<ATENDIMENTO_SERVICO> listaAux = lista.Where(l => l.CONVENIOS_SERVICO != null).ToList();

            foreach (ATENDIMENTO_SERVICO item in listaAux)
            {
                PONTUACAO_REL pont = new PONTUACAO_REL();
                pont.INDICACAO = item.ATENDIMENTO1.INDICACAO;
                pont.NomeIndicacao = item.ATENDIMENTO1.INDICACAO1.NOME;
                pont.NomeServico = item.NomeServico;
                pont.QTD = item.QTD;
                pont.TIPO = item.TIPO;
                pont.NomeConvenio = item.CONVENIO1.NOME??"";

                // Points are looked up by insurer service, insurer and the referrer's commission
                // value. Rows that get no points, or zero points, are left out of the report.
                PONTUACAO_SERVICOS pontServ = ponto.getItem_PorServico(int.Parse(item.CONVENIOS_SERVICO.ID + ""), int.Parse(item.CONVENIO + ""), int.Parse(item.ATENDIMENTO1.INDICACAO1.COMISSAO + ""));

                if (pontServ != null)
                {
                    pont.VALOR = (decimal)pontServ.PONTOS;
                }

                if (pont.VALOR > 0)
                {
                    listaPonts.Add(pont);
                }
            }

            if (indicacao > 0)
            {
                PontuacaoResgateBLL pontResgBLL = new PontuacaoResgateBLL(db);
                List<RESGATE_PONTO> pontRegt = pontResgBLL.ListaPorIndicacao(indicacao, DataIni, DataFim);
                if (pontRegt != null)
                {
                    foreach (RESGATE_PONTO item in pontRegt)
                    {
                        // Only redemptions that have not been reversed are listed. They are added
                        // as negative point rows with TIPO 'X', so summing VALOR gives the
                        // balance.
                        if ((item.ESTORNO ?? 0) == 0 && item.ESTORNO != 1)
                        {
                            PONTUACAO_REL pont = new PONTUACAO_REL();
                            pont.INDICACAO = item.IDINDICACAO;
                            pont.NomeIndicacao = item.INDICACAO.NOME;
                            pont.NomeServico = "Pontuação utilizada";
                            pont.TIPO = 'X';
                            pont.QTD = 1;
                            pont.VALOR = item.QTDEPONTOS * (-1);

                            listaPonts.Add(pont);
                        }
                    }
                }
            }

            return listaPonts;
        }

        public List<ProducaoLaudo> RelLaudoPorServico(DateTime dataIni, DateTime datafim, int idUsuario)
        {
            OAParameter DataIni = new OAParameter();
            DataIni.ParameterName = "dataini";
            DataIni.DbType = System.Data.DbType.DateTime;
            DataIni.Value = dataIni.Date;

            OAParameter DataFim = new OAParameter();
            DataFim.ParameterName = "datafim";
            DataFim.DbType = System.Data.DbType.DateTime;
            DataFim.Value = datafim.Date;

            OAParameter usuario = new OAParameter();
            usuario.ParameterName = "usuario";
            usuario.DbType = System.Data.DbType.Int32;
            usuario.Value = idUsuario;

            DbParameter[] pars = { DataIni, DataFim, usuario };

            // Counts only reports with LAUDO 'C' by the given user whose service has a closed step
            // of process type 3 or 8 by that same user.
            List<ProducaoLaudo> retorno = db.ExecuteQuery<ProducaoLaudo>(@"select fxarq031.SERVICO as idservico, fxarq028.nome as nomeservico,
                    sum(qtd) as qtde, sum(qtd * fxarq041.valor) as valor, sum(fxarq039.valordescontos) as desconto
                    from fxarq041
                    inner join fxarq042 on fxarq041.ATENDIMENTO = fxarq042.ATENDIMENTO
                    inner join fxarq031 on fxarq041.SERVICO = fxarq031.id
                    inner join fxarq028 on fxarq031.servico = fxarq028.id
                    inner join fxarq039 on fxarq042.ATENDIMENTO = fxarq039.id
                    where cast(fxarq042.DATALAUDO as date) >= @dataini and fxarq042.LAUDO = 'C' and
                    cast(fxarq042.DATALAUDO as date) <= @datafim and fxarq042.USUARIOLAUDO = @usuario and
                    (select count(*) from fxarq045 
                      inner join fxarq019 on fxarq045.processo = fxarq019.id
                      inner join fxarq088 on fxarq045.processo = fxarq088.processo and 
                        fxarq088.atendimento = fxarq042.ATENDIMENTO and fxarq088.fechado = 1 and
                        fxarq088.funcionario = @usuario
                      where fxarq045.servico = fxarq028.id and
                      (fxarq019.tipo = 3 or fxarq019.tipo = 8 )) > 0
                    group by fxarq031.SERVICO, fxarq028.nome", pars).ToList();

            List<ProducaoLaudo> allAtds = db.ExecuteQuery<ProducaoLaudo>(@"select fxarq031.SERVICO as idservico, fxarq028.nome as nomeservico,
                    sum(qtd) as qtde, sum(qtd * fxarq041.valor) as valor, sum(fxarq039.valordescontos) as desconto,
                    cast(fxarq042.seqatend as varchar(200)) as atendimentos
                    from fxarq041
                    inner join fxarq042 on fxarq041.ATENDIMENTO = fxarq042.ATENDIMENTO
                    inner join fxarq031 on fxarq041.SERVICO = fxarq031.id
                    inner join fxarq028 on fxarq031.servico = fxarq028.id
                    inner join fxarq039 on fxarq042.ATENDIMENTO = fxarq039.id
                    where cast(fxarq042.DATALAUDO as date) >= @dataini and fxarq042.LAUDO = 'C' and
                    cast(fxarq042.DATALAUDO as date) <= @datafim and fxarq042.USUARIOLAUDO = @usuario and
                    (select count(*) from fxarq045 
                      inner join fxarq019 on fxarq045.processo = fxarq019.id
                      inner join fxarq088 on fxarq045.processo = fxarq088.processo and 
                        fxarq088.atendimento = fxarq042.ATENDIMENTO and fxarq088.fechado = 1 and
                        fxarq088.funcionario = @usuario
                      where fxarq045.servico = fxarq028.id and
                      (fxarq019.tipo = 3 or fxarq019.tipo = 8 )) > 0
                    group by fxarq031.SERVICO, fxarq028.nome, fxarq042.seqatend", pars).ToList();

            // Adds the visit numbers for each service from the per-visit query as a
            // comma-separated list, for example "101, 105, 112".
            foreach (ProducaoLaudo serv in retorno.ToList())
            {
                foreach (ProducaoLaudo atd in allAtds.Where(p => p.idservico == serv.idservico))
                {
                    if ((serv.atendimentos ?? "") == "")
                    {
                        serv.atendimentos += atd.atendimentos;
                    }
                    else
                    {
                        serv.atendimentos += ", " + atd.atendimentos;
                    }

                }                
            }

            db.Dispose();
            return retorno;
        }

		public List<ATENDIMENTO_SERVICO> RelConvenioPacientePeriodo(DateTime dataIni, DateTime DataFim, int convenio)
        {
            return db.ATENDIMENTO_SERVICOs
                .Where(a => a.ATENDIMENTO1.DATAATEND.Value.Date >= dataIni.Date && a.ATENDIMENTO1.DATAATEND.Value.Date <= DataFim.Date && (convenio == 0 || a.CONVENIO == convenio) && 
				  (a.ATENDIMENTO1.STATUS.ToString().ToUpper() == "T" || a.ATENDIMENTO1.STATUS.ToString().ToUpper() == "D" || a.ATENDIMENTO1.STATUS.ToString().ToUpper() == "E")
                )
                .OrderBy(a => a.ATENDIMENTO1.DATAATEND).ToList();
        }

        public bool getItemPorIdServico(int servico)
        {
            if (db.ATENDIMENTO_SERVICOs.Where(p => p.SERVICO == servico).FirstOrDefault() != null)
            {
                return true;
            }
            return false;
        }
    }
}
