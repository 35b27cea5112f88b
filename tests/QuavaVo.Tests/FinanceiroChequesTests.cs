/*
 * Integration tests for cheques and for the deposit batches (TROCA_CAUCAO) that group them through
 * CHEQUE_TROCA_CAUCAO link rows. NovoCheque inserts one cheque and returns its id. The tests use
 * those ids to filter by situation and account, to link cheques to batches and to delete. Cheque
 * numbers in the 880000 range tag the rows so the filters skip data left by other tests. The
 * second test links one cheque to two batches to show that deleting by batch removes only that
 * batch's links.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Cheques e lotes de depósito.</summary>
    [Collection("Base")]
    public class FinanceiroChequesTests
    {
        /// <summary>
        /// Each call opens its own ChequeBLL and returns the id from Insere. The conta argument
        /// goes into IDSTATUS, the issue date is set 30 days before the due date, and the bank code
        /// is fixed.
        /// </summary>
        private static int NovoCheque(int numero, short situacao, int conta, DateTime vencimento, decimal valor)
        {
            using (ChequeBLL bll = new ChequeBLL())
                return bll.Insere(new CHEQUE { NCHEQUE = numero, SITUACAO = situacao, IDSTATUS = conta, DTVENCIMENTO = vencimento, DTEMISSAO = vencimento.AddDays(-30), VALOR = valor, BANCO = "341" });
        }

        [Fact]
        public void Cheques_sao_incluidos_listados_por_situacao_e_depositados_em_lote()
        {
            DateTime venc = new DateTime(2035, 1, 15);
            int c1 = NovoCheque(880001, 1, 8801, venc, 100m);
            int c2 = NovoCheque(880002, 1, 8802, venc.AddDays(10), 200m);
            int c3 = NovoCheque(880003, 3, 8801, venc.AddDays(5), 300m);
            // The ids are expected to be consecutive, which holds only while nothing else inserts
            // cheques between these calls.
            Assert.True(c1 > 0 && c2 == c1 + 1 && c3 == c2 + 1);

            using (ChequeBLL bll = new ChequeBLL())
            {
                // Situation "1" leaves out the third cheque. The second cheque, which has both the
                // later due date and the higher id, is expected first.
                Assert.Equal(new[] { c2, c1 }, bll.ListaPorSituacao("1").Where(c => c.NCHEQUE >= 880001 && c.NCHEQUE <= 880003).Select(c => c.ID));
                // Adding account 8801 keeps only the first cheque, because the other situation-1
                // cheque is on 8802.
                Assert.Equal(new[] { c1 }, bll.ListaPorSituacaoConta("1", 8801).Where(c => c.NCHEQUE >= 880001).Select(c => c.ID));
                // An empty situation disables the filter, so all three cheques come back.
                Assert.Equal(3, bll.ListaPorSituacao("").Count(c => c.NCHEQUE >= 880001 && c.NCHEQUE <= 880003));
                Assert.Equal(c3, bll.getPorCheque(880003).ID);
                // A non-numeric situation is expected to surface as a FormatException.
                Assert.Throws<FormatException>(() => bll.ListaPorSituacao("um"));
            }

            int lote;
            using (TrocaCaucaoBLL caucao = new TrocaCaucaoBLL())
                lote = caucao.Insere(new TROCA_CAUCAO { DATAINICIO = venc, DATA = venc, SITUACAO = 'A', TIPO = 'D' });
            using (ChequeTrocaCaucaoBLL bll = new ChequeTrocaCaucaoBLL())
            {
                // The links are inserted second cheque first, yet ListaPorLote is expected to list
                // the first cheque first, so the result does not follow insertion order.
                bll.Insere(new CHEQUE_TROCA_CAUCAO { IDCHEQUE = c2, IDTROCACAUCAO = lote });
                bll.Insere(new CHEQUE_TROCA_CAUCAO { IDCHEQUE = c1, IDTROCACAUCAO = lote });
                Assert.Equal(new[] { c1, c2 }, bll.ListaPorLote(lote).Select(c => c.IDCHEQUE));
            }
            using (ChequeBLL bll = new ChequeBLL())
            {
                // The reconciliation listing returns the cheques themselves, in the reverse order
                // of the link listing above.
                Assert.Equal(new[] { c2, c1 }, bll.ListaPorLoteConciliacao(lote).Select(c => c.ID));
                CHEQUE cheque = bll.getItem(c1);
                // The situation is changed on the loaded entity and saved through Atualiza; the
                // next block reads it back as the short 2.
                cheque.SITUACAO = 2;
                bll.Atualiza(cheque);
            }
            using (ChequeBLL bll = new ChequeBLL())
            {
                Assert.Equal((short)2, bll.getItem(c1).SITUACAO);
                bll.Deleta(c3);
                Assert.Null(bll.getItem(c3));
            }
        }

        [Fact]
        public void Excluir_um_lote_nao_mexe_no_mesmo_cheque_em_outro_lote()
        {
            // Both cheques are on account 8810. Only the first one will be linked to both batches.
            int cheque = NovoCheque(880101, 1, 8810, new DateTime(2035, 2, 1), 50m);
            int outro = NovoCheque(880102, 1, 8810, new DateTime(2035, 2, 2), 60m);
            int lote1, lote2;
            using (TrocaCaucaoBLL caucao = new TrocaCaucaoBLL())
            {
                lote1 = caucao.Insere(new TROCA_CAUCAO { DATA = new DateTime(2035, 2, 1), SITUACAO = 'A', TIPO = 'D' });
                lote2 = caucao.Insere(new TROCA_CAUCAO { DATA = new DateTime(2035, 2, 2), SITUACAO = 'A', TIPO = 'D' });
            }
            using (ChequeTrocaCaucaoBLL bll = new ChequeTrocaCaucaoBLL())
            {
                bll.Insere(new CHEQUE_TROCA_CAUCAO { IDCHEQUE = cheque, IDTROCACAUCAO = lote1 });
                bll.Insere(new CHEQUE_TROCA_CAUCAO { IDCHEQUE = cheque, IDTROCACAUCAO = lote2 });
                bll.Insere(new CHEQUE_TROCA_CAUCAO { IDCHEQUE = outro, IDTROCACAUCAO = lote2 });
            }
            using (ChequeTrocaCaucaoBLL bll = new ChequeTrocaCaucaoBLL())
                bll.DeletaPorLote(lote2);
            using (ChequeTrocaCaucaoBLL bll = new ChequeTrocaCaucaoBLL())
            {
                Assert.Empty(bll.ListaPorLote(lote2));
                Assert.Equal(new[] { cheque }, bll.ListaPorLote(lote1).Select(c => c.IDCHEQUE));
                bll.Deleta(cheque);
                Assert.Null(bll.getItem(cheque));
            }
        }
    }
}
