/*
 * Exercises the cash and bank account layer of the business library against a shared database. It
 * creates accounts, posts movements, and checks the balances, access lists, transfers, deposits
 * and reports that result. Every row carries a unique name tag such as "FinCC" and is filtered on
 * it, so results do not depend on rows left by other tests. Writes and the reads that check them
 * use separately disposed BLL instances. Strings the library parses as dates are passed with the
 * thread culture switched to pt-BR and restored in a finally block, and the "Base" collection
 * keeps xUnit from running these tests in parallel with others in it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Contas correntes, saldos, direitos por usuário, transferências, caução e movimento.</summary>
    [Collection("Base")]
    public class FinanceiroCaixaTests
    {
        /// <summary>
        /// Creates an account with "C-" plus the name as one text field and the name as another,
        /// zeros elsewhere, and returns the id Insere gives back; tipo "1" is used for caixa
        /// accounts and "2" for bank ones here.
        /// </summary>
        private static int NovaContaCorrente(string nome, string tipo = "1")
        {
            using (ContaCorrenteBLL bll = new ContaCorrenteBLL())
                return bll.Insere(tipo, "C-" + nome, "0", "0", "0", "0", "", nome, "0", "0");
        }

        /// <summary>
        /// Posts one movement with species 1; in these tests tipoPgto 2 adds to the balance and 1
        /// subtracts, so 500 in, 120 out and 80 in give 460.
        /// </summary>
        private static void Movimenta(int conta, DateTime data, decimal valor, int tipoPgto, string historico, int? cpagrec = null)
        {
            using (MovimentoBLL bll = new MovimentoBLL())
                bll.Insere(new MOVIMENTO { IDCCORRENTE = conta, DATA = data, VALOR = valor, IDTIPOPGTO = tipoPgto, IDESPECIE = 1, HISTORICO = historico, IDCPAGREC = cpagrec });
        }

        [Fact]
        public void Contas_correntes_saldos_e_acesso_por_usuario()
        {
            int caixa = NovaContaCorrente("Caixa FinCC");
            int banco = NovaContaCorrente("Banco FinCC", "2");
            // Ids are expected to grow, so the bank, inserted second, has the larger id.
            Assert.True(caixa > 0 && banco > caixa);
            DateTime dia = new DateTime(2033, 1, 10, 9, 0, 0);
            // Movements on the day before, the day itself and the day after let the dated balances
            // below cut at different points.
            Movimenta(caixa, dia.AddDays(-1), 500m, 2, "Recebido FinCC");
            Movimenta(caixa, dia, 120m, 1, "Pago FinCC");
            Movimenta(caixa, dia.AddDays(1), 80m, 2, "Recebido FinCC 2");

            // Grants user 7101 access to the caixa only, so the access lists below return it and
            // never the bank.
            using (NivelAcessoContaCorrenteBLL nivel = new NivelAcessoContaCorrenteBLL())
                nivel.Insere("7101", "1", "0", "0", "0", caixa.ToString(), "1", "1");

            using (ContaCorrenteBLL bll = new ContaCorrenteBLL())
            {
                // A dated balance counts movements up to that date: 500 the day before, 500 − 120
                // = 380 on the day, and 380 + 80 = 460 with no date.
                Assert.Equal(500m, bll.GetSaldo(caixa, dia.AddDays(-1)));
                Assert.Equal(380m, bll.GetSaldo(caixa, dia));
                Assert.Equal(460m, bll.GetSaldo(caixa));
                // The expected 700 is 500 + 120 + 80, every amount added regardless of direction.
                Assert.Equal(700m, bll.GetSaldoMovimento(caixa));
                // The lower-case filter still matches both names, and the bank is expected first
                // despite its larger id.
                Assert.Equal(new[] { banco, caixa }, bll.ListaPorConta("fincc").Select(c => c.ID));
                Assert.Equal(new[] { caixa }, bll.ListaComAcesso("7101").Select(c => c.ID));
                // After the accounts the user can reach, an extra entry with id 0 is expected at
                // the end.
                Assert.Equal(new[] { caixa, 0 }, bll.ListaComAcessoPorContaETodas("7101", "fincc").Select(c => c.ID));
                Assert.Empty(bll.ListaComAcesso(""));
                Assert.Empty(bll.ListaComEspecial("7101"));
                // The id goes in the fifth argument; the new name and the limit of 1000 are read
                // back through a fresh instance.
                bll.Atualiza("2", "C-Banco", "1000", "0", banco.ToString(), "1", "", "Banco FinCC Itau", "0", "0");
            }
            using (ContaCorrenteBLL bll = new ContaCorrenteBLL())
            {
                CONTA_CORRENTE b = bll.getItem(banco);
                Assert.Equal("Banco FinCC Itau", b.CONTACORRENTE);
                Assert.Equal(1000m, b.LIMITE);
            }
        }

        [Fact]
        public void Direitos_por_usuario_e_conta()
        {
            int conta = NovaContaCorrente("Caixa FinNivel");
            int id;
            using (NivelAcessoContaCorrenteBLL bll = new NivelAcessoContaCorrenteBLL())
            {
                // This flag pattern is expected to allow access, printing and deletion but not
                // inclusion or alteration, as the asserts below show.
                bll.Insere(7201, 0, 1, 0, 1, conta, 0, 1);
                // Single also checks that the user got exactly one rights row.
                id = bll.ListaAcessoContaPorUsuario(7201).Single().ID;
                Assert.True(bll.podeAcessar("7201", conta));
                Assert.True(bll.podeImprimir(7201, conta));
                Assert.True(bll.podeExcluir(7201, conta));
                Assert.False(bll.podeIncluir(7201, conta));
                Assert.False(bll.podeAlterar(7201, conta));
                // Another user and a null user both get no access to the account.
                Assert.False(bll.podeAcessar(7202, conta));
                Assert.False(bll.podeAcessar(null, conta));
                // The string overload takes the row id fourth; afterwards inclusion is allowed
                // while deletion and access are not.
                bll.Atualiza("7201", "1", "1", id.ToString(), "0", conta.ToString(), "1", "2");
            }
            using (NivelAcessoContaCorrenteBLL bll = new NivelAcessoContaCorrenteBLL())
            {
                Assert.True(bll.podeIncluir(7201, conta));
                Assert.False(bll.podeExcluir(7201, conta));
                Assert.False(bll.podeAcessar(7201, conta));
                // Deleting by row id leaves the user with no rights rows.
                bll.Deleta(id);
            }
            using (NivelAcessoContaCorrenteBLL bll = new NivelAcessoContaCorrenteBLL())
                Assert.Empty(bll.ListaPorUsuario(7201));
        }

        [Fact]
        public void Conta_corrente_com_dados_invalidos_nao_e_gravada()
        {
            using (ContaCorrenteBLL bll = new ContaCorrenteBLL())
            {
                // The count is taken first so the check holds whatever other tests have inserted.
                int antes = bll.QtdRegistros();
                // A blank fifth argument makes Insere return 0 instead of a new id.
                Assert.Equal(0, bll.Insere("1", "C-x", "0", "0", "", "0", "", "Caixa FinInval", "0", "0"));
                // Updating an id with no row is expected to throw NullReferenceException.
                Assert.Throws<NullReferenceException>(() => bll.Atualiza("1", "C-x", "0", "0", "987654", "0", "", "Caixa FinInval", "0", "0"));
                Assert.Equal(antes, bll.QtdRegistros());
            }
        }

        [Fact]
        public void Transferencia_entre_caixas_fica_pendente_ate_ser_fechada()
        {
            int origem = NovaContaCorrente("Caixa FinTrfA");
            int destino = NovaContaCorrente("Caixa FinTrfB");
            DateTime abre = new DateTime(2033, 2, 3, 18, 0, 0);
            int t1, t2;
            using (TransferenciaDinheiroBLL bll = new TransferenciaDinheiroBLL())
            {
                // Two pending ('P') transfers from origem to destino, five minutes apart.
                t1 = bll.InsereRetornaID(new TRANSFERENCIA_DINHEIRO { CXORIGEM = origem, CXDESTINO = destino, VALOR = 300m, DATAHORA = abre, STATUS = 'P', USUARIOABERTURA = 1 });
                t2 = bll.InsereRetornaID(new TRANSFERENCIA_DINHEIRO { CXORIGEM = origem, CXDESTINO = destino, VALOR = 50m, DATAHORA = abre.AddMinutes(5), STATUS = 'P', USUARIOABERTURA = 1 });
                // Only the receiving account is reported as having a pending transfer.
                Assert.True(bll.transferencia_pendente(destino));
                Assert.False(bll.transferencia_pendente(origem));
                // Receipts are expected in insertion order.
                Assert.Equal(new[] { t1, t2 }, bll.ListaRecebimentosPorConta(destino).Select(t => t.ID));
                Assert.Equal(2, bll.listaPorContaCorrenteOrigemAbertas(origem).Count);
            }
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // AtualizaStatus parses its date text with the current culture, so pt-BR makes it read
            // day first, dd/MM/yyyy HH:mm.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                using (TransferenciaDinheiroBLL bll = new TransferenciaDinheiroBLL())
                {
                    // Closing sets status 'F' and stores the closing time taken from the string.
                    bll.AtualizaStatus(t1.ToString(), "03/02/2033 19:30", "2");
                    bll.AtualizaStatus(t2.ToString(), "03/02/2033 19:31", "2");
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = cultura; }
            using (TransferenciaDinheiroBLL bll = new TransferenciaDinheiroBLL())
            {
                Assert.False(bll.transferencia_pendente(destino));
                TRANSFERENCIA_DINHEIRO t = bll.getItem(t1);
                Assert.Equal('F', t.STATUS);
                Assert.Equal(new DateTime(2033, 2, 3, 19, 30, 0), t.DATAHORAFECHA);
                Assert.Equal(2, bll.listaPorContaCorrenteDestino(destino).Count);
                // Start and end on the same date still return both transfers made in the evening,
                // so the end bound covers the whole day.
                Assert.Equal(2, bll.ListaPorPeriodo(abre.Date, abre.Date).Count(x => x.CXORIGEM == origem));
                // After deleting t2 only t1 remains for the origin account.
                bll.Deleta(t2);
            }
            using (TransferenciaDinheiroBLL bll = new TransferenciaDinheiroBLL())
                Assert.Equal(new[] { t1 }, bll.listaPorContaCorrenteOrigem(origem).Select(t => t.ID));
            // No movement is posted to origem here, yet the expected previous-day balance is 300,
            // the value of the one transfer left.
            using (MovimentoBLL mov = new MovimentoBLL())
                Assert.Equal(300m, mov.getSaldoDiaAnterior(abre, origem));
        }

        [Fact]
        public void Caucao_e_aberta_conciliada_e_listada_por_situacao()
        {
            int conta = NovaContaCorrente("Caixa FinCau");
            int a, b;
            using (TrocaCaucaoBLL bll = new TrocaCaucaoBLL())
            {
                // Both deposits start open ('A'); a has the later DATA.
                a = bll.Insere(new TROCA_CAUCAO { IDCCORRENTE = conta, DATAINICIO = new DateTime(2033, 3, 1), DATA = new DateTime(2033, 3, 2), SITUACAO = 'A', TIPO = 'C' });
                b = bll.Insere(new TROCA_CAUCAO { IDCCORRENTE = conta, DATAINICIO = new DateTime(2033, 3, 1), DATA = new DateTime(2033, 3, 1), SITUACAO = 'A', TIPO = 'C' });
                // The parameterless call lists b before a, following DATA rather than id.
                Assert.Equal(new[] { b, a }, bll.listaPorSituacao_CCorrente_Periodo().Where(c => c.IDCCORRENTE == conta).Select(c => c.ID));
            }
            using (TrocaCaucaoBLL bll = new TrocaCaucaoBLL())
            {
                // Closes a as user 9 with an ISO date string and situation "F".
                bll.Atualiza(a, 9, "2033-03-05", "F");
                // Both overloads are expected to throw FormatException on these inputs, so b stays
                // open.
                Assert.Throws<FormatException>(() => bll.Atualiza(b, 9, "", "FF"));
                Assert.Throws<FormatException>(() => bll.Atualiza(b, conta, 9, 0, 0, 0m, "2033-03-01", "", "", "C", "FF"));
            }
            using (TrocaCaucaoBLL bll = new TrocaCaucaoBLL())
            {
                TROCA_CAUCAO fechada = bll.listaPorSituacao_CCorrente_Periodo("F").Single(c => c.IDCCORRENTE == conta);
                Assert.Equal(a, fechada.ID);
                Assert.Equal(new DateTime(2033, 3, 5), fechada.CONCDATA);
                Assert.Equal(9, fechada.CONCIDUSUARIO);
                // An empty situation argument is expected to return only the still-open b, while
                // the parameterless call above listed both.
                Assert.Equal(new[] { b }, bll.listaPorSituacao_CCorrente_Periodo("").Where(c => c.IDCCORRENTE == conta).Select(c => c.ID));
                // Listing by account ignores situation and returns both deposits.
                Assert.Equal(2, bll.listaPorContaCorrente(conta).Count);
                bll.Deleta(b);
                // Once b is deleted, only a falls in the period.
                Assert.Single(bll.ListaPorPeriodo(new DateTime(2033, 3, 1), new DateTime(2033, 3, 2)), c => c.IDCCORRENTE == conta);
            }
        }

        [Fact]
        public void Movimento_do_dia_com_saldo_anterior_e_atual_e_conciliacao()
        {
            int conta = NovaContaCorrente("Caixa FinMov");
            DateTime dia = new DateTime(2033, 4, 20, 10, 0, 0);
            // 1000 two days before, then +250 and −100 on the day.
            Movimenta(conta, dia.AddDays(-2), 1000m, 2, "Abertura FinMov");
            Movimenta(conta, dia, 250m, 2, "Recebido FinMov");
            Movimenta(conta, dia.AddHours(1), 100m, 1, "Pago FinMov");
            int id;
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                // The day's movements come between two added rows: "Saldo Anterior" 1000 and
                // "Saldo Atual" 1000 + 250 − 100 = 1150.
                List<MOVIMENTO> lista = bll.ListaPorContaCorrenteComSaldoAnterior(conta, dia);
                Assert.Equal(new[] { "Saldo Anterior", "Recebido FinMov", "Pago FinMov", "Saldo Atual" }, lista.Select(m => m.HISTORICO));
                Assert.Equal(1000m, lista[0].VALOR);
                Assert.Equal(1150m, lista[3].VALOR);
                id = lista[1].ID;
                // The daily cash report gives the same rows without the closing balance.
                Assert.Equal(new[] { "Saldo Anterior", "Recebido FinMov", "Pago FinMov" }, bll.RelMoviDiaCaixa(dia, conta).Select(m => m.HISTORICO));
                // A period covering both days gives the three real movements and no balance rows.
                Assert.Equal(3, bll.RelMoviContaCorrente(dia.Date.AddDays(-2), dia.Date, conta, 0).Count);
            }
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // The conciliation date string is parsed day first under pt-BR.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                using (MovimentoBLL bll = new MovimentoBLL())
                    bll.AtualizaConciliacao(id, "21/04/2033");
            }
            finally { Thread.CurrentThread.CurrentCulture = cultura; }
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                MOVIMENTO m = bll.getItem(id);
                Assert.Equal((short)1, m.CONCILIADO);
                Assert.Equal(new DateTime(2033, 4, 21), m.DTCONCILIADO);
                using (ContaCorrenteBLL cc = new ContaCorrenteBLL())
                    Assert.Equal(250m, cc.GetSaldoMovimento(conta, true));
                // Undoing the conciliation is expected to clear DTCONCILIADO.
                bll.DesfazConciliacao(id);
            }
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                Assert.Null(bll.getItem(id).DTCONCILIADO);
                bll.Deleta(id);
                // With the 250 deleted, two movements remain in the range.
                Assert.Equal(2, bll.ListaPorContaCorrente(conta, dia.AddDays(-2), dia).Count);
            }
        }

        [Fact]
        public void Lancamentos_do_dia_de_caixa_incluem_cartoes_e_guias_recebidos()
        {
            int conta = NovaContaCorrente("Caixa FinDia");
            DateTime dia = new DateTime(2033, 5, 6, 8, 0, 0);
            int cartao;
            using (CartoesBLL bll = new CartoesBLL())
            {
                // The card is created and then found by its unique name to get its id.
                bll.Insere("0", "10", "1", "30", "N", "", "1", "Visa FinDia", "", "Visa FinDia", "0", "", "", "0", "1", "");
                cartao = bll.ListaPorNome("Visa FinDia", "").Single().ID;
            }
            // A card receivable (species 7) of 90 on the day; the next one, whose first date is
            // the following day, is left out of the day report.
            int pagRec = FinanceiroContasTests.NovaConta(2, dia, dia, 90m, "Exame FinDia", especie: 7, transac: cartao, cartao: cartao, ccorrente: conta);
            FinanceiroContasTests.NovaConta(2, dia.AddDays(1), dia, 40m, "Outro dia FinDia", especie: 7, transac: cartao, cartao: cartao, ccorrente: conta);
            // A cash movement linked to the receivable.
            Movimenta(conta, dia, 60m, 2, "Dinheiro FinDia", pagRec);
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                List<MOVIMENTO> lista = bll.RelLancamentosDiaCaixa(dia, conta);
                // The report adds one row per card for that day's card receivables, headed "Cartão
                // " plus the name and two trailing spaces, with value 90.
                Assert.Equal(new[] { "Saldo Anterior", "Dinheiro FinDia", "Cartão Visa FinDia  " }, lista.Select(m => m.HISTORICO));
                Assert.Equal(90m, lista[2].VALOR);
                Assert.Equal(new[] { "Dinheiro FinDia" }, bll.listaPorContaPagRec(pagRec).Select(m => m.HISTORICO));
                Assert.Equal("Dinheiro FinDia", bll.getItemPorConta(pagRec).HISTORICO);
                // No change movement exists for this receivable.
                Assert.Null(bll.getItemPorContaTroco(pagRec));
            }
            // Deleting by receivable removes every movement linked to it.
            using (MovimentoBLL bll = new MovimentoBLL())
                bll.DeletaPorConta(pagRec);
            using (MovimentoBLL bll = new MovimentoBLL())
                Assert.Empty(bll.listaPorContaPagRec(pagRec));
        }

        [Fact]
        public void Listas_de_contas_para_escolha()
        {
            int caixa = NovaContaCorrente("Caixa FinCombo", "1");
            int banco = NovaContaCorrente("Banco FinCombo", "2");
            using (ContaCorrenteBLL bll = new ContaCorrenteBLL())
            {
                CONTA_CORRENTE primeira = bll.ListaComSelecione()[0];
                Assert.Equal(0, primeira.ID);
                Assert.Equal("Todos", primeira.CONTACORRENTE);
                // These calls differ only in the id, type and final flag arguments, and the
                // asserts fix which single account each returns.
                Assert.Equal(new[] { caixa }, bll.ListaPorDescricao_Combo("fincombo", banco, 2).Select(c => c.ID));
                Assert.Equal(new[] { banco }, bll.ListaPorDescricao_Combo("fincombo", banco, 2, true).Select(c => c.ID));
                Assert.Equal(new[] { banco }, bll.ListaPorDescricao_Combo("fincombo", caixa, 1, true).Select(c => c.ID));
                Assert.Equal(new[] { caixa }, bll.ListaPorDescricao_Combo("fincombo", banco).Select(c => c.ID));
                Assert.Equal(new[] { caixa }, bll.ListaPorDescricao("C-Caixa FinCombo", "").Select(c => c.ID));
                // After the bank is deleted the name search returns only the caixa.
                bll.Deleta(banco);
            }
            using (ContaCorrenteBLL bll = new ContaCorrenteBLL())
                Assert.Equal(new[] { caixa }, bll.ListaPorConta("fincombo").Select(c => c.ID));
        }

        [Fact]
        public void Pagamentos_por_lote_e_por_centro_de_custo()
        {
            int conta = NovaContaCorrente("Caixa FinLote");
            DateTime dia = new DateTime(2034, 8, 9);
            int pagRec = FinanceiroContasTests.NovaConta(2, dia, dia, 70m, "Guia FinLote");
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                // Both movements share cost center 955, but only the first is tied to a receivable
                // and lote 31.
                bll.Insere(new MOVIMENTO { IDCCORRENTE = conta, DATA = dia, VALOR = 70m, IDTIPOPGTO = 2, IDCPAGREC = pagRec, IDLOTE = 31, IDCCUSTO = 955, HISTORICO = "Lote FinLote" });
                bll.Insere(new MOVIMENTO { IDCCORRENTE = conta, DATA = dia, VALOR = 5m, IDTIPOPGTO = 2, IDLOTE = 32, IDCCUSTO = 955, HISTORICO = "Avulso FinLote" });
            }
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                // Only the movement linked to a receivable is expected in the by-lote report.
                Assert.Equal(new[] { "Lote FinLote" }, bll.RelPagtoPorLote(dia, dia).Select(m => m.HISTORICO));
                Assert.Equal(2, bll.QtdMovimentoPorCentroCusto(955));
                Assert.Equal(2, bll.ListaPorDescricao("finlote", "").Count);
                Assert.Equal(2, bll.ListaPorPeriodo(dia, dia).Count(m => m.IDCCORRENTE == conta));
            }
        }

        [Fact]
        public void Recebimentos_do_mes_por_forma_de_pagamento()
        {
            int conta = NovaContaCorrente("Caixa FinMes");
            DateTime dia = new DateTime(2034, 7, 8);
            // Payment type 2 brings 100 + 50, type 3 is change of 20 and type 1 a discount of 10.
            Movimenta(conta, dia, 100m, 2, "Rec FinMes");
            Movimenta(conta, dia, 50m, 2, "Rec FinMes");
            Movimenta(conta, dia, 20m, 3, "Troco FinMes");
            Movimenta(conta, dia, 10m, 1, "Desc FinMes");
            using (MovimentoBLL bll = new MovimentoBLL())
            {
                // One entry per month, labelled month/year without a leading zero.
                MovimentoBLL.GraficoCaixa mes = bll.RelContasRecebidasMes(dia, dia).Single();
                Assert.Equal("7/2034", mes.mes);
                // Cash is 100 + 50 − 20 = 130 and the total is 130 − 10 = 120 after discounts.
                Assert.Equal(130m, mes.dinheiro);
                Assert.Equal(10m, mes.descontos);
                Assert.Equal(130m, mes.totalRecebido);
                Assert.Equal(120m, mes.total);
            }
        }
    }
}
