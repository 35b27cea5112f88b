/*
 * Integration tests for marketing features built around referrals: e-mail lists and their members,
 * e-mail templates and SMTP settings, the SMS queue with its error rows and per-event opt-ins, the
 * referral point balance, the CRM board and the web update feed. Referrals come from
 * IndicacoesTests.NovaIndicacao. The local Atendimento helper inserts an attendance with one
 * service line valued at 100. Names carry the suffix from IndicacoesTests.Unico(), so filters on
 * shared tables pick out each test's rows. Several checks read navigation properties such as
 * INDICACAO, ERROS_SMs and CRM_QUADRO, so the BLL lists are expected to load related rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Mailing lists and e-mail settings, SMS queue, referral points, CRM board, web update feed.</summary>
    [Collection("Base")]
    public class IndicacoesMarketingTests
    {
        [Fact]
        public void Lista_de_email_com_membros_modelos_e_configuracao()
        {
            string u = IndicacoesTests.Unico();
            int ana = IndicacoesTests.NovaIndicacao("Ana " + u, "ana" + u + "@x.com");
            int bia = IndicacoesTests.NovaIndicacao("Bia " + u, "bia" + u + "@x.com");
            // The entity is kept because Insere is expected to fill its ID, which then serves as
            // IDLISTA for the members.
            LISTA_EMAIL lista = new LISTA_EMAIL { TITULO = "Lab " + u, ATIVO = 'S', DATAALTERACAO = DateTime.Today };
            using (ListaEmailBLL bll = new ListaEmailBLL())
            {
                bll.Insere(lista);
                bll.Insere(new LISTA_EMAIL { TITULO = "Clínica " + u, ATIVO = 'S' });
                // The titles are expected in title order, so the clinic list comes first even
                // though it was inserted second.
                Assert.Equal(new[] { "Clínica " + u, "Lab " + u }, bll.ListaPorTitulo(u).Select(l => l.TITULO));
            }
            using (ListaEmailIndicacaoBLL bll = new ListaEmailIndicacaoBLL())
            {
                bll.Insere(new LISTA_EMAIL_INDICACAO { IDLISTA = lista.ID, IDINDICACAO = ana });
                bll.Insere(new LISTA_EMAIL_INDICACAO { IDLISTA = lista.ID, IDINDICACAO = bia });
                // ListaDeEmails takes the list id as text. A non-numeric id yields an empty list
                // rather than an exception.
                Assert.Equal(new[] { ana, bia }, bll.ListaDeEmails(lista.ID.ToString()).Select(m => m.IDINDICACAO).OrderBy(i => i));
                Assert.Empty(bll.ListaDeEmails("x"));
                // The member row is found by referral and list, and its own ID is what Deleta
                // needs.
                bll.Deleta(bll.getItemPorIndicacao(bia, lista.ID).ID);
            }
            using (ListaEmailIndicacaoBLL bll = new ListaEmailIndicacaoBLL())
            {
                // Only one member remains, and its INDICACAO navigation gives the referral's
                // e-mail.
                Assert.Equal("ana" + u + "@x.com", bll.ListaDeEmails(lista.ID.ToString()).Single().INDICACAO.EMAILATENDIMENTO);
                Assert.Null(bll.getItemPorIndicacao(bia, lista.ID));
            }

            using (EmailPadraoBLL bll = new EmailPadraoBLL())
            {
                // In the string overload, the third argument becomes EMAIL, the fourth becomes
                // IDGRUPO (parsed to 7) and the fifth becomes CODIGO.
                bll.Insere("0", "Laudo pronto " + u, "Seu laudo está pronto", "7", "LP");
                EMAILPADRAO modelo = bll.ListaTodos().Single(m => m.NOME == "Laudo pronto " + u);
                Assert.Equal(7, modelo.IDGRUPO);
                Assert.Equal("LP", modelo.CODIGO);
                Assert.Equal("Seu laudo está pronto", modelo.EMAIL);
                // This short Atualiza changes only the name and the body.
                bll.Atualiza(modelo.ID.ToString(), "Laudo disponível " + u, "Disponível");
            }
            using (EmailPadraoBLL bll = new EmailPadraoBLL())
                Assert.Equal("Disponível", bll.ListaTodos().Single(m => m.NOME == "Laudo disponível " + u).EMAIL);

            using (EmailConfigBLL bll = new EmailConfigBLL())
            {
                // Settings follow a single-row pattern: a default is inserted only if no row
                // exists, and the test then updates whatever row getItem returns.
                if (bll.getItem() == null)
                    bll.Insere(new EMAILCONFIG { SERVERSMTP = "smtp.local", PORTSMTP = "25" });
                EMAILCONFIG cfg = bll.getItem();
                cfg.EMAILREMETENTE = "clinica" + u + "@x.com";
                bll.Atualiza(cfg);
            }
            using (EmailConfigBLL bll = new EmailConfigBLL())
                Assert.Equal("clinica" + u + "@x.com", bll.getItem().EMAILREMETENTE);
        }

        [Fact]
        public void Modelo_de_email_do_atendimento_e_so_o_tipo_um()
        {
            string u = IndicacoesTests.Unico();
            EMAILPADRAO grupo2 = new EMAILPADRAO { NOME = "Atendimento " + u, EMITIR_ATENDIMENTO = 1, IDGRUPO = 2 };
            using (EmailPadraoBLL bll = new EmailPadraoBLL())
            {
                bll.Insere(grupo2);
                bll.Insere(new EMAILPADRAO { NOME = "Final " + u, IDGRUPO = 1 });
                // Asking for type 1 returns a template with EMITIR_ATENDIMENTO set. Type 2 returns
                // an empty entity (ID 0, NOME null) rather than null.
                Assert.Equal((short)1, bll.getItemPorTipo(1).EMITIR_ATENDIMENTO);
                EMAILPADRAO outro = bll.getItemPorTipo(2);
                Assert.Equal(0, outro.ID);
                Assert.Null(outro.NOME);
                // The tree view returns the two templates in reverse insertion order, which is
                // consistent with ordering by IDGRUPO.
                Assert.Equal(new[] { "Final " + u, "Atendimento " + u }, bll.ListaTreeView().Where(m => (m.NOME ?? "").EndsWith(u)).Select(m => m.NOME));
                bll.Deleta(grupo2.ID);
            }
            using (EmailPadraoBLL bll = new EmailPadraoBLL())
                Assert.Null(bll.getItem(grupo2.ID));
        }

        [Fact]
        public void Fila_de_sms_pendentes_erros_e_opcoes_por_evento()
        {
            string u = IndicacoesTests.Unico();
            // Two unsent messages go in as a batch. The third, inserted with HORA already set, is
            // treated as sent and is not pending.
            List<SMSs> lote = new List<SMSs>
            {
                new SMSs { DESTINO = "1" + u, MENSAGEM = "Exame pronto" },
                new SMSs { DESTINO = "2" + u, MENSAGEM = "Exame pronto" },
            };
            using (SmsBLL bll = new SmsBLL())
            {
                bll.InsereLista(lote);
                bll.Insere(new SMSs { DESTINO = "3" + u, MENSAGEM = "Enviado", HORA = DateTime.Now });
            }
            using (SmsBLL bll = new SmsBLL())
            {
                // Only the two messages without HORA are pending. They are sorted here because the
                // queue order is not asserted.
                List<SMSs> pendentes = bll.ListaPendetes().Where(s => (s.DESTINO ?? "").EndsWith(u)).ToList();
                Assert.Equal(new[] { "1" + u, "2" + u }, pendentes.Select(s => s.DESTINO).OrderBy(d => d));
                SMSs enviado = pendentes[0];
                // Setting HORA on the first message marks it as sent. The second stays pending and
                // gets an error row linked through ID_SMS.
                enviado.HORA = DateTime.Now;
                bll.Atualiza(enviado);
                bll.InsereErro(new ERROS_SMS { ID_SMS = pendentes[1].ID });
            }
            using (SmsBLL bll = new SmsBLL())
            {
                // Exactly one message is still pending, it carries its single error in ERROS_SMs,
                // and Lista still counts all three.
                SMSs comErro = bll.ListaPendetes().Single(s => (s.DESTINO ?? "").EndsWith(u));
                Assert.Single(comErro.ERROS_SMs);
                Assert.Equal(3, bll.Lista().Count(s => (s.DESTINO ?? "").EndsWith(u)));
            }

            int indicacao = IndicacoesTests.NovaIndicacao("Caio " + u);
            EVENTO_SMS evento = new EVENTO_SMS { EVENTO = "Exame entregue " + u, TEXTO_MSG_INDICACAO = "Seu paciente recebeu o exame", INDICACAO = 'S' };
            using (EventoSmsBLL bll = new EventoSmsBLL())
                bll.Insere(evento);
            using (IndicacaoSmsBLL bll = new IndicacaoSmsBLL())
            {
                bll.Insere("0", indicacao.ToString(), evento.ID.ToString(), "S");
                // The option is stored as a single character, so "SN" cannot be converted and
                // Insere throws FormatException, while "S" is accepted.
                Assert.Throws<FormatException>(() => bll.Insere("0", indicacao.ToString(), evento.ID.ToString(), "SN"));
                Assert.Equal('S', bll.ListaPorIndicacao(indicacao).Single().OPCAO);
            }
            using (EventoSmsBLL bll = new EventoSmsBLL())
                Assert.Equal(indicacao, bll.getItem(evento.ID).INDICAOCAO_SMs.Single().INDICACAO);
        }

        /// <summary>
        /// Inserts an attendance with the given status, then one service line for that convenio and
        /// service, valued at 100 and dated like the attendance. Returns the attendance id.
        /// </summary>
        internal static int Atendimento(int indicacao, DateTime data, char status, int convenio, int servicoConvenio)
        {
            int id;
            using (AtendimentoBLL bll = new AtendimentoBLL())
                id = bll.Insere(new ATENDIMENTO { INDICACAO = indicacao, DATAATEND = data, STATUS = status });
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
                bll.Insere(0, id, convenio, servicoConvenio, 100m, 'S', "", 1, 0, 0, data);
            return id;
        }

        [Fact]
        public void Pontos_da_indicacao_menos_resgates()
        {
            string u = IndicacoesTests.Unico();
            int tabela;
            using (PontuacaoBLL bll = new PontuacaoBLL())
            {
                // Insere returns the points table id, and the referral below uses it as its
                // commission table.
                tabela = bll.Insere("Ouro " + u);
                Assert.Equal("Informe uma descrição para pontuação!", Assert.Throws<Exception>(() => bll.Atualiza("", tabela.ToString())).Message);
            }
            int indicacao = IndicacoesTests.NovaIndicacao("Dario " + u, comissao: tabela);
            CONVENIO convenio = new CONVENIO { NOME = "Plano " + u };
            using (ConveniosBLL bll = new ConveniosBLL())
                bll.Insere(convenio);
            int c = convenio.ID;
            CONVENIOS_SERVICO exame = new CONVENIOS_SERVICO { CONVENIO = c, NOMEPCONVENIO = "Panorâmica " + u };
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
                bll.Insere(exame);
            using (PontuacaoServicosBLL bll = new PontuacaoServicosBLL())
            {
                // Each occurrence of this service under this convenio and table is worth 50
                // points.
                bll.Insere(0, c, exame.ID, 50, tabela, 'S');
                Assert.Equal(50, bll.getItem_PorServico(exame.ID, c, tabela).PONTOS);
                Assert.Single(bll.ListaPorPontuacao(tabela));
            }
            // Two attendances have status 'T' and one has 'X', and all three carry the scored
            // service.
            int pago = Atendimento(indicacao, DateTime.Today.AddDays(-10), 'T', c, exame.ID);
            Atendimento(indicacao, DateTime.Today.AddDays(-5), 'T', c, exame.ID);
            Atendimento(indicacao, DateTime.Today.AddDays(-4), 'X', c, exame.ID);
            using (PontuacaoResgateBLL bll = new PontuacaoResgateBLL())
            {
                // The balance is 100, two 'T' attendances at 50 points each, so the 'X' attendance
                // adds nothing. Null dates leave the period open.
                Assert.Equal(100, bll.GetPontuacao(indicacao, null, null, false));
                // Two redemptions follow: 30 points through the positional overload, and 20 points
                // tied to the first attendance with ESTORNO 1.
                bll.Insere(0, indicacao, DateTime.Today, 30, 1, 0, 0, null);
                bll.Insere(new RESGATE_PONTO { IDINDICACAO = indicacao, IDATENDIMENTO = pago, DATA = DateTime.Today, QTDEPONTOS = 20, ESTORNO = 1 });
            }
            using (PontuacaoResgateBLL bll = new PontuacaoResgateBLL())
            {
                Assert.Equal(2, bll.ListaPorIndicacao(indicacao).Count);
                // Only the 30-point redemption counts, so the row with ESTORNO set is left out.
                // With the last flag true the balance becomes 100 − 30 = 70.
                Assert.Equal(30, bll.GetResgate(indicacao));
                Assert.Equal(70, bll.GetPontuacao(indicacao, null, null, true));
                Assert.Equal(20, bll.getItemPorAtendimento(pago).QTDEPONTOS);
                // No attendances fall in a period two to three years back, so the balance there is
                // 0.
                Assert.Equal(0, bll.GetPontuacao(indicacao, DateTime.Today.AddYears(-3), DateTime.Today.AddYears(-2)));
            }
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
            {
                List<PONTUACAO_REL> extrato = bll.RelServicoPorPeriodoIndicacao_Pontuacao(DateTime.Today.AddMonths(-1), DateTime.Today, indicacao);
                // The statement shows each scored service as +50 and the redemption as −30, with
                // the redemption row typed 'X'. The ESTORNO row gives no line of its own.
                Assert.Equal(new decimal?[] { 50, 50, -30 }, extrato.Select(r => r.VALOR));
                Assert.Equal("Plano " + u, extrato[0].NomeConvenio);
                Assert.Equal('X', extrato[2].TIPO);
            }
        }

        [Fact]
        public void Quadro_de_crm_lista_so_ativos_em_ordem()
        {
            int quadro;
            using (CrmQuadroBLL bll = new CrmQuadroBLL())
            {
                int antes = bll.QtdRegistrosAtivos();
                quadro = bll.Insere(new CRM_QUADRO { ATIVO = 1, INDICE = 2 });
                int primeiro = bll.Insere(new CRM_QUADRO { ATIVO = 1, INDICE = 1 });
                int inativo = bll.Insere(new CRM_QUADRO { ATIVO = 0, INDICE = 0 });
                List<int> ativos = bll.Lista().Select(q => q.ID).ToList();
                // Only active boards are listed, ordered by INDICE: the board with INDICE 1
                // precedes the one with INDICE 2 even though it was inserted later.
                Assert.True(ativos.IndexOf(primeiro) >= 0 && ativos.IndexOf(primeiro) < ativos.IndexOf(quadro));
                Assert.DoesNotContain(inativo, ativos);
                // The active count grows by two, and the inactive board does not count.
                Assert.Equal(antes + 2, bll.QtdRegistrosAtivos());
            }
            string u = IndicacoesTests.Unico();
            using (CrmCartaoBLL bll = new CrmCartaoBLL())
            {
                int antes = bll.QtdRegistrosAtivos();
                bll.Insere(new CRM_CARTAO { ID_QUADRO = quadro, NOME = "Dra. Lia " + u, ATIVO = 1, INDICE = 2 });
                bll.Insere(new CRM_CARTAO { ID_QUADRO = quadro, NOME = "Dr. Rui " + u, ATIVO = 1, INDICE = 1 });
                bll.Insere(new CRM_CARTAO { ID_QUADRO = quadro, NOME = "Dr. Ivo " + u, ATIVO = 0, INDICE = 0 });
                List<CRM_CARTAO> cartoes = bll.Lista().Where(c => c.ID_QUADRO == quadro).ToList();
                // The cards follow the same rule: the inactive card is dropped, the rest are
                // ordered by INDICE, and each one's CRM_QUADRO navigation shows its board.
                Assert.Equal(new[] { "Dr. Rui " + u, "Dra. Lia " + u }, cartoes.Select(c => c.NOME));
                Assert.Equal(2, cartoes[0].CRM_QUADRO.INDICE);
                Assert.Equal(antes + 2, bll.QtdRegistrosAtivos());
            }
            using (CrmPerfilBLL bll = new CrmPerfilBLL())
            {
                int perfil = bll.Insere(new CRM_PERFIL { ATIVO = 1 });
                int inativo = bll.Insere(new CRM_PERFIL { ATIVO = 0 });
                Assert.Contains(bll.Lista(), p => p.ID == perfil);
                Assert.DoesNotContain(bll.Lista(), p => p.ID == inativo);
            }
        }

        [Fact]
        public void Atualizacoes_do_portal_sao_incluidas_alteradas_e_excluidas()
        {
            string u = IndicacoesTests.Unico();
            int dentista = IndicacoesTests.NovaIndicacao("Enzo " + u);
            int id;
            using (AtualizacoesWebBLL bll = new AtualizacoesWebBLL())
            {
                bll.Insere(0, new DateTime(2024, 5, 2), "Exame disponível " + u, 0, dentista, 1, 1);
                bll.Insere("0", new DateTime(2024, 5, 1).ToString(), "Laudo disponível " + u, "0", dentista.ToString(), "2", "1");
                // Ordered by date, the entry dated a day earlier, though inserted second, comes
                // first.
                List<AtualizacoesWeb> feed = bll.Lista("data").Where(a => a.Dentista == dentista).ToList();
                Assert.Equal(new[] { "Laudo disponível " + u, "Exame disponível " + u }, feed.Select(a => a.Texto));
                id = feed[1].Id;
                // The update changes the date, the text and the type to 3, which the next block
                // reads back.
                bll.Atualiza(id, new DateTime(2024, 5, 3), "Exame entregue " + u, 0, dentista, 3, 1);
            }
            using (AtualizacoesWebBLL bll = new AtualizacoesWebBLL())
            {
                Assert.Equal(3, bll.getItem(id).Tipo);
                int antes = bll.QtdRegistros();
                bll.Deleta(id);
                // Deleting the same id twice is expected not to throw, and the count drops by only
                // one.
                bll.Deleta(id);
                Assert.Equal(antes - 1, bll.QtdRegistros());
            }
        }
    }
}
