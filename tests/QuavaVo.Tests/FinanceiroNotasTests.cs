/*
 * Integration tests for service invoices (NOTAFISCAL), for the tx2 text built by Cria_Tx2, and for
 * the single NFSe settings row. The first test ties one invoice to an attendance whose account has
 * species 1, so the per-attendance report can reach the payment form through that link; a second
 * invoice without an attendance shows the empty case. Insert refuses a repeated RPS, but an update
 * can still create one, and ListaNotasRepetidas is expected to reveal it. The tx2 test pins exact
 * CRLF-terminated lines for several city names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Notas fiscais de serviço, texto tx2 da NFS-e e configuração.</summary>
    [Collection("Base")]
    public class FinanceiroNotasTests
    {
        [Fact]
        public void Notas_sao_emitidas_listadas_e_excluidas()
        {
            DateTime dia = new DateTime(2036, 3, 10, 14, 0, 0);
            int atendimento;
            using (AtendimentoBLL atd = new AtendimentoBLL())
                atendimento = atd.Insere(new ATENDIMENTO { DATAATEND = dia });
            // The account made by NovaConta with species 1 is then found by its description and
            // linked to the attendance through ORIGEM. That link is what lets RelNotasEmitidas_Atd
            // report "Dinheiro" below.
            FinanceiroContasTests.NovaConta(2, dia, dia, 150m, "Exame FinNota", especie: 1, transac: 1);
            using (ContasPagRecBLL contas = new ContasPagRecBLL())
            {
                CONTA_PAG_REC conta = contas.ListaPorDescricao("exame finnota", "").Single();
                conta.ORIGEM = atendimento;
                contas.Atualiza(conta);
            }
            using (NotaFiscalBLL bll = new NotaFiscalBLL())
            {
                bll.Insere(new NOTAFISCAL { RPS = 96001, ID_ATEND = atendimento, EMISSAO = dia, NOMECOMPLETO = "Ana FinNota", CPF = "111", SITUACAO = "Autorizada", VALORTOTAL = 150m });
                bll.Insere(new NOTAFISCAL { RPS = 96002, EMISSAO = dia.AddHours(1), NOMECOMPLETO = "Bia FinNota", CPF = "222", SITUACAO = "Em processamento", NUMERO = "77" });
                // Reusing RPS 96001 is refused with "Registro duplicado." thrown as a plain
                // Exception.
                Assert.Equal("Registro duplicado.", Assert.Throws<Exception>(() => bll.Insere(new NOTAFISCAL { RPS = 96001, NOMECOMPLETO = "Caio FinNota" })).Message);
            }
            using (NotaFiscalBLL bll = new NotaFiscalBLL())
            {
                // Here getItem takes the attendance id, not the invoice id. Both getItem_Ultima
                // and getItem_processamento are expected to return the later invoice, the one "Em
                // processamento".
                Assert.Equal(96001, bll.getItem(atendimento).RPS);
                Assert.Equal(96002, bll.getItem_Ultima().RPS);
                Assert.Equal(96002, bll.getItem_processamento().RPS);
                // Both bounds are the same day at 14:00, yet the 15:00 invoice is included, so
                // only dates are compared; results come newest first. The status filter matches
                // "autorizada" case-insensitively, a null number is accepted, and
                // DateTime.MinValue bounds with number "77" find that invoice by NUMERO alone.
                Assert.Equal(new[] { "Bia FinNota", "Ana FinNota" }, bll.ListaPorData(dia, dia, "", "").Select(n => n.NOMECOMPLETO));
                Assert.Equal(new[] { "Ana FinNota" }, bll.ListaPorData(dia, dia, "autorizada", null).Select(n => n.NOMECOMPLETO));
                Assert.Equal(new[] { "Bia FinNota" }, bll.ListaPorData(DateTime.MinValue, DateTime.MinValue, "", "77").Select(n => n.NOMECOMPLETO));
                // The report over a one-day, date-only range returns the invoices oldest first,
                // the reverse of ListaPorData.
                Assert.Equal(new[] { "Ana FinNota", "Bia FinNota" }, bll.RelNotasEmitidas(dia.Date, dia.Date.AddDays(1)).Select(n => n.NOMECOMPLETO));
                List<NotaFiscalBLL.Nota> notas = bll.RelNotasEmitidas_Atd(dia.Date, dia.Date.AddDays(1));
                Assert.Equal("Dinheiro", notas.Single(n => n.NOMECOMPLETO == "Ana FinNota").FormaPagto);
                // The invoice without an attendance gets an empty FormaPagto, not null.
                Assert.Equal("", notas.Single(n => n.NOMECOMPLETO == "Bia FinNota").FormaPagto);
                bll.Deleta(bll.getItemPorRPS(96002).ID);
            }
            using (NotaFiscalBLL bll = new NotaFiscalBLL())
                Assert.Null(bll.getItemPorRPS(96002));
        }

        [Fact]
        public void Rps_repetido_por_alteracao_aparece_nas_notas_repetidas()
        {
            using (NotaFiscalBLL bll = new NotaFiscalBLL())
            {
                // Both invoices are inserted with distinct RPS, and then the second is updated to
                // the first's number. Atualiza is expected to accept this even though Insere
                // refuses duplicates.
                bll.Insere(new NOTAFISCAL { RPS = 94001, NOMECOMPLETO = "Dup FinNota" });
                bll.Insere(new NOTAFISCAL { RPS = 94002, NOMECOMPLETO = "Dup FinNota" });
                NOTAFISCAL segunda = bll.getItemPorRPS(94002);
                segunda.RPS = 94001;
                bll.Atualiza(segunda);
            }
            using (NotaFiscalBLL bll = new NotaFiscalBLL())
                Assert.Contains(94001, bll.ListaNotasRepetidas().Select(n => n.RPS));
        }

        [Fact]
        public void Texto_tx2_traz_os_campos_de_cada_cidade()
        {
            using (NotaFiscalBLL bll = new NotaFiscalBLL())
            {
                // The result's ToString gives the whole text. Each line ends in CRLF, values not
                // yet known stay as @-prefixed placeholders, and the text ends with SALVARRPS.
                string campinas = bll.Cria_Tx2("CAMPINAS").ToString();
                Assert.StartsWith("formato=tx2\r\npadrao=TecnoNFSe\r\n", campinas);
                Assert.Contains("NaturezaTributacao=6\r\n", campinas);
                Assert.Contains("CodigoTributacaoMunicipio=864020500\r\n", campinas);
                Assert.Contains("CpfCnpjTomador=@cpf_tomador\r\n", campinas);
                Assert.EndsWith("SALVARRPS\r\n", campinas);

                // For this city with the extra true argument, no TipoTributacao line appears,
                // NaturezaTributacao is 1, and CpfCnpjTomador is left empty instead of holding the
                // placeholder.
                string sorocaba = bll.Cria_Tx2("SOROCABA", true).ToString();
                Assert.DoesNotContain("TipoTributacao=", sorocaba);
                Assert.Contains("NaturezaTributacao=1\r\n", sorocaba);
                Assert.Contains("CpfCnpjTomador=\r\n", sorocaba);

                string ubatuba = bll.Cria_Tx2("UbatubaSP").ToString();
                Assert.Contains("UfCidadePrestacao=@uf_cidade_prestacao\r\n", ubatuba);
                Assert.Contains("@TipoIss=M\r\nSALVARRPS", ubatuba);
                // With no city argument, the municipal tax code line is left out entirely.
                Assert.DoesNotContain("CodigoTributacaoMunicipio", bll.Cria_Tx2().ToString());
            }
        }

        [Fact]
        public void Configuracao_da_nfse_e_uma_linha_gravada_e_alterada()
        {
            using (NfseCfgBLL bll = new NfseCfgBLL())
            {
                // The settings row may survive from an earlier run, so it is inserted only when
                // none exists. The test then updates whatever single row getItem returns.
                if (bll.getItem() == null)
                    bll.Insere(new NFSECFG { CNPJ = "11222333000181", NUM_RPS = 10, SERIE_RPS = 1 });
            }
            using (NfseCfgBLL bll = new NfseCfgBLL())
            {
                NFSECFG cfg = bll.getItem();
                cfg.NUM_RPS = 11;
                bll.Atualiza(cfg);
            }
            using (NfseCfgBLL bll = new NfseCfgBLL())
                Assert.Equal(11, bll.getItem().NUM_RPS);
        }
    }
}
