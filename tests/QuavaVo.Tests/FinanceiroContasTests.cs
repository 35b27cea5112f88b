/*
 * Exercises ContasPagRecBLL for payable and receivable accounts against the shared database of the
 * "Base" collection. Each test creates rows through NovaConta, which opens and disposes its own
 * BLL, then reads them back through fresh BLL instances. Every assertion therefore sees what was
 * persisted, not one instance's in-memory state. Dates in 2031 and tagged texts such as FinCP or
 * FinFiltro set the rows apart, and assertions filter on them. Some tests also write patients,
 * atendimentos, TEF coupons, movements and cards to check how accounts join with those tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Contas a pagar e a receber.</summary>
    [Collection("Base")]
    public class FinanceiroContasTests
    {
        /// <summary>
        /// Inserts one account and returns Insere's result as its ID; the first test expects these
        /// IDs to be positive and to grow with each insert. HISTORICO is also copied into NDOC,
        /// which later tests filter on, and IDFPAGTO is always 2. Passing especie: null explicitly
        /// is expected to read back as IDESPECIE 0, while omitting it stores 1.
        /// </summary>
        internal static int NovaConta(int tipo, DateTime emissao, DateTime? vencimento, decimal valor, string historico,
            int? especie = 1, int? ccusto = null, int? transac = null, int? cartao = null, int? ccorrente = null)
        {
            // The BLL is disposed before returning, so callers see the row only through a new
            // instance.
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                return bll.Insere(new CONTA_PAG_REC
                {
                    TIPO = tipo, DTEMISSAO = emissao, DTVENCIMENTO = vencimento, VALOR = valor, HISTORICO = historico,
                    NDOC = historico, IDESPECIE = especie, IDFPAGTO = 2, IDCCUSTO = ccusto, IDTRANSAC = transac,
                    CARTAOCREDITO = cartao, IDCCORRENTE = ccorrente
                });
        }

        [Fact]
        public void Conta_a_pagar_e_incluida_listada_conferida_e_excluida()
        {
            DateTime jun = new DateTime(2031, 6, 1);
            // Both accounts are emitted on June 1, 2031; aluguel falls due on June 20 and energia
            // on June 10.
            int aluguel = NovaConta(1, jun, jun.AddDays(19), 1500m, "Aluguel FinCP");
            int energia = NovaConta(1, jun, jun.AddDays(9), 300m, "Energia FinCP", especie: null);
            // energia is inserted second, so its larger ID confirms insertion order.
            Assert.True(aluguel > 0 && energia > aluguel);

            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // Payables (tipo 1) in June: the expected order puts energia, due June 10, before
                // aluguel, due June 20, even though aluguel was inserted first.
                Assert.Equal(new[] { energia, aluguel }, bll.ListaPorTipoPeriodo(1, jun, jun.AddMonths(1).AddDays(-1)).Select(c => c.ID));
                CONTA_PAG_REC conta = bll.getItem(aluguel);
                Assert.Equal(1, conta.IDESPECIE);
                Assert.Equal(2, conta.IDFPAGTO);
                // energia was created with especie: null and is expected to read back as 0.
                Assert.Equal(0, bll.getItem(energia).IDESPECIE);
                // 1500 + 300 = 1800: both accounts were emitted on June 1, the only day in the
                // range, while their due dates lie outside it.
                Assert.Equal(1800m, bll.RelPosiConvenioCustoTotal(jun, jun));
                Assert.Equal(2, bll.RelContasPagar(jun, jun).Count);
                // June 16 to June 26 contains aluguel's due date (June 20) but not energia's (June
                // 10), so only aluguel is expected.
                Assert.Equal(new[] { aluguel }, bll.RelCompromissoFinanceiro(jun.AddDays(15), jun.AddDays(25)).Select(c => c.ID));
                // The rename is saved before conferral so the next block can find the row by its
                // new text.
                conta.HISTORICO = "Aluguel junho FinCP";
                bll.Atualiza(conta);
                // IDs and user are passed as strings; the block below expects CONFERIDO 1 and
                // USERCONFERIDO 5 afterwards.
                bll.ConferirLancamento(aluguel.ToString(), "5", 1);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // A lower-case fragment finds the renamed row; Single fails if the search also
                // returned energia, whose text lacks "junho".
                CONTA_PAG_REC conta = bll.ListaPorDescricao("junho fincp", "").Single();
                Assert.Equal((short)1, conta.CONFERIDO);
                Assert.Equal(5, conta.USERCONFERIDO);
                // Deleta reports success with true; the next block checks that only energia is
                // gone.
                Assert.True(bll.Deleta(energia));
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                Assert.Null(bll.getItem(energia));
                Assert.NotNull(bll.getItem(aluguel));
            }
        }

        [Fact]
        public void Conta_com_cupom_tef_nao_e_excluida()
        {
            DateTime dia = new DateTime(2031, 7, 3);
            // A receivable (tipo 2) with especie 7 gets a TEF coupon pointing at it through
            // IDCONTASRECEBER.
            int id = NovaConta(2, dia, dia, 80m, "Cartao FinCupom", especie: 7);
            using (TefCupomBLL cupons = new TefCupomBLL())
                cupons.Insere(new TEFCUPOM { IDCONTASRECEBER = id });
            // With the coupon present, Deleta must return false and leave the row in place.
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.False(bll.Deleta(id));
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.NotNull(bll.getItem(id));
        }

        [Fact]
        public void Filtros_do_periodo_especie_centro_de_custo_e_transacionador()
        {
            DateTime ago = new DateTime(2031, 8, 1);
            // Three August receivables differ in emission, due date, especie, centro de custo and
            // transacionador: dinheiro (1, 901, 9001), cartao (7, 902, 9001), guia (1, 901, 9002).
            int dinheiro = NovaConta(2, ago.AddDays(1), ago.AddDays(20), 10m, "Recebe FinFiltro A", especie: 1, ccusto: 901, transac: 9001);
            int cartao = NovaConta(2, ago.AddDays(2), ago.AddDays(10), 20m, "Recebe FinFiltro B", especie: 7, ccusto: 902, transac: 9001);
            int guia = NovaConta(2, ago.AddDays(3), ago.AddDays(5), 30m, "Recebe FinFiltro C", especie: 1, ccusto: 901, transac: 9002);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                CONTA_PAG_REC g = bll.getItem(guia);
                // Only guia gets ENVIAGUIA 2, saved before the filters are queried.
                g.ENVIAGUIA = 2;
                bll.Atualiza(g);
            }
            // Last day of August: August 1 plus one month minus one day is August 31.
            DateTime fim = ago.AddMonths(1).AddDays(-1);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                Func<IEnumerable<CONTA_PAG_REC>, int[]> ids = l => l.Select(c => c.ID).ToArray();
                // With default filters all three match, in the order guia, cartao, dinheiro, which
                // is also their reverse emission order.
                Assert.Equal(new[] { guia, cartao, dinheiro }, ids(bll.ListaPorTipoPeriodo(2, ago, fim)));
                // Especie 1 keeps dinheiro and guia; this call expects them in the opposite order
                // to the one above.
                Assert.Equal(new[] { dinheiro, guia }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 2, 1)));
                // Centro de custo 902 belongs only to cartao.
                Assert.Equal(new[] { cartao }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 1, 99, "", 902)));
                // Only dinheiro is expected: cartao and guia, the row with ENVIAGUIA 2, are both
                // left out.
                Assert.Equal(new[] { dinheiro }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 1, 98)));
                // Null dates drop the period bounds, and the lower-case text still finds "Recebe
                // FinFiltro B".
                Assert.Equal(new[] { cartao }, ids(bll.ListaPorTipoPeriodo(2, null, null, 1, 99, "finfiltro b")));
                // Transacionador 9001 is shared by dinheiro and cartao; the result is sorted
                // because only membership is asserted.
                Assert.Equal(new[] { dinheiro, cartao }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 2, 7, "", 0, 9001)).OrderBy(i => i));
                Assert.Empty(bll.ListaPorTipoPeriodo(2, ago, fim, 3));
                // All three rows are receivables, so tipo 1 finds none in the period.
                Assert.Empty(bll.ListaPorTipoPeriodo(1, ago, fim));
            }
        }

        /// <summary>
        /// QtdRegistros is a table-wide count, so the check rests on no other test inserting
        /// meanwhile; xUnit does not run tests of the same collection in parallel.
        /// </summary>
        [Fact]
        public void Contagens_de_lancamentos()
        {
            DateTime dia = new DateTime(2031, 9, 9);
            int antes;
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                antes = bll.QtdRegistros();
            NovaConta(1, dia, dia, 5m, "Conta FinQtd", ccusto: 977);
            NovaConta(1, dia, dia, 6m, "Conta FinQtd", ccusto: 977);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                Assert.Equal(antes + 2, bll.QtdRegistros());
                // Both rows share centro de custo 977 and are expected to be its only rows.
                Assert.Equal(2, bll.QtdRegistrosPorSubGrupo(977));
                // Tipo 1 rows show up among payables and not among receivables; NDOC holds the
                // historico text copied by NovaConta.
                Assert.Equal(2, bll.ListaAPagar().Count(c => c.NDOC == "Conta FinQtd"));
                Assert.Empty(bll.ListaAReceber().Where(c => c.NDOC == "Conta FinQtd"));
            }
        }

        [Fact]
        public void Lancamentos_do_dia_por_especie_sao_conferidos()
        {
            DateTime dia = new DateTime(2031, 11, 12, 9, 0, 0);
            // Builds the chain the day listing joins through: a patient, an atendimento, its
            // agendamento with SEQATEND 4321, and a staff member who will confer.
            int paciente, atendimento, conferente;
            using (PacientesBLL p = new PacientesBLL())
                paciente = p.Insere(new PACIENTE { NOME = "Ana FinDiaEsp" });
            using (AtendimentoBLL a = new AtendimentoBLL())
                atendimento = a.Insere(new ATENDIMENTO { PACIENTE = paciente, DATAATEND = dia });
            using (AgendamentoAtendimentoBLL a = new AgendamentoAtendimentoBLL())
                a.Insere(new AGENDAMENTO_ATENDIMENTO { ATENDIMENTO = atendimento, SEQATEND = 4321, DATAATEND = dia });
            using (UsuariosBLL u = new UsuariosBLL())
                conferente = u.Insere(new FUNCIONARIO { NOME = "Caixa FinDiaEsp", ATIVO = 1 });
            // Two receivables on different contas correntes: dinheiro (especie 1, 8701) and cartao
            // (especie 7, 8702).
            int dinheiro = NovaConta(2, dia, dia, 60m, "Dinheiro FinDiaEsp", especie: 1, ccorrente: 8701);
            int cartao = NovaConta(2, dia, dia, 90m, "Cartao FinDiaEsp", especie: 7, ccorrente: 8702);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                foreach (int id in new[] { dinheiro, cartao })
                {
                    CONTA_PAG_REC c = bll.getItem(id);
                    // ORIGEM is the only field tying the accounts to the atendimento, from which
                    // the listing below expects SeqAtend and Paciente.
                    c.ORIGEM = atendimento;
                    bll.Atualiza(c);
                }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // Conta corrente 8701 with especie 1 yields only dinheiro, carrying 4321 and the
                // patient name; CONFERIDO stays null until conferral.
                ContasPagRecBLL.LancamentosEspecie l = bll.ListaDiaEspecie(dia, 8701, 1).Single();
                Assert.Equal(dinheiro, l.ID);
                Assert.Equal(4321, l.SeqAtend);
                Assert.Equal("Ana FinDiaEsp", l.Paciente);
                Assert.Null(l.CONFERIDO);
                // 8702 holds only cartao, whose especie is 7, so especie 1 finds nothing there.
                Assert.Empty(bll.ListaDiaEspecie(dia, 8702, 1));
                // A null conta corrente drops that filter, and especie 7 alone selects cartao.
                Assert.Equal(new[] { cartao }, bll.ListaDiaEspecie(dia, null, 7).Select(x => x.ID));
                // The conferente's ID is passed as text; afterwards the listing is expected to
                // show CONFERIDO 1 and the staff member's name.
                bll.ConferirLancamento(dinheiro.ToString(), conferente.ToString(), 1);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                ContasPagRecBLL.LancamentosEspecie l = bll.ListaDiaEspecie(dia, 8701, 1).Single();
                Assert.Equal((short)1, l.CONFERIDO);
                Assert.Equal("Caixa FinDiaEsp", l.Funcionario);
                Assert.Equal(new[] { dinheiro, cartao }, bll.ListaPorAtendimento(atendimento.ToString()).Select(c => c.ID).OrderBy(i => i));
                Assert.Equal(new[] { cartao }, bll.ListaPorContaCorrente_Data(8702, dia).Select(c => c.ID));
                // Removes the accounts tied to the atendimento; getAtendimento is then expected to
                // return null.
                bll.DeletaPorAtendinto(atendimento);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Null(bll.getAtendimento(atendimento));
        }

        [Fact]
        public void Contas_pagas_e_a_pagar_por_vencimento()
        {
            DateTime dez = new DateTime(2031, 12, 1);
            // aberta (tipo 1, especie 1, due December 5), paga (tipo 1, especie 5, due December 3)
            // and a receivable due December 4 that no payable report should list.
            int aberta = NovaConta(1, dez, dez.AddDays(4), 10m, "Pagar FinVenc A", especie: 1);
            int paga = NovaConta(1, dez, dez.AddDays(2), 20m, "Pagar FinVenc B", especie: 5);
            NovaConta(2, dez, dez.AddDays(3), 30m, "Receber FinVenc C", especie: 1);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                CONTA_PAG_REC c = bll.getItem(paga);
                // paga is moved to TIPO 3 before the reports run.
                c.TIPO = 3;
                bll.Atualiza(c);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // With zeros both payables appear, paga (due December 3) before aberta (due
                // December 5); the tipo 2 row does not.
                Assert.Equal(new[] { paga, aberta }, bll.RelContasPagarPorVencimento(dez, dez.AddDays(30), 0, 0).Select(c => c.ID));
                // Changing the last argument to 1 leaves only aberta, the row still at TIPO 1.
                Assert.Equal(new[] { aberta }, bll.RelContasPagarPorVencimento(dez, dez.AddDays(30), 0, 1).Select(c => c.ID));
                // Especie 5 matches only paga.
                Assert.Equal(new[] { paga }, bll.RelContasPagarPorVencimento(dez, dez.AddDays(30), 5, 0).Select(c => c.ID));
                // Both payables, whatever their TIPO now, appear among expenses by centro de
                // custo; order is not asserted.
                Assert.Equal(new[] { aberta, paga }, bll.DespesasPorCentroCustoRel(dez, dez.AddDays(30)).Select(c => c.ID).OrderBy(i => i));
            }
        }

        [Fact]
        public void Gatilho_da_baixa_pode_ser_desligado()
        {
            DateTime dia = new DateTime(2031, 12, 20);
            int comGatilho = NovaConta(2, dia, dia, 11m, "Guia FinGat A", ccorrente: 8750);
            int semGatilho = NovaConta(2, dia, dia, 12m, "Guia FinGat B", ccorrente: 8750);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // The change is made on the entity loaded by this same bll, and Atualiza(null) is
                // expected to persist it, as the movement check relies on.
                bll.getItem(comGatilho).TIPO = 4;
                bll.Atualiza(null);
                // The trigger is off only around the second change: comGatilho is saved before it,
                // and DesativaTrigger(false) runs after semGatilho's save.
                bll.DesativaTrigger();
                bll.getItem(semGatilho).TIPO = 4;
                bll.Atualiza(null);
                bll.DesativaTrigger(false);
            }
            using (MovimentoBLL mov = new MovimentoBLL())
            {
                // With the trigger on, moving to TIPO 4 produced a movement carrying the account's
                // value, 11; without it, none exists.
                Assert.Equal(11m, mov.getItemPorConta(comGatilho).VALOR);
                Assert.Null(mov.getItemPorConta(semGatilho));
            }
        }

        [Fact]
        public void Transacionadores_de_varias_tabelas_numa_lista()
        {
            // Matching names are placed in a supplier, a patient and two cards, one of them with
            // OPPARALISADO 'S'.
            using (FornecedoresBLL f = new FornecedoresBLL())
                f.Insere(new FORNECEDORE { NOME = "Lab FinTrans", ATIVO = 1 });
            using (PacientesBLL p = new PacientesBLL())
                p.Insere(new PACIENTE { NOME = "Rui FinTrans" });
            using (CartoesBLL c = new CartoesBLL())
            {
                c.Insere(new CARTO { NOME = "Visa FinTrans", OPPARALISADO = 'N' });
                c.Insere(new CARTO { NOME = "Elo FinTrans", OPPARALISADO = 'S' });
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // Expected order is supplier, card, then patient, each name suffixed with its
                // source table; the card with OPPARALISADO 'S' is missing. An empty search returns
                // nothing.
                Assert.Equal(new[] { "Lab FinTrans(Fornecedor)", "Visa FinTrans(Cartão)", "Rui FinTrans(Paciente)" },
                    bll.ListaTransionador("fintrans", 0).Select(t => t.NOME));
                Assert.Empty(bll.ListaTransionador("", 0));
            }
        }

        [Fact]
        public void Contas_a_receber_com_o_pago_e_o_saldo()
        {
            DateTime dia = new DateTime(2031, 10, 4);
            // paga is 100 with especie 7; aberta is 40 with especie 1, emitted at 15:00 on the
            // same day.
            int paga = NovaConta(2, dia, dia, 100m, "Receber FinRel A", especie: 7, ccusto: 903);
            int aberta = NovaConta(2, dia.AddHours(15), dia, 40m, "Receber FinRel B", especie: 1, ccusto: 903);
            using (MovimentoBLL mov = new MovimentoBLL())
                mov.Insere(new MOVIMENTO { IDCPAGREC = paga, VALOR = 97m, DATA = dia, IDTIPOPGTO = 2, IDESPECIE = 7, HISTORICO = "FinRel" });
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // aberta, emitted at 15:00, is still inside a range whose start and end are both
                // October 4.
                List<ContasPagRecBLL.ContsReceber> todas = bll.RelContasReceber(dia, dia, 0);
                Assert.Equal(new[] { "Receber FinRel A", "Receber FinRel B" }, todas.Select(c => c.ndoc).OrderBy(n => n));
                ContasPagRecBLL.ContsReceber a = todas.Single(c => c.ndoc == "Receber FinRel A");
                Assert.Equal("Cartao", a.especie);
                // valorpago shows the movement, 97, and saldo is 100 - 97 = 3; aberta has no
                // movement, so it shows 0 paid.
                Assert.Equal(97m, a.valorpago);
                Assert.Equal(3m, a.saldo);
                Assert.Equal(0m, todas.Single(c => c.ndoc == "Receber FinRel B").valorpago);
                // With 2 as the last argument, only the account with a payment is expected.
                Assert.Equal(new[] { "Receber FinRel A" }, bll.RelContasReceber(dia, dia, 2).Select(c => c.ndoc));
                // The cash-flow listing is narrowed to these two IDs, and only paga is expected.
                Assert.Equal(new[] { paga }, bll.ListaFluxoCaixaMes(10, 2031, 2, 903).Where(c => c.ID == paga || c.ID == aberta).Select(c => c.ID));
            }
        }
    }
}
