/*
 * Exercises card brands, card receivables, TEF and Stone lookups, chargebacks, TEF configuration
 * and the import layout through the business library on the shared database. Cards come from a
 * helper that inserts one and reads its id back by name, and receivables from
 * FinanceiroContasTests.NovaConta with species 7 and the card id. Each test tags its rows with a
 * unique suffix and filters on it, and writes are checked through a fresh BLL instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Cartões, comprovantes e estornos TEF/Stone, conciliação e layout de importação.</summary>
    [Collection("Base")]
    public class FinanceiroCartoesTests
    {
        /// <summary>
        /// parado "S" keeps the card out of Lista, and desconto is the percent taken off the gross
        /// value, so 3 turns 300 into 291.
        /// </summary>
        private static int NovoCartao(string nome, string parado, string desconto)
        {
            using (CartoesBLL bll = new CartoesBLL())
            {
                bll.Insere("0", "10", "1", "30", parado, "", "123", nome, "Ag", nome, "5000", "E1", "Rua A", desconto, "1", "0001");
                return bll.ListaPorNome(nome, "").Single().ID;
            }
        }

        [Fact]
        public void Cartoes_ativos_e_valores_por_bandeira_a_conciliar()
        {
            int visa = NovoCartao("Visa FinBand", "N", "3");
            int master = NovoCartao("Master FinBand", "N", "0");
            int parado = NovoCartao("Elo FinBand", "S", "0");
            DateTime dia = new DateTime(2032, 2, 10);
            // Two Visa receivables of 200 and 100 and one Master receivable of 50.
            int v1 = FinanceiroContasTests.NovaConta(2, dia, dia.AddDays(30), 200m, "Visa FinBand 1", especie: 7, transac: visa, cartao: visa);
            int v2 = FinanceiroContasTests.NovaConta(2, dia, dia.AddDays(30), 100m, "Visa FinBand 2", especie: 7, transac: visa, cartao: visa);
            int m1 = FinanceiroContasTests.NovaConta(2, dia, dia.AddDays(30), 50m, "Master FinBand 1", especie: 7, transac: master, cartao: master);

            using (CartoesBLL bll = new CartoesBLL())
            {
                List<int> ativos = bll.Lista("nome").Select(c => c.ID).ToList();
                Assert.Contains(visa, ativos);
                Assert.DoesNotContain(parado, ativos);
                // The name search also returns the stopped card, giving three.
                Assert.Equal(3, bll.ListaPorNome("finband", "").Count);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // Visa is 300 gross and 300 − 3% = 291 to receive; Master has no discount, so 50.
                List<ContasPagRecBLL.Bandeira> bandeiras = bll.ListaValoresBandeiras(dia, dia, 2);
                Assert.Equal(2, bandeiras.Count);
                ContasPagRecBLL.Bandeira b = bandeiras.Single(x => x.bandeira == "Visa FinBand");
                Assert.Equal(300m, b.bruto);
                Assert.Equal(291m, b.areceber);
                Assert.Equal(50m, bandeiras.Single(x => x.bandeira == "Master FinBand").areceber);
                Assert.Equal(new[] { v1, v2 }, bll.ListaPorCartaoCredito(dia, dia, visa.ToString(), 0, "").Select(c => c.ID).OrderBy(i => i));
            }
            // A movement of 48.5 linked to the Master receivable settles it.
            using (MovimentoBLL mov = new MovimentoBLL())
                mov.Insere(new MOVIMENTO { IDCPAGREC = m1, VALOR = 48.5m, DATA = dia.AddDays(30), IDTIPOPGTO = 2, IDESPECIE = 7, HISTORICO = "Conc FinBand" });
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // After that, option 1 returns only Master with the paid 48.5, and option 2 only
                // the unsettled Visa.
                Assert.Equal(48.5m, bll.ListaValoresBandeiras(dia, dia, 1).Single().areceber);
                Assert.Equal(new[] { "Visa FinBand" }, bll.ListaValoresBandeiras(dia, dia, 2).Select(x => x.bandeira));
                Assert.Equal(new[] { m1 }, bll.ListaPorCartaoCredito(dia, dia, "", 1, "").Select(c => c.ID));
                Assert.Equal(new[] { v1, v2 }, bll.ListaPorCartaoCredito(dia, dia, "", 2, "").Select(c => c.ID).OrderBy(i => i));
            }
        }

        [Fact]
        public void Sem_inicio_a_bandeira_soma_todos_os_lancamentos_ate_o_fim()
        {
            int elo = NovoCartao("Elo FinSemInicio", "N", "0");
            DateTime dia = new DateTime(2033, 5, 20);
            // A null start includes the entry from years before, so the gross value is 70 + 30 =
            // 100.
            FinanceiroContasTests.NovaConta(2, dia.AddYears(-3), dia, 70m, "Elo FinSemInicio 1", especie: 7, transac: elo, cartao: elo);
            FinanceiroContasTests.NovaConta(2, dia, dia, 30m, "Elo FinSemInicio 2", especie: 7, transac: elo, cartao: elo);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Equal(100m, bll.ListaValoresBandeiras(null, dia, 0).Single(b => b.bandeira == "Elo FinSemInicio").bruto);
        }

        [Fact]
        public void Sem_lancamentos_de_cartao_cada_bandeira_vem_zerada()
        {
            int id = NovoCartao("Amex FinZero", "N", "0");
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // A range with no entries still yields a row for the card, and summing both values
                // checks that both are zero.
                List<ContasPagRecBLL.Bandeira> bandeiras = bll.ListaValoresBandeiras(new DateTime(1990, 1, 1), new DateTime(1990, 1, 2), 0);
                ContasPagRecBLL.Bandeira amex = bandeiras.Single(b => b.bandeira == "Amex FinZero");
                Assert.Equal(0m, amex.bruto + amex.areceber);
            }
            using (CartoesBLL bll = new CartoesBLL())
                bll.Atualiza(id.ToString(), "15", "2", "28", "S", "", "9", "Amex", "Ag", "Amex FinZero", "100", "E9", "", "4", "2", "02");
            using (CartoesBLL bll = new CartoesBLL())
            {
                Assert.Equal(4m, bll.getItem(id).DESCONTO);
                Assert.DoesNotContain(bll.Lista("id"), c => c.ID == id);
                bll.Deleta(id);
            }
            using (CartoesBLL bll = new CartoesBLL())
                Assert.Empty(bll.ListaPorNome("Amex FinZero", ""));
        }

        [Fact]
        public void Transacao_tef_e_stone_localiza_o_lancamento_e_o_comprovante()
        {
            int cartao = NovoCartao("Hiper FinTef", "N", "2");
            DateTime dia = new DateTime(2032, 3, 5);
            int id = FinanceiroContasTests.NovaConta(2, dia, dia, 70m, "Hiper FinTef", especie: 7, transac: cartao, cartao: cartao);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // Stores the TEF and Stone ids; an id with no row throws NullReferenceException.
                bll.AtualizaOpe(id, "TEF-FIN-123", "STN-FIN-9");
                Assert.Throws<NullReferenceException>(() => bll.AtualizaOpe(-5, "x", "y"));
            }
            using (TefCupomBLL cupons = new TefCupomBLL())
                cupons.InsereLista(new List<TEFCUPOM> { new TEFCUPOM { IDCONTASRECEBER = id } });
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // The lookup matches either stored id, and an unknown one returns an item with ID
                // 0 rather than null.
                Assert.Equal(id, bll.getItemStone("STN-FIN-9").ID);
                Assert.Equal(id, bll.getItemStone("TEF-FIN-123").ID);
                Assert.Equal(0, bll.getItemStone("nenhuma").ID);
                // A partial text is expected to match the stored TEF id, with a null start date.
                Assert.Equal(new[] { id }, bll.ListaPorCartaoCredito(null, DateTime.Today, "", 0, "FIN-12").Select(c => c.ID));
            }
            using (TefCupomBLL cupons = new TefCupomBLL())
            {
                Assert.NotNull(cupons.getItemPorContasReceber(id));
                cupons.DeletaPorContasReceber(id);
            }
            using (TefCupomBLL cupons = new TefCupomBLL())
                Assert.Null(cupons.getItemPorContasReceber(id));
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.True(bll.Deleta(id));
        }

        [Fact]
        public void Estornos_sao_listados_por_dia_de_cancelamento()
        {
            DateTime dia = new DateTime(2032, 4, 7, 15, 30, 0);
            // Three chargebacks: one in the afternoon, one ten hours earlier on the same day and
            // one on the next day.
            using (TefEstornoBLL bll = new TefEstornoBLL())
                bll.InsereLista(new List<TEFESTORNO>
                {
                    new TEFESTORNO { DATACAN = dia, VALOR = 30m, TITULAR = "Ana FinEst", IDTRANSACAO = "E1" },
                    new TEFESTORNO { DATACAN = dia.AddHours(-10), VALOR = 20m, TITULAR = "Bia FinEst", IDTRANSACAO = "E2" },
                    new TEFESTORNO { DATACAN = dia.AddDays(1), VALOR = 10m, TITULAR = "Caio FinEst", IDTRANSACAO = "E3" }
                });
            using (TefEstornoBLL bll = new TefEstornoBLL())
            {
                List<TEFESTORNO> doDia = bll.ListaPorData(dia, dia);
                // A one-day range returns the two same-day chargebacks in time order and leaves
                // out the next day's.
                Assert.Equal(new[] { "Bia FinEst", "Ana FinEst" }, doDia.Select(e => e.TITULAR));
                bll.Deleta(doDia[0].ID);
            }
            using (TefEstornoBLL bll = new TefEstornoBLL())
                Assert.Equal(new[] { "Ana FinEst", "Caio FinEst" }, bll.ListaPorData(dia, dia.AddDays(1)).Select(e => e.TITULAR));
        }

        [Fact]
        public void Configuracao_tef_e_layout_de_importacao_sao_gravados()
        {
            // A configuration row for client 44; the updated PDV is read back through a new
            // instance.
            using (TefCfgBLL bll = new TefCfgBLL())
                bll.Insere(new TEFCFG { IDCLIENTE = 44, PDV = 1, USATEF = 'S', CNPJ_EMITENTE = "11222333000181" });
            using (TefCfgBLL bll = new TefCfgBLL())
            {
                TEFCFG cfg = bll.Lista().Single(c => c.IDCLIENTE == 44);
                cfg.PDV = 3;
                bll.Atualiza(cfg);
            }
            using (TefCfgBLL bll = new TefCfgBLL())
                Assert.Equal(3, bll.Lista().Single(c => c.IDCLIENTE == 44).PDV);

            // Two layouts are inserted, but only type 72 gets column positions.
            using (ImportacaoBLL bll = new ImportacaoBLL())
                bll.InsereLista(new List<IMPORTACAO> { new IMPORTACAO { TIPO = 71 }, new IMPORTACAO { TIPO = 72 } });
            using (ImportacaoBLL bll = new ImportacaoBLL())
                bll.Atualiza(72, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10);
            using (ImportacaoBLL bll = new ImportacaoBLL())
            {
                IMPORTACAO layout = bll.GetPorTipo(72);
                // The ten Atualiza values land in these fields in this order, while type 71 keeps
                // its CATEGORIA null.
                Assert.Equal(new short?[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 }, new[] { layout.CATEGORIA, layout.DATAVENDA, layout.TIPOPAGTO,
                    layout.BANDEIRA, layout.IDSTONE, layout.PARCELA, layout.VALORBRUTO, layout.VALORLIQUIDO, layout.STATUS, layout.NCARTAO });
                Assert.Null(bll.GetPorTipo(71).CATEGORIA);
            }
        }
    }
}
