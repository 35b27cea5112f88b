/*
 * Checks insurer guide data per exam and the life of a guide batch: open, sent, glossed and
 * received. Helpers create a scheduled visit, a price-table row, a guide receivable with its exam
 * line, a batch and its items. The tests then drive GuiasConvenioBLL, ContasPagRecBLL,
 * EnvioGuiaBLL and EnvioGuiaItensBLL, reading results back through fresh instances. Emission and
 * due dates are offsets from the fixed Dia, while batches are stamped with the current time, so
 * period queries on batches use today.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Guide data per service, and guide batches sent to the insurers.</summary>
    [Collection("Base")]
    public class ConveniosGuiasTests
    {
        /// <summary>
        /// A fixed moment for visits and guide emission; every due date is an offset from it.
        /// </summary>
        private static readonly DateTime Dia = new DateTime(2024, 3, 4, 9, 0, 0);

        /// <summary>A scheduled visit of a new patient, as the front desk records it.</summary>
        private static int Visita(string paciente)
        {
            int pac, ind, atd;
            using (PacientesBLL bll = new PacientesBLL())
                pac = bll.Insere(new PACIENTE { NOME = paciente });
            using (IndicacoesBLL bll = new IndicacoesBLL())
                ind = bll.Insere(new INDICACAO { NOME = "Dr. " + paciente, TRATAMENTO = "Dr." });
            using (AtendimentoBLL bll = new AtendimentoBLL())
                atd = bll.Insere(new ATENDIMENTO { PACIENTE = pac, INDICACAO = ind, DATAATEND = Dia, DATA = Dia, STATUS = 'T', URGENTE = 'N', WEB = 'T', PREVISAOENTREGA = Dia });
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
                bll.Insere(new AGENDAMENTO_ATENDIMENTO { ATENDIMENTO = atd, SEQATEND = bll.getSeqAtend(), DATA = Dia, DATAATEND = Dia, STATUS = 'T', SALA = 1 });
            return atd;
        }

        /// <summary>The receivable of a guide-billed exam (TIPO 2, ENVIAGUIA 2: open), with the exam on the visit.</summary>
        private static int Guia(int atd, int conv, int precoServico, decimal valor, DateTime vencimento)
        {
            ATENDIMENTO_SERVICO exame = new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = conv, SERVICO = precoServico, TIPO = 'S', QTD = 1, VALOR = valor };
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
                bll.Insere(exame);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                return bll.Insere(new CONTA_PAG_REC
                {
                    TIPO = 2, ENVIAGUIA = 2, GUIA = 1, IDTRANSAC = conv, ORIGEM = atd, CODSERVICO = exame.ID, VALOR = valor,
                    DESCONTO = 0, ACRESCIMO = 0, DTEMISSAO = Dia, DTVENCIMENTO = vencimento, NDOC = atd.ToString(), HISTORICO = "Atend " + atd, IDCCUSTO = 1
                });
        }

        private static int PrecoServico(int conv, string nome)
        {
            // Returns the price row's ID, not the service's. That ID is what the exam lines and
            // the guide data use as their service.
            int servico = ConveniosPrecosTests.NovoServico(nome);
            CONVENIOS_SERVICO reg = new CONVENIOS_SERVICO { SERVICO = servico, CONVENIO = conv, VALOR = 100, QTDEPADRAO = 1 };
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
                bll.Insere(reg);
            return reg.ID;
        }

        private static int NovoLote(int conv, int nossoNumero = 0)
        {
            // A new batch starts in situation 'A'. nossoNumero defaults to 0.
            GUIAS_ENVIO lote = new GUIAS_ENVIO { IDCONVENIO = conv, DATA = DateTime.Now, SITUACAO = 'A', NOSSONUMERO = nossoNumero };
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
                bll.Insere(lote);
            return lote.ID;
        }

        private static void PorNoLote(int lote, params int[] contas)
        {
            // Inserts one item per receivable, each tied to the batch.
            using (EnvioGuiaItensBLL bll = new EnvioGuiaItensBLL())
                foreach (int conta in contas)
                    bll.Insere(new GUIAS_ENVIO_ITEN { IDCONTA = conta, IDENVIOGUIA = lote });
        }

        [Fact]
        public void Dados_da_guia_por_servico()
        {
            int conv = ConveniosTests.NovoConvenio("Guias G22", "2");
            int atd = Visita("Paciente G22");
            using (GuiasConvenioBLL bll = new GuiasConvenioBLL())
            {
                // The string overload and the int overload store the same kind of row. 87 and 88
                // are the service keys the lookups use.
                bll.Insere(atd.ToString(), conv.ToString(), "87", "Ana G22", "M-1", "A-1");
                bll.Insere(atd, conv, 88, "Ana G22", "M-1", "A-2");
                // A key with no guide gives null.
                Assert.Null(bll.VerificaSeExisteGuia(atd, conv, 89));
                GUIAS_CONVENIO guia = bll.VerificaSeExisteGuia(atd.ToString(), conv.ToString(), "88");
                Assert.Equal("A-2", guia.AUTORIZACAO);
                // Atualiza changes the holder, enrolment and authorization by guide id, and the
                // next instance reads the new values.
                bll.Atualiza(guia.ID.ToString(), "Ana G22 Souza", "M-2", "A-3");
            }
            using (GuiasConvenioBLL bll = new GuiasConvenioBLL())
            {
                Assert.Equal(2, bll.Lista().Count(g => g.ATENDIMENTO == atd));
                GUIAS_CONVENIO guia = bll.VerificaSeExisteGuia(atd, conv, 88);
                Assert.Equal("Ana G22 Souza", guia.TITULAR);
                Assert.Equal("A-3", guia.AUTORIZACAO);
                // Deletes the first guide through the id the lookup returns, after which the
                // lookup gives null.
                bll.Deleta(bll.VerificaSeExisteGuia(atd, conv, 87).ID);
                Assert.Null(bll.VerificaSeExisteGuia(atd, conv, 87));
            }
        }

        [Fact]
        public void Lote_de_guias_e_aberto_enviado_glosado_e_recebido()
        {
            int conv = ConveniosTests.NovoConvenio("Lote G23A", "2");
            int preco = PrecoServico(conv, "Panoramica G23A");
            int atdAna = Visita("Ana G23A"), atdBia = Visita("Bia G23A");
            int ana = Guia(atdAna, conv, preco, 100, Dia.AddDays(30));
            int bia = Guia(atdBia, conv, preco, 50, Dia.AddDays(45));
            // Only the 100 guide gets guide data, so only it carries an authorization in the
            // report.
            using (GuiasConvenioBLL bll = new GuiasConvenioBLL())
                bll.Insere(atdAna, conv, preco, "Ana G23A", "M-ANA", "AUT-ANA");

            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // Both open guides are pending. A null name filter gives the same result as an
                // empty one.
                Assert.Equal(new[] { ana, bia }, bll.ListaEnvioGuiaPendente(conv, "", null, DateTime.Today, false, 1).Select(c => c.ID));
                Assert.Equal(new[] { ana, bia }, bll.ListaEnvioGuiaPendente(conv, null, null, DateTime.Today, false, 1).Select(c => c.ID));
            }
            int lote = NovoLote(conv);
            PorNoLote(lote, ana, bia);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Empty(bll.ListaEnvioGuiaPendente(conv, "", null, DateTime.Today, false, 1));
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
            {
                // The batch total is summed from its items: 100 + 50 = 150.
                bll.AtualizaTotal(lote);
                Assert.Equal(150m, bll.getItem(lote).VALOR);
                bll.EnviaLote(lote.ToString());
            }
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
            {
                // "AR" lists the sent batch for the insurer, carrying its 150 value.
                GUIAS_ENVIO ar = bll.ListaPorTipo("AR", conv.ToString()).Single();
                Assert.Equal(150m, ar.VALOR);
                Assert.Equal(2, ar.USUARIO);
            }
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
            {
                GUIAS_ENVIO enviado = bll.getItem(lote);
                Assert.Equal('E', enviado.SITUACAO);
                // Sending sets situation 'E' and takes the later of the two guides' due dates, 45
                // days after Dia.
                Assert.Equal(Dia.AddDays(45), enviado.DTVENCIMENTO);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // A sort text containing a semicolon is rejected with ArgumentException. A column
                // with a direction is accepted and sorts names descending, which puts the 100
                // guide's patient second.
                Assert.Throws<ArgumentException>(() => bll.ListaPorLoteRel(lote, "paci.nome; drop"));
                var rel = bll.ListaPorLoteRel(lote, "paci.nome desc");
                Assert.Equal(new[] { "Bia G23A", "Ana G23A" }, rel.Select(r => r.Nome));
                Assert.Equal("AUT-ANA", rel[1].Autorizacao);
                Assert.Equal("Panoramica G23A", rel[1].Exame);
                Assert.Equal("Dr. Ana G23A", rel[1].Indicacao);
                // Records a glosa on the 50 guide and appends the reason to its history.
                bll.AtualizaGuiaGlosa(bia, 0, 0, "Atend " + atdBia + " Glosa: sem assinatura");
            }
            using (EnvioGuiaItensBLL bll = new EnvioGuiaItensBLL())
            {
                // After that glosa, filter 1 lists only the other item, and filter 3 with a piece
                // of the name lists the glossed one.
                Assert.Equal(new[] { ana }, bll.ListaPorLote(lote, "", 1).Select(i => i.IDCONTA));
                Assert.Equal(new[] { bia }, bll.ListaPorLote(lote, "bia", 3).Select(i => i.IDCONTA));
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Equal(new[] { "Bia G23A" }, bll.ListaGuiasConvenioTipo(conv.ToString(), "ER", lote.ToString()).Select(g => g.NOMEPACIENTE));

            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                bll.ReceberGuias(lote, 2, 7, new DateTime(2024, 5, 2));
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
            {
                GUIAS_ENVIO recebido = bll.getItem(lote);
                Assert.Equal('R', recebido.SITUACAO);
                Assert.Equal(new DateTime(2024, 5, 2), recebido.DTRECEBIMENTO);
                Assert.Equal(2, recebido.IDCCORRENTE);
                // ListaTotalPorLote(true) still counts both guides, giving 150.
                Assert.Equal(150m, recebido.ListaTotalPorLote(true));
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // The 100 guide is received at full value, and the report shows its batch id as
                // text.
                ContasPagRecBLL.BuscaGuias guia = bll.ListaGuiasPorPaciente("Ana G23A").Single();
                Assert.Equal("Recebido", guia.SITUACAO);
                Assert.Equal(lote.ToString(), guia.LOTE);
                Assert.Equal(100m, guia.RECEBIDO);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.All(bll.ListaGuiasPorAtendimento(atdBia), c => Assert.Equal(4, c.TIPO));
        }

        [Fact]
        public void Glosa_de_guia_recebida_e_retirada_e_desconto_ou_acrescimo_na_baixa()
        {
            int conv = ConveniosTests.NovoConvenio("Glosa G23B", "2");
            int preco = PrecoServico(conv, "Tomografia G23B");
            int atd = Visita("Caio G23B");
            int glosada = Guia(atd, conv, preco, 80, Dia.AddDays(10));
            int acrescida = Guia(atd, conv, preco, 60, Dia.AddDays(10));
            int lote = NovoLote(conv);
            PorNoLote(lote, glosada, acrescida);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // Records a glosa on the 80 guide. The stored GLOSA becomes 2, the whole 80
                // becomes DESCONTO, and DATAGLOSA is set.
                bll.AtualizaGuiaGlosa(glosada, 4, 3, "Atend " + atd + " Glosa: exame repetido");
                // An adjustment of -15 is stored as an ACRESCIMO of 15, and ENVIAGUIA moves to 3.
                bll.AtualizaGuia(acrescida, -15);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                CONTA_PAG_REC g = bll.getItem(glosada);
                Assert.Equal((short)2, g.GLOSA);
                Assert.Equal(80m, g.DESCONTO);
                Assert.NotNull(g.DATAGLOSA);
                CONTA_PAG_REC a = bll.getItem(acrescida);
                Assert.Equal((short)3, a.ENVIAGUIA);
                Assert.Equal(15m, a.ACRESCIMO);
                // For this day and insurer, the glosa report shows the 80.
                Assert.Equal(new[] { 80m }, bll.GuiasGlosadasRel(Dia, Dia, 2, 0).Where(x => x.Convenio == "Glosa G23B").Select(x => x.Valor));
            }
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
                Assert.Equal(80m, bll.ListaPorTipo("GL", conv).Single(l => l.ID == lote).VALOR);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // The glossed guide shows nothing received.
                ContasPagRecBLL.BuscaGuias g = bll.ListaGuiasConvenioTipo(conv, "GL", lote).Single();
                Assert.Equal(glosada, g.IDCONTA);
                Assert.Equal(0m, g.RECEBIDO);
            }
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                bll.AtualizaGuiaLote(glosada, 0, 0, 99);
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                CONTA_PAG_REC g = bll.getItem(glosada);
                Assert.Equal((short)0, g.GLOSA);
                Assert.Equal("Atend " + atd, g.HISTORICO);
                Assert.Null(g.DATAGLOSA);
            }
            using (EnvioGuiaItensBLL bll = new EnvioGuiaItensBLL())
            {
                Assert.Equal(new[] { glosada, acrescida }, bll.ListaPorLote(lote, "", 2).Select(i => i.IDCONTA).OrderBy(i => i));
                // With batch 0, the lookup finds the item whatever batch it is in.
                Assert.Equal(lote, bll.getItem(acrescida, 0).IDENVIOGUIA);
                // Deleta removes the item for this receivable and batch.
                bll.Deleta(acrescida, lote);
                Assert.Null(bll.getItem(acrescida, lote));
            }
        }

        [Fact]
        public void Guias_pendentes_filtradas_por_paciente_vencimento_ou_emissao()
        {
            int conv = ConveniosTests.NovoConvenio("Pendente G23D", "2");
            int preco = PrecoServico(conv, "Modelo G23D");
            int eva = Guia(Visita("Eva G23D"), conv, preco, 20, Dia.AddDays(10));
            int ivo = Guia(Visita("Ivo G23D"), conv, preco, 25, Dia.AddDays(40));
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
            {
                // An upper-case name filter picks out the second patient.
                Assert.Equal(new[] { ivo }, bll.ListaEnvioGuiaPendente(conv, "IVO", null, DateTime.Today, false, 1).Select(c => c.ID));
                // With true and mode 1, the range applies to the due date. The first guide is due
                // 10 days after Dia, inside the 20-day range; the second is due at 40 days,
                // outside it.
                Assert.Equal(new[] { eva }, bll.ListaEnvioGuiaPendente(conv, "", Dia, Dia.AddDays(20), true, 1).Select(c => c.ID));
                // A null start leaves the range open at its beginning.
                Assert.Equal(new[] { eva }, bll.ListaEnvioGuiaPendente(conv, "", null, Dia.AddDays(20), true, 1).Select(c => c.ID));
                // Mode 2 filters by emission date, and both guides were emitted on Dia.
                Assert.Equal(new[] { eva, ivo }, bll.ListaEnvioGuiaPendente(conv, "", Dia, Dia, true, 2).Select(c => c.ID));
                // A range that starts the day after Dia excludes both guides.
                Assert.Empty(bll.ListaEnvioGuiaPendente(conv, "", Dia.AddDays(1), Dia.AddDays(60), true, 2));
            }
        }

        [Fact]
        public void Situacao_do_lote_por_periodo_atrasos_e_guias_em_aberto()
        {
            int conv = ConveniosTests.NovoConvenio("Atraso G23C", "2");
            int preco = PrecoServico(conv, "Carpal G23C");
            int atd = Visita("Davi G23C");
            // This guide is due five days after the fixed Dia, so it is long overdue. The other
            // guide is due 60 days from today.
            int vencida = Guia(atd, conv, preco, 40, Dia.AddDays(5));
            int aberta = Guia(atd, conv, preco, 30, DateTime.Today.AddDays(60));
            // This batch gets nossoNumero 8123 for the lookup further down. The second batch stays
            // empty.
            int lote = NovoLote(conv, 8123);
            int vazio = NovoLote(conv);
            PorNoLote(lote, vencida);
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
                bll.EnviaLote(lote);
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
                Assert.Equal(new[] { lote }, bll.ListaPorTipo("AT", conv).Select(l => l.ID));
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Equal(new[] { vencida }, bll.ListaGuiasConvenioTipo(conv, "AT", lote).Select(g => g.IDCONTA));
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Equal(new[] { aberta }, bll.ListaGuiasConvenioTipo(conv, "AF", 0).Select(g => g.IDCONTA));
            using (ContasPagRecBLL bll = new ContasPagRecBLL())
                Assert.Empty(bll.ListaGuiasConvenioTipo(conv, "FA", 0));
            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
                bll.EnviaLote(vazio);

            using (EnvioGuiaBLL bll = new EnvioGuiaBLL())
            {
                Assert.Equal(lote, bll.getItem_PorNossoNumero(8123).ID);
                // Records receipt on a fixed date. AtualizaImgEnviadas sets ENVIO_IMG to 1.
                bll.AtualizaRecebidoComData(lote, new DateTime(2024, 6, 1));
                bll.AtualizaImgEnviadas(lote);
                DateTime hoje = DateTime.Today;
                // The period matches the batch's creation stamp from DateTime.Now, not its receipt
                // date.
                Assert.Equal(new[] { lote }, bll.ListaPorSituacao(hoje, hoje, "R").Where(l => l.IDCONVENIO == conv).Select(l => l.ID));
                // Both batches were created today, so both fall in today's period.
                Assert.Equal(new[] { lote, vazio }, bll.ListaPorPeriodo(hoje, hoje).Where(l => l.IDCONVENIO == conv).Select(l => l.ID).OrderBy(i => i));
                Assert.Equal("Atraso G23C", bll.getItem(vazio).NomeConvenio);
                // AtualizaEnviado clears the receipt date again.
                bll.AtualizaEnviado(lote);
                Assert.Null(bll.getItem(lote).DTRECEBIMENTO);
                Assert.Equal(1, bll.getItem(lote).ENVIO_IMG);
                Assert.Equal('E', bll.getItem(vazio).SITUACAO);
                // Deleta removes the empty batch, and getItem then returns null.
                bll.Deleta(vazio);
                Assert.Null(bll.getItem(vazio));
            }
        }
    }
}
