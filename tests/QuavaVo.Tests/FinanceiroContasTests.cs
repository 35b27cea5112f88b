using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Job 24: contas a pagar e a receber.</summary>
    [Collection("Base")]
    public class FinanceiroContasTests
    {
        internal static int NovaConta(int tipo, DateTime emissao, DateTime? vencimento, decimal valor, string historico,
            int? especie = 1, int? ccusto = null, int? transac = null, int? cartao = null, int? ccorrente = null)
        {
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
            int aluguel = NovaConta(1, jun, jun.AddDays(19), 1500m, "Aluguel FinCP");
            int energia = NovaConta(1, jun, jun.AddDays(9), 300m, "Energia FinCP", especie: null);
            Assert.True(aluguel > 0 && energia > aluguel);

            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                Assert.Equal(new[] { energia, aluguel }, bll.ListaPorTipoPeriodo(1, jun, jun.AddMonths(1).AddDays(-1)).Select(c => c.ID));
                CONTA_PAG_REC conta = bll.getItem(aluguel);
                Assert.Equal(1, conta.IDESPECIE);
                Assert.Equal(2, conta.IDFPAGTO);
                Assert.Equal(0, bll.getItem(energia).IDESPECIE);
                Assert.Equal(1800m, bll.RelPosiConvenioCustoTotal(jun, jun));
                Assert.Equal(2, bll.RelContasPagar(jun, jun).Count);
                Assert.Equal(new[] { aluguel }, bll.RelCompromissoFinanceiro(jun.AddDays(15), jun.AddDays(25)).Select(c => c.ID));
                conta.HISTORICO = "Aluguel junho FinCP";
                bll.Atualiza(conta);
                bll.ConferirLancamento(aluguel.ToString(), "5", 1);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                CONTA_PAG_REC conta = bll.ListaPorDescricao("junho fincp", "").Single();
                Assert.Equal((short)1, conta.CONFERIDO);
                Assert.Equal(5, conta.USERCONFERIDO);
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
            int id = NovaConta(2, dia, dia, 80m, "Cartao FinCupom", especie: 7);
            using (TefCupomBLL cupons = new TefCupomBLL())
                cupons.Insere(new TEFCUPOM { IDCONTASRECEBER = id });
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.False(bll.Deleta(id));
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.NotNull(bll.getItem(id));
        }

        [Fact]
        public void Filtros_do_periodo_especie_centro_de_custo_e_transacionador()
        {
            DateTime ago = new DateTime(2031, 8, 1);
            int dinheiro = NovaConta(2, ago.AddDays(1), ago.AddDays(20), 10m, "Recebe FinFiltro A", especie: 1, ccusto: 901, transac: 9001);
            int cartao = NovaConta(2, ago.AddDays(2), ago.AddDays(10), 20m, "Recebe FinFiltro B", especie: 7, ccusto: 902, transac: 9001);
            int guia = NovaConta(2, ago.AddDays(3), ago.AddDays(5), 30m, "Recebe FinFiltro C", especie: 1, ccusto: 901, transac: 9002);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                CONTA_PAG_REC g = bll.getItem(guia);
                g.ENVIAGUIA = 2;
                bll.Atualiza(g);
            }
            DateTime fim = ago.AddMonths(1).AddDays(-1);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                Func<IEnumerable<CONTA_PAG_REC>, int[]> ids = l => l.Select(c => c.ID).ToArray();
                Assert.Equal(new[] { guia, cartao, dinheiro }, ids(bll.ListaPorTipoPeriodo(2, ago, fim)));
                Assert.Equal(new[] { dinheiro, guia }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 2, 1)));
                Assert.Equal(new[] { cartao }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 1, 99, "", 902)));
                Assert.Equal(new[] { dinheiro }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 1, 98)));
                Assert.Equal(new[] { cartao }, ids(bll.ListaPorTipoPeriodo(2, null, null, 1, 99, "finfiltro b")));
                Assert.Equal(new[] { dinheiro, cartao }, ids(bll.ListaPorTipoPeriodo(2, ago, fim, 2, 7, "", 0, 9001)).OrderBy(i => i));
                Assert.Empty(bll.ListaPorTipoPeriodo(2, ago, fim, 3));
                Assert.Empty(bll.ListaPorTipoPeriodo(1, ago, fim));
            }
        }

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
                Assert.Equal(2, bll.QtdRegistrosPorSubGrupo(977));
                Assert.Equal(2, bll.ListaAPagar().Count(c => c.NDOC == "Conta FinQtd"));
                Assert.Empty(bll.ListaAReceber().Where(c => c.NDOC == "Conta FinQtd"));
            }
        }

        [Fact]
        public void Contas_a_receber_com_o_pago_e_o_saldo()
        {
            DateTime dia = new DateTime(2031, 10, 4);
            int paga = NovaConta(2, dia, dia, 100m, "Receber FinRel A", especie: 7, ccusto: 903);
            int aberta = NovaConta(2, dia, dia, 40m, "Receber FinRel B", especie: 1, ccusto: 903);
            using (MovimentoBLL mov = new MovimentoBLL())
                mov.Insere(new MOVIMENTO { IDCPAGREC = paga, VALOR = 97m, DATA = dia, IDTIPOPGTO = 2, IDESPECIE = 7, HISTORICO = "FinRel" });
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                List<ContasPagRecBLL.ContsReceber> todas = bll.RelContasReceber(dia, dia, 0);
                Assert.Equal(new[] { "Receber FinRel A", "Receber FinRel B" }, todas.Select(c => c.ndoc).OrderBy(n => n));
                ContasPagRecBLL.ContsReceber a = todas.Single(c => c.ndoc == "Receber FinRel A");
                Assert.Equal("Cartao", a.especie);
                Assert.Equal(97m, a.valorpago);
                Assert.Equal(3m, a.saldo);
                Assert.Equal(0m, todas.Single(c => c.ndoc == "Receber FinRel B").valorpago);
                Assert.Equal(new[] { "Receber FinRel A" }, bll.RelContasReceber(dia, dia, 2).Select(c => c.ndoc));
                Assert.Equal(new[] { paga }, bll.ListaFluxoCaixaMes(10, 2031, 2, 903).Where(c => c.ID == paga || c.ID == aberta).Select(c => c.ID));
            }
        }
    }
}
