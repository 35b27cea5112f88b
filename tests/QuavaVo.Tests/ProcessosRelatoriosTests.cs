/*
 * Builds report scenarios through the same BLLs the front desk uses, via ProcessosCenario, then
 * checks statistics, SQL-grouped reports, laudist production and insurer profitability against
 * hand-computed totals. Each ProcessosCenario method opens a short-lived BLL, inserts one row and
 * returns its ID, which the later calls chain together. An exam and an insurer give a price row,
 * the price row's ID goes on the service line of an attendance, and accounts point at attendances
 * and insurers. Each test has its own dates and name prefixes, so the date-filtered reports see
 * only its rows. Anonymous result rows are read by reflection through Campo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>
    /// Cadastros dos relatórios, feitos pelas BLLs como a recepção os faz. Cada teste usa um período só seu
    /// (os relatórios filtram por data).
    /// </summary>
    internal class ProcessosCenario
    {
        /// <summary>
        /// Returns the ID that Insere hands back; the reports group attendances by this referral.
        /// </summary>
        public int Indicacao(string nome)
        {
            using (IndicacoesBLL bll = new IndicacoesBLL())
                return bll.Insere(new INDICACAO { NOME = nome });
        }

        public int Paciente(string nome)
        {
            using (PacientesBLL bll = new PacientesBLL())
                return bll.Insere(new PACIENTE { NOME = nome });
        }

        /// <summary>
        /// Insere fills reg.ID on the entity, so the record is kept in a variable and its ID read
        /// afterwards. TIPOCONVENIO 1 shows up in the reports as Normal and 2 as Guia.
        /// </summary>
        public int Convenio(string nome, int tipo)
        {
            CONVENIO reg = new CONVENIO { NOME = nome, TIPOCONVENIO = tipo };
            using (ConveniosBLL bll = new ConveniosBLL())
                bll.Insere(reg);
            return reg.ID;
        }

        public int Exame(string nome, int classe = 0)
        {
            // Every exam is created with EXPOSICAO 'S'; a class of 0 is stored as null, which
            // leaves the exam without a class.
            SERVICO reg = new SERVICO { NOME = nome, EXPOSICAO = 'S', IDCLASSE = classe == 0 ? (int?)null : classe };
            using (ServicosBLL bll = new ServicosBLL())
                bll.Insere(reg);
            return reg.ID;
        }

        /// <summary>O exame na tabela do convênio; devolve o ID da linha (FXARQ031), que o atendimento guarda.</summary>
        public int Preco(int exame, int convenio, decimal valor)
        {
            // QTDEPADRAO is fixed at 1; the ID read after Insere is what Servico later receives as
            // preco.
            CONVENIOS_SERVICO reg = new CONVENIOS_SERVICO { SERVICO = exame, CONVENIO = convenio, VALOR = valor, QTDEPADRAO = 1 };
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
                bll.Insere(reg);
            return reg.ID;
        }

        public int Atendimento(int paciente, int indicacao, DateTime data, char status = 'T', decimal descontos = 0)
        {
            // Both DATAATEND and DATA get the given date. Status defaults to 'T'; 'X' appears as
            // Cancelado in the chart, and 'A' and 'G' are left out of the attended-only reports.
            using (AtendimentoBLL bll = new AtendimentoBLL())
                return bll.Insere(new ATENDIMENTO { PACIENTE = paciente, INDICACAO = indicacao, DATAATEND = data, DATA = data, STATUS = status, VALORDESCONTOS = descontos });
        }

        /// <summary>Uma linha do atendimento: tipo 'S' guarda o preço do exame (FXARQ031), tipo 'K' o kit do convênio.</summary>
        public void Servico(int atendimento, int convenio, int preco, decimal valor, int qtd = 1, char tipo = 'S')
        {
            // QTD defaults to 1; a call with 2, as in the profitability test, doubles that line's
            // value in the revenue totals.
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
                bll.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atendimento, CONVENIO = convenio, SERVICO = preco, VALOR = valor, QTD = qtd, TIPO = tipo });
        }

        public int Agenda(int atendimento, DateTime data, int laudista = 0)
        {
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // The sequence comes from getSeqAtend before insertion and is returned so tests
                // can compare it with the codes the reports print.
                int seq = bll.getSeqAtend();
                AGENDAMENTO_ATENDIMENTO reg = new AGENDAMENTO_ATENDIMENTO { ATENDIMENTO = atendimento, SEQATEND = seq, DATA = data, DATAATEND = data, STATUS = 'T' };
                // With a laudist, the schedule row is marked LAUDO 'C' with the laudo date and
                // user, which the production reports filter on.
                if (laudista != 0)
                {
                    reg.LAUDO = 'C';
                    reg.DATALAUDO = data;
                    reg.USUARIOLAUDO = laudista;
                }
                bll.Insere(reg);
                return seq;
            }
        }

        /// <summary>
        /// A zero origin, cash account or insurer is stored as null. GUIA becomes 1 only when an
        /// insurer is given, and that insurer's ID goes in IDTRANSAC.
        /// </summary>
        public void Conta(int tipo, decimal valor, DateTime emissao, int origem = 0, int caixa = 0, int especie = 0, int convenio = 0, short? enviaguia = null)
        {
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                bll.Insere(new CONTA_PAG_REC
                {
                    TIPO = tipo, VALOR = valor, DTEMISSAO = emissao, ORIGEM = origem == 0 ? (int?)null : origem,
                    IDCCORRENTE = caixa == 0 ? (int?)null : caixa, IDESPECIE = especie, GUIA = (short)(convenio == 0 ? 0 : 1), IDTRANSAC = convenio == 0 ? (int?)null : convenio,
                    ENVIAGUIA = enviaguia, HISTORICO = "Q5x"
                });
        }

        /// <summary>
        /// GetProperty returns null for an unknown name, so a misspelled field fails with
        /// NullReferenceException rather than an assertion message.
        /// </summary>
        public static object Campo(object linha, string nome)
        {
            return linha.GetType().GetProperty(nome).GetValue(linha, null);
        }
    }

    /// <summary>Estatísticas e gráficos, produção dos laudistas e rentabilidade dos convênios.</summary>
    [Collection("Base")]
    public class ProcessosRelatoriosTests
    {
        /// <summary>
        /// The scenario helper holds no state, so one instance per test class serves every test.
        /// </summary>
        private readonly ProcessosCenario c = new ProcessosCenario();

        [Fact]
        public void Graficos_e_estatisticas_do_periodo_contam_exames_dentistas_e_caixa()
        {
            DateTime d1 = new DateTime(2041, 3, 10), d2 = new DateTime(2041, 3, 11);
            int ana = c.Indicacao("Q50 Dr Ana"), beto = c.Indicacao("Q50 Dr Beto");
            int part = c.Convenio("Q50 Particular", 1), guia = c.Convenio("Q50 Guia", 2);
            int pan = c.Exame("Q50 Panorâmica"), tomo = c.Exame("Q50 Tomografia");
            int panPart = c.Preco(pan, part, 100), panGuia = c.Preco(pan, guia, 80), tomoGuia = c.Preco(tomo, guia, 300);
            int pac = c.Paciente("Q50 Paciente");
            // v1 and v2 are attended on d1; v3 on d2 is cancelled ('X') but still has a service
            // line.
            int v1 = c.Atendimento(pac, ana, d1), v2 = c.Atendimento(pac, ana, d1), v3 = c.Atendimento(pac, beto, d2, 'X');
            c.Servico(v1, part, panPart, 100);
            c.Servico(v2, part, panPart, 100);
            c.Servico(v1, guia, tomoGuia, 300);
            c.Servico(v3, guia, panGuia, 80);
            CONTA_CORRENTE caixa = new CONTA_CORRENTE { CONTACORRENTE = "Q50 Caixa", TIPO = 1 };
            using (ContaCorrenteBLL cc = new ContaCorrenteBLL())
                cc.Insere(caixa);
            c.Conta(2, 100, d1, v1, caixa.ID, 1);
            c.Conta(2, 300, d1, v1, caixa.ID, 7);
            c.Conta(4, 100, d1, v2, caixa.ID, 1);

            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                var top = bll.grafTopExames(d1, d2).Select(o => ProcessosCenario.Campo(o, "servico") + ":" + ProcessosCenario.Campo(o, "quantidade"));
                // Panorâmica counts 3 (v1, v2 and the cancelled v3) and Tomografia 1, so
                // grafTopExames does not filter by attendance status.
                Assert.Equal(new[] { "Q50 Panorâmica:3", "Q50 Tomografia:1" }, top);
                var qnt = bll.grafTipoExamesQnt(d1, d2).Select(o => ProcessosCenario.Campo(o, "particular") + "/" + ProcessosCenario.Campo(o, "guia"));
                // One row counts 2 particular exams, and each of the other two counts 1 guia exam.
                Assert.Equal(new[] { "2/0", "0/1", "0/1" }, qnt);
                // Um atendimento por linha, com os serviços de dois atendimentos do mesmo dia misturados.
                Assert.Equal(new[] { v1, v2 }, bll.RelConvenioIndicacaoAtd(d1, d2, 0, 0, 0).Select(s => s.ATENDIMENTO.Value).OrderBy(x => x));
                // Filtered by exam and insurer, only the particular panoramics of v1 and v2 come
                // back.
                Assert.Equal(new[] { v1, v2 }, bll.RelConvenioIndicacaoServico(d1, d2, pan, part, 0).Select(s => s.ATENDIMENTO.Value));
            }
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                var top = bll.grafTopPacientes(d1, d2).Select(o => ProcessosCenario.Campo(o, "indicacao") + ":" + ProcessosCenario.Campo(o, "quantidade"));
                // Ana has two attendances and Beto one, the cancelled v3 included.
                Assert.Equal(new[] { "Q50 Dr Ana:2", "Q50 Dr Beto:1" }, top);
                Assert.Equal(new[] { v1, v2 }, bll.RelPacienteIndicacaoPeriodo(d1, d2, ana, 0).Select(a => a.ID));
            }
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // Species 1 sums as dinheiro (100 + 100 = 200) and species 7 as cartao (300),
                // total 500. qtdAtd is 2 because three accounts point at only v1 and v2.
                AtendimentoBLL.AtdCaixa dia = bll.ListaAtendimentosPorCaixa(d1).Single();
                Assert.Equal("Q50 Caixa", dia.nomeCaixa);
                Assert.Equal(200m, dia.dinheiro);
                Assert.Equal(300m, dia.cartao);
                Assert.Equal(500m, dia.total);
                Assert.Equal(2, dia.qtdAtd);
            }
        }

        [Fact]
        public void Relatorios_em_sql_agrupam_por_convenio_classe_e_dia()
        {
            DateTime d1 = new DateTime(2041, 5, 3), d2 = new DateTime(2041, 5, 4);
            int ana = c.Indicacao("Q50b Dr Ana");
            int part = c.Convenio("Q50b Particular", 1), guia = c.Convenio("Q50b Guia", 2);
            // Classes 95041 and 95042 let RelListaClasses group the exams below.
            int pan = c.Exame("Q50b Panorâmica", 95041), tomo = c.Exame("Q50b Tomografia", 95042);
            int panPart = c.Preco(pan, part, 100), tomoGuia = c.Preco(tomo, guia, 300);
            int p1 = c.Paciente("Q50b Paciente 1"), p2 = c.Paciente("Q50b Paciente 2");
            int v1 = c.Atendimento(p1, ana, d1), v2 = c.Atendimento(p2, ana, d2);
            c.Servico(v1, part, panPart, 100);
            c.Servico(v1, guia, tomoGuia, 300);
            c.Servico(v2, part, panPart, 100);
            c.Agenda(v1, d1);
            c.Agenda(v2, d2);

            List<GrupoGraficoBLL> painel;
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
                painel = bll.PainelIndicacao_ListaServicos(d1, d2, ana);
            Assert.Equal(new[] { "Q50b Guia/Guia/1/1/300", "Q50b Particular/Normal/2/2/200" },
                painel.Select(g => g.convenio + "/" + g.tipoConvenio + "/" + g.quantidade + "/" + g.qtdPaci + "/" + g.soma.ToString("0")));

            using (ClassesServicoBLL bll = new ClassesServicoBLL())
            {
                var classes = bll.RelListaClasses(d1, d2).OrderBy(x => x.ID).Select(x => x.ID + ":" + x.QTD + ":" + x.Valor.ToString("0"));
                // Class 95041 holds the two panoramics (2 × 100) and 95042 the tomography.
                Assert.Equal(new[] { "95041:2:200", "95042:1:300" }, classes);
            }
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                // Only v1's two services on d1 appear, both for patient 1, because relAtendServs
                // covers a single day.
                var dia = bll.relAtendServs(d1);
                Assert.Equal(new[] { "Q50b Panorâmica:100", "Q50b Tomografia:300" }, dia.Select(s => s.Servico + ":" + s.Valor.ToString("0")).OrderBy(x => x));
                Assert.All(dia, s => Assert.Equal("Q50b Paciente 1", s.Paciente));
            }
            // Faltas: agendados (G) que não chegaram a ser atendidos.
            int falta1 = c.Atendimento(p1, ana, d1, 'G'), falta2 = c.Atendimento(p2, ana, d2, 'G');
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // Absences are schedule rows with status 'G'; no sequence is set for them.
                bll.Insere(new AGENDAMENTO_ATENDIMENTO { ATENDIMENTO = falta1, DATA = d1, STATUS = 'G' });
                bll.Insere(new AGENDAMENTO_ATENDIMENTO { ATENDIMENTO = falta2, DATA = d2, STATUS = 'G' });
            }
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
                Assert.Equal(new[] { falta1, falta2 }, bll.RelAgendamentoFaltas(d1, d2).Select(a => a.ATENDIMENTO.Value));
        }

        [Fact]
        public void Relatorios_filtram_situacao_e_separam_kits_de_exames()
        {
            DateTime d = new DateTime(2045, 8, 20);
            int ana = c.Indicacao("Q50d Dr Ana"), pac = c.Paciente("Q50d Paciente");
            int part = c.Convenio("Q50d Particular", 1);
            int pan = c.Exame("Q50d Panorâmica"), panPart = c.Preco(pan, part, 100);
            CONVENIOS_KIT kit = new CONVENIOS_KIT { NOME = "Q50d Kit Orto", CONVENIO = part, IDCLASSE = 95043 };
            using (ConvenioKitBLL bll = new ConvenioKitBLL())
                bll.InsereKit(kit);
            int vT = c.Atendimento(pac, ana, d), vA = c.Atendimento(pac, ana, d, 'A'), vX = c.Atendimento(pac, ana, d, 'X');
            c.Servico(vT, part, panPart, 100);
            c.Servico(vT, part, kit.ID, 250, tipo: 'K');
            c.Servico(vA, part, panPart, 100);
            c.Servico(vX, part, panPart, 100);

            using (AtendimentoBLL bll = new AtendimentoBLL())
                Assert.Equal(new[] { vT }, bll.RelPacienteMes(d, d).Select(a => a.ID));
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                // Both lines of vT come back, the exam and the kit.
                Assert.Equal(new[] { vT, vT }, bll.RelServicoPorPeriodo(d, d).Select(s => s.ATENDIMENTO.Value));
                // The panoramic counts 3 across all three attendances and the kit 1.
                Assert.Equal(new[] { "Q50d Kit Orto:1", "Q50d Panorâmica:3" },
                    bll.relServicosPorPeriodo(d, d).Select(o => ProcessosCenario.Campo(o, "servico") + ":" + ProcessosCenario.Campo(o, "quantidade")));
                // Kits vêm no filtro como id x 1000.
                Assert.Equal(4, bll.RelServicosIndicacaoDetalhe(d, d, pan + ";" + kit.ID * 1000 + ";").Count);
                // With only the kit code in the filter, a single line comes back under the kit's
                // name. The combined filter above returned 4: three panoramics plus the kit.
                Assert.Equal(new[] { "Q50d Kit Orto" }, bll.RelServicosIndicacaoDetalhe(d, d, (kit.ID * 1000).ToString()).Select(s => s.NomeServico));
                // The kit is again passed as ID × 1000 and its line keeps type 'K'; the plain exam
                // ID gives the three panoramic lines.
                Assert.Equal(new[] { 'K' }, bll.RelServicoIndicacaoPeriodo(d, d, kit.ID * 1000, "Q50d Kit Orto (K)").Select(s => s.TIPO.Value));
                Assert.Equal(3, bll.RelServicoIndicacaoPeriodo(d, d, pan, "Q50d Panorâmica").Count);
            }
        }

        [Fact]
        public void Grafico_de_atendimentos_conta_por_dentista_mes_e_situacao()
        {
            DateTime d1 = new DateTime(2041, 7, 3);
            int dentista = c.Indicacao("Q50c Dr Caio"), pac = c.Paciente("Q50c Paciente");
            c.Atendimento(pac, dentista, d1);
            c.Atendimento(pac, dentista, d1.AddDays(1));
            c.Atendimento(pac, dentista, d1.AddDays(2), 'X');
            // Only this dentist's rows are kept. The chart groups by month, year and status: two
            // attended days and one cancelled in July 2041.
            var linhas = new AtendimentoGraficoBLL().listar().Where(g => g.Indicacao == dentista).ToList();
            Assert.Equal(new[] { "Q50c Dr Caio 7/2041 Atendido 2", "Q50c Dr Caio 7/2041 Cancelado 1" },
                linhas.Select(g => g.NomeIndicacao + " " + g.Mes + "/" + g.Ano + " " + g.TipoStatus + " " + g.Qt).OrderBy(x => x));
        }

        [Fact]
        public void Producao_do_laudista_por_exame()
        {
            DateTime d1 = new DateTime(2042, 4, 1), d2 = new DateTime(2042, 4, 2);
            int laudista;
            using (UsuariosBLL u = new UsuariosBLL())
                laudista = u.Insere(new FUNCIONARIO { NOME = "Q51 Laudista", CPF = "1" });
            int ana = c.Indicacao("Q51 Dr Ana"), pac = c.Paciente("Q51 Paciente");
            int part = c.Convenio("Q51 Particular", 1);
            int pan = c.Exame("Q51 Panorâmica"), tomo = c.Exame("Q51 Tomografia");
            int panPart = c.Preco(pan, part, 100), tomoPart = c.Preco(tomo, part, 300);
            // Both exams are linked to the process whose ID NovoProcesso returns, and each
            // attendance gets a closed control for that process.
            int laudo = ProcessosTests.NovoProcesso("Q51 Laudo");
            using (ServicosProcessosBLL sp = new ServicosProcessosBLL())
            {
                sp.Insere(0, pan, laudo, 1, 'N');
                sp.Insere(0, tomo, laudo, 1, 'N');
            }
            int v1 = c.Atendimento(pac, ana, d1), v2 = c.Atendimento(pac, ana, d2);
            c.Servico(v1, part, panPart, 100);
            c.Servico(v2, part, panPart, 100);
            c.Servico(v2, part, panPart, 100);
            c.Servico(v2, part, tomoPart, 300);
            int s1 = c.Agenda(v1, d1, laudista), s2 = c.Agenda(v2, d2, laudista);
            using (ControleProcessosBLL cp = new ControleProcessosBLL())
                foreach (int v in new[] { v1, v2 })
                    cp.Insere(new CONTROLE_PROCESSO { ATENDIMENTO = v, PROCESSO = laudo, FECHADO = 1, FUNCIONARIO = laudista, NOMEPROCESSO = "Q51 Laudo" });

            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                var producao = bll.RelLaudoPorServico(d1, d2, laudista).OrderBy(p => p.nomeservico).ToList();
                // Panorâmica has three lines (one on v1, two on v2) at 100, giving 3 and 300;
                // tomografia gives 1 and 300. atendimentos lists the schedule sequences separated
                // by ", ".
                Assert.Equal(new[] { "Q51 Panorâmica:3:300", "Q51 Tomografia:1:300" }, producao.Select(p => p.nomeservico + ":" + p.qtde + ":" + p.valor.ToString("0")));
                Assert.Equal(s1 + ", " + s2, producao[0].atendimentos);
            }
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                var total = bll.relServicosPorPeriodoTotalizador(d1, d2, laudista).Select(o => ProcessosCenario.Campo(o, "servico") + ":" + ProcessosCenario.Campo(o, "quantidade"));
                Assert.Equal(new[] { "Q51 Panorâmica:3", "Q51 Tomografia:1" }, total);
            }
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                var linhas = bll.relAtendServsTotalizador(d1, d2, laudista);
                Assert.Equal(4, linhas.Count);
                // Four service lines in all, every one with the laudist's name; the first row's
                // Codigo is s2.
                Assert.Equal(s2, linhas[0].Codigo);
                Assert.All(linhas, l => Assert.Equal("Q51 Laudista", l.UsuarioLaudo));
            }
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
                Assert.Equal(new[] { s1, s2 }, bll.RelAtendimentoUsuarioLaudo(d1, d2, laudista).Select(a => a.SEQATEND.Value));
        }

        [Fact]
        public void Rentabilidade_do_convenio_por_atendimento_e_por_mes()
        {
            // March's date is 10:00 on the range's last day, and d2 is midnight that day; the
            // "Março" row below shows the end date covers the whole day.
            DateTime jan = new DateTime(2043, 1, 10), fev = new DateTime(2043, 2, 10), mar = new DateTime(2043, 3, 31, 10, 0, 0);
            DateTime d1 = new DateTime(2043, 1, 1), d2 = new DateTime(2043, 3, 31);
            int ana = c.Indicacao("Q52 Dr Ana"), pac = c.Paciente("Q52 Paciente");
            int part = c.Convenio("Q52 Particular", 1), guia = c.Convenio("Q52 Guia", 2);
            int pan = c.Exame("Q52 Panorâmica"), tomo = c.Exame("Q52 Tomografia");
            int panGuia = c.Preco(pan, guia, 80), tomoGuia = c.Preco(tomo, guia, 300), panPart = c.Preco(pan, part, 100);
            int v1 = c.Atendimento(pac, ana, jan), v2 = c.Atendimento(pac, ana, jan), v3 = c.Atendimento(pac, ana, fev), v4 = c.Atendimento(pac, ana, fev, 'X'), v5 = c.Atendimento(pac, ana, mar);
            c.Servico(v1, guia, tomoGuia, 300);
            c.Servico(v2, guia, panGuia, 80, 2);
            c.Servico(v3, part, panPart, 100);
            c.Servico(v4, guia, tomoGuia, 300);
            c.Servico(v5, guia, panGuia, 80);
            // Type 1 accounts are costs, 400 in January and 100 in February, totalling the 500
            // that RelPosiConvenioCustoTotal returns.
            c.Conta(1, 400, jan);
            c.Conta(1, 100, fev);
            // Guia accounts: v1 with ENVIAGUIA 1 (300), v2 without (160), and the cancelled v4
            // with 3 (50); the faturamento figures below split them on this flag.
            c.Conta(2, 300, jan, v1, convenio: guia, enviaguia: 1);
            c.Conta(2, 160, jan, v2, convenio: guia);
            c.Conta(2, 50, fev, v4, convenio: guia, enviaguia: 3);

            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                // Guia services in the period: v1, v2 and v5; the cancelled v4 is left out and v3
                // is particular.
                Assert.Equal(new[] { v1, v2, v5 }, bll.RelServicoPorPeriodoConvenioGuia(d1, d2).Select(s => s.ATENDIMENTO.Value).OrderBy(x => x));
                // Another request, on its own thread, loads another period meanwhile.
                System.Threading.Thread outro = new System.Threading.Thread(() => { using (AtendimentoServicoBLL b = new AtendimentoServicoBLL()) b.RelServicoPorPeriodoConvenioGuia(d2.AddYears(1), d2.AddYears(1)); });
                // Join waits for the other period's query to finish; the assertions below still
                // expect this period's figures from bll.
                outro.Start();
                outro.Join();

                // diferenca is receita minus total: 210 − 100 = 110.
                AtendimentoServicoBLL.TicketMedio ticket = bll.ListaPorPeriodoConvenio(d1, d2, guia);
                Assert.Equal(100m, ticket.total);       // 500 de custo / 5 atendimentos
                Assert.Equal(210m, ticket.receita);     // (300 + 2 x 80 + 300 + 80) / 4 atendimentos do convênio
                Assert.Equal(110m, ticket.diferenca);

                // Counts the insurer's service lines, not quantities. Panoramics on v2 and v5 make
                // 2 even though v2's QTD is 2, and tomography includes the cancelled v4.
                Assert.Equal(new[] { "Q52 Panorâmica:2", "Q52 Tomografia:2" },
                    bll.ListaPorPeriodoConvenioRel(d1, d2, guia).Select(s => s.servico + ":" + s.quantidade).OrderBy(x => x));

                // Janeiro: (460/2 - 400/2) x 2 = 60; fevereiro: (300/1 - 100/2) x 1 = 250; março, sem custo: 80.
                Assert.Equal(new[] { "Janeiro:60", "Fevereiro:250", "Março:80" },
                    bll.RelResultadoConvenio(d1, d2, guia).Select(t => t.Mes + ":" + t.diferenca.ToString("0")));

                AtendimentoServicoBLL.ContasFaturamento contas = bll.RelListaPorConvenioPeriodo(d1, d2, guia);
                // From the guia accounts: 160 without ENVIAGUIA is afaturar, 300 with 1 is
                // faturado, their sum 460 is areceber, and v4's 50 with 3 is recebido.
                Assert.Equal(160m, contas.afaturar);
                Assert.Equal(300m, contas.faturado);
                Assert.Equal(460m, contas.areceber);
                Assert.Equal(50m, contas.recebido);

                // Month 13 yields an empty string instead of throwing.
                Assert.Equal("", bll.ConverteMesExtenso(13));
            }
            // The cost total sums both type 1 accounts in the period: 400 + 100.
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Equal(500m, bll.RelPosiConvenioCustoTotal(d1, d2));
        }
    }
}
