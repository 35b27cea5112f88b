/*
 * Covers AtendimentoBLL: creating, finding, editing and deleting visits, the string-argument
 * Insere and Atualiza, the dentist portal list ListaPorIndicacaoNomePaciente, period searches and
 * the daily summary per cash account. Data comes from the AtendimentosDados helpers, with payments
 * stored through ContasPagRecBLL. Writes and the reads that check them run in separate BLL
 * instances, and each instance is disposed by its using block before the next one opens. Where
 * rows from other tests may exist, results are narrowed to this test's patient or cash account
 * before they are compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Manutenção e consultas de atendimentos (AtendimentoBLL).</summary>
    [Collection("Base")]
    public class AtendimentosTests
    {
        [Fact]
        public void Atendimento_e_incluido_consultado_alterado_e_excluido()
        {
            string nome = Unico("Joana Prado");
            int paciente = Paciente(nome);
            int indicacao = Indicacao(Unico("Dentista"));
            DateTime dia = new DateTime(2024, 3, 12, 9, 30, 0);
            // The last argument sets the visit's value. The second visit is two hours later on the
            // same day.
            int a1 = Atendimento(paciente, indicacao, dia, 'T', 150m);
            int a2 = Atendimento(paciente, indicacao, dia.AddHours(2), 'A', 80m);
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                Assert.True(a2 > a1 && a1 > 0);
                // The patient id is passed as text here and as an int further down.
                Assert.Equal(new[] { a1, a2 }, bll.ListaPorPaciente(paciente.ToString()).Select(a => a.ID).OrderBy(i => i));
                // An upper-cased piece taken from inside the name still finds both visits, in id
                // order.
                Assert.Equal(new[] { a1, a2 }, bll.ListaPorNomePaciente(nome.Substring(6).ToUpper()).Select(a => a.ID));
                // A one-letter term returns an empty list even though the name begins with that
                // letter.
                Assert.Empty(bll.ListaPorNomePaciente("J"));
                // An empty patient id yields null rather than an empty list.
                Assert.Null(bll.ListaPorPaciente(""));
                // ListaPorData takes only the date, and the 11:30 visit is still found.
                Assert.Contains(bll.ListaPorData(dia.Date), a => a.ID == a2);
                Assert.Equal(nome, bll.getItem(a1).NomePaciente);
                // Both the id and the notes are passed as strings. The fresh instance below shows
                // the notes were stored.
                bll.AtualizarObs(a1.ToString(), "Trazer exames anteriores");
            }
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                Assert.Equal("Trazer exames anteriores", bll.getItem(a1).OBSERVACOES);
                // For this patient and referral, both visits fall within the one-day range and
                // come back in id order.
                Assert.Equal(new[] { a1, a2 }, bll.BuscaAtendimento(dia, dia.AddDays(1), paciente.ToString(), indicacao.ToString(), "5").Select(a => a.ID));
                bll.Deleta(a2);
            }
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // After Deleta, getItem returns null and the patient keeps one visit.
                Assert.Null(bll.getItem(a2));
                Assert.Single(bll.ListaPorPaciente(paciente));
            }
        }

        [Fact]
        public void Inclusao_e_atualizacao_por_texto_gravam_o_endereco_de_entrega_e_o_da_indicacao()
        {
            int paciente = Paciente(Unico("Rui Mota"));
            int indicacao = Indicacao(Unico("Dentista"));
            // The text values are the visit's fields in positional order. The test reads back only
            // the delivery address and the referral address number.
            using (AtendimentoBLL bll = new AtendimentoBLL())
                bll.Insere("0", "F", "120", "0", "0", "0", "0", "0", "N", "0", "A", "2024-03-15", paciente.ToString(), "", "",
                    "0", "0", indicacao.ToString(), "0", "40", "2024-03-13", "1", "2", "", "N", "3", "Av. Norte, 90", "", "30",
                    "2024-03-15", "2024-03-13 10:00", "2024-03-13", "2024-03-13", "N", "1", "", "", "N", "0", "0", "40", "0", "1");
            int id;
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // The patient is new, so exactly one visit exists.
                ATENDIMENTO novo = bll.ListaPorPaciente(paciente).Single();
                id = novo.ID;
                Assert.Equal("Av. Norte, 90", novo.ENDERECO_ENTREGA);
                Assert.Equal(3, novo.ENDERECO_INDICACAO);
            }
            using (AtendimentoBLL bll = new AtendimentoBLL())
                bll.Atualiza(id.ToString(), "T", "200", "0", "0", "10", "0", "5", "S", "20", "T", "2024-03-20", paciente.ToString(), "", "obs",
                    "0", "0", indicacao.ToString(), "0", "40", "2024-03-13", "1", "2", "", "N", "7", "Rua das Flores, 12", "rui@exemplo.com", "30",
                    "2024-03-20", "2024-03-13 10:00", "2024-03-13", "2024-03-13", "N", "1", "13000-000", "Centro", "N", "0", "0", "40", "0", "1");
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                ATENDIMENTO a = bll.getItem(id);
                Assert.Equal("Rua das Flores, 12", a.ENDERECO_ENTREGA);
                Assert.Equal(7, a.ENDERECO_INDICACAO);
                Assert.Equal('S', a.URGENTE);
                // TotalAtend reflects the new amounts and reads 195.
                Assert.Equal(195m, a.TotalAtend);
            }
        }

        [Fact]
        public void Lista_do_portal_do_dentista_inclui_atendimentos_compartilhados_e_so_status_entregaveis()
        {
            // Two referrals are created; the owner's visit is later shared with the partner.
            int dono = Indicacao(Unico("Dentista dono"));
            int parceiro = Indicacao(Unico("Dentista parceiro"));
            int paciente = Paciente(Unico("Clara Dias"));
            // Going back three days keeps the recent visits inside the last year; the old visit is
            // three years earlier still.
            DateTime agora = DateTime.Now.AddDays(-3);
            int proprio = Atendimento(paciente, parceiro, agora, 'T');
            int compartilhado = Atendimento(paciente, dono, agora.AddHours(1), 'E');
            // The visit with status 'A' is left out of every list below.
            int aguardando = Atendimento(paciente, parceiro, agora.AddHours(2), 'A');
            int antigo = Atendimento(paciente, parceiro, agora.AddYears(-3), 'D');
            using (IndicacoesBLL indicacoes = new IndicacoesBLL())
                indicacoes.addCompartilhamento(parceiro, compartilhado);

            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // Menos de 20 no último ano: a segunda consulta traz o histórico inteiro, mais novo primeiro.
                Assert.Equal(new[] { compartilhado, proprio, antigo }, bll.ListaPorIndicacaoNomePaciente("", parceiro.ToString(), "0", "0", "").Select(a => a.ID));
                // The owner sees only its own visit. The partner's visits are not shared back.
                Assert.Equal(new[] { compartilhado }, bll.ListaPorIndicacaoNomePaciente("", dono.ToString(), "0", "0", "").Select(a => a.ID));
                // Código do paciente: atendimentos dele em qualquer indicação, sem os aguardando.
                Assert.Equal(new[] { compartilhado, proprio, antigo }, bll.ListaPorIndicacaoNomePaciente("", "0", "0", "0", paciente.ToString()).Select(a => a.ID));
                // With no filter at all, the list is empty.
                Assert.Empty(bll.ListaPorIndicacaoNomePaciente("", "0", "0", "0", ""));
            }
        }

        [Fact]
        public void Lista_do_portal_por_numero_nome_convenio_e_so_publicados()
        {
            string nome = Unico("Ícaro Telles");
            int paciente = Paciente(nome);
            int dentista = Indicacao(Unico("Dentista"));
            int convenio = Convenio(Unico("Plano"), 1);
            int exame = ExameNoConvenio(Unico("Periapical"), convenio, 40m);
            DateTime recente = DateTime.Now.AddDays(-10);
            int publicado = Atendimento(paciente, dentista, recente, 'E');
            int oculto = Atendimento(paciente, dentista, recente.AddHours(1), 'T');
            // Five months back is outside the three-month insurer window.
            int antigo = Atendimento(paciente, dentista, DateTime.Now.AddMonths(-5), 'T');
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // Only this visit has WEB set to 'F'. When the last argument is true, the portal
                // list drops it.
                bll.getItem(oculto).WEB = 'F';
                bll.SaveChanges();
            }
            int seq;
            // The schedule entry gives this visit the sequence number used by the staff search.
            Agenda(oculto, recente, out seq);
            using (AtendimentoServicoBLL servicos = new AtendimentoServicoBLL())
                foreach (int atd in new[] { publicado, antigo })
                    servicos.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = convenio, SERVICO = exame, TIPO = 'S', QTD = 1, VALOR = 40m });
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // Without the flag, all three visits come back, newest first.
                Assert.Equal(new[] { oculto, publicado, antigo }, bll.ListaPorIndicacaoNomePaciente("", dentista.ToString(), "0", "0", "").Select(a => a.ID));
                Assert.Equal(new[] { publicado, antigo }, bll.ListaPorIndicacaoNomePaciente("", dentista.ToString(), "0", "0", "", true).Select(a => a.ID));
                // Funcionário: número do atendimento ou nome do paciente.
                Assert.Equal(new[] { oculto }, bll.ListaPorIndicacaoNomePaciente(seq.ToString(), "0", "7", "0", "").Select(a => a.ID));
                // A lower-cased name matches all three visits.
                Assert.Equal(3, bll.ListaPorIndicacaoNomePaciente(nome.ToLower(), "0", "7", "0", "").Count);
                // Convênio: sem nome, só os três últimos meses; com nome, qualquer data.
                Assert.Equal(new[] { publicado }, bll.ListaPorIndicacaoNomePaciente("", "0", "0", convenio.ToString(), "").Select(a => a.ID));
                Assert.Equal(new[] { publicado, antigo }, bll.ListaPorIndicacaoNomePaciente(nome, "0", "0", convenio.ToString(), "").Select(a => a.ID));
            }
        }

        [Fact]
        public void Busca_por_periodo_lista_os_atendimentos_entre_as_datas()
        {
            int paciente = Paciente(Unico("Lia Reis"));
            int indicacao = Indicacao(Unico("Dentista"));
            DateTime inicio = new DateTime(2023, 5, 2);
            int a1 = Atendimento(paciente, indicacao, inicio.AddHours(8), 'T');
            int a2 = Atendimento(paciente, indicacao, inicio.AddDays(1).AddHours(8), 'T');
            int a3 = Atendimento(paciente, indicacao, inicio.AddDays(2).AddHours(8), 'T');
            int a4 = Atendimento(paciente, indicacao, inicio.AddDays(3).AddHours(8), 'T');
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // The end is midnight of the fourth day, yet that day's 08:00 visit is included.
                // Only this patient's rows are kept because other tests add visits too.
                Assert.Equal(new[] { a1, a2, a3, a4 }, bll.ListaPorPeriodo2(inicio, inicio.AddDays(3)).Where(a => a.PACIENTE == paciente).Select(a => a.ID));
                // With "2" and the patient, the range from the second to the fourth day returns
                // the last three visits.
                Assert.Equal(new[] { a2, a3, a4 }, bll.BuscaAtendimento(inicio.AddDays(1), inicio.AddDays(3), paciente.ToString(), "", "2").Select(a => a.ID));
                // Start and end are both the first day, yet all four visits come back. So with "7"
                // and a referral, the dates do not narrow the search.
                Assert.Equal(new[] { a1, a2, a3, a4 }, bll.BuscaAtendimento(inicio, inicio, "", indicacao.ToString(), "7").Select(a => a.ID));
            }
        }

        [Fact]
        public void Lista_por_caixa_soma_cada_especie_de_pagamento_do_dia()
        {
            DateTime dia = new DateTime(2022, 8, 9);
            int paciente = Paciente(Unico("Davi Luz"));
            int indicacao = Indicacao(Unico("Dentista"));
            int a1 = Atendimento(paciente, indicacao, dia.AddHours(9), 'T', 300m);
            int a2 = Atendimento(paciente, indicacao, dia.AddHours(10), 'T', 100m);
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                ATENDIMENTO com = bll.getItem(a2);
                // The discounts of 10 and 5 add up to the 15 the daily summary reports.
                com.VALORDESCONTOS = 10m;
                bll.getItem(a1).VALORDESCONTOS = 5m;
                bll.SaveChanges();
            }
            int caixa;
            using (ContaCorrenteBLL contas = new ContaCorrenteBLL())
                caixa = contas.Insere(1, "1", 0m, 0, 0, 0, "", Unico("Caixa"), 0, 0);
            using (ContasPagRecBLL contas = new ContasPagRecBLL())
            {
                // The first visit gets two payments on the day, species 1 and 7. The second visit
                // gets species 8 on the day and species 1 on the next day.
                contas.Insere(Pagamento(a1, caixa, dia.AddHours(9), 1, 2, 200m));
                contas.Insere(Pagamento(a1, caixa, dia.AddHours(9), 7, 2, 100m));
                contas.Insere(Pagamento(a2, caixa, dia.AddHours(11), 8, 4, 90m));
                contas.Insere(Pagamento(a2, caixa, dia.AddDays(1), 1, 2, 55m));
            }
            List<AtendimentoBLL.AtdCaixa> lista;
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                // The query takes a moment of the day; 15:00 comes after all the same-day
                // payments.
                lista = bll.ListaAtendimentosPorCaixa(dia.AddHours(15));
                // Building the list leaves the stored discount unchanged.
                Assert.Equal(5m, bll.getItem(a1).VALORDESCONTOS);
            }
            AtendimentoBLL.AtdCaixa linha = lista.Single(l => l.idCaixa == caixa);
            Assert.Equal(2, linha.qtdAtd);
            // The 55 paid on the next day is left out, so cash stays at 200 and the total is 200 +
            // 100 + 90 = 390.
            Assert.Equal(200m, linha.dinheiro);
            Assert.Equal(100m, linha.cartao);
            Assert.Equal(90m, linha.carteirarec);
            Assert.Equal(390m, linha.total);
            Assert.Equal(15m, linha.descontos);
            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                ATENDIMENTO primeiro = bll.getItem(a1), segundo = bll.getItem(a2);
                Assert.Equal(200m, primeiro.TotalDinheiro);
                Assert.Equal(100m, primeiro.TotalCartao);
                // TotalAtendimentosCartao counts this visit once for its card payment.
                Assert.Equal(1m, primeiro.TotalAtendimentosCartao);
                Assert.Equal(300m, primeiro.TotalRecebimento);
                Assert.Equal(90m, segundo.TotalCarteiraRecebida);
                Assert.Equal(0m, segundo.TotalCarteiraNaoRecebida);
                Assert.Equal(145m, segundo.TotalParticular);
                Assert.Equal(90m, segundo.TotalAtend);
            }
        }

        /// <summary>
        /// Builds a payment linked to the visit through ORIGEM and to the cash account through
        /// IDCCORRENTE.
        /// </summary>
        static CONTA_PAG_REC Pagamento(int atendimento, int caixa, DateTime data, int especie, int tipo, decimal valor)
        {
            return new CONTA_PAG_REC { ORIGEM = atendimento, IDCCORRENTE = caixa, DTEMISSAO = data, IDESPECIE = especie, TIPO = tipo, VALOR = valor, HISTORICO = "Atendimento" };
        }
    }
}
