/*
 * Tests receipt numbering and the print dictionaries built from an agendamento and from an account
 * entry, against the shared Base database. Clinica makes sure the clinic's parameter row exists
 * and loads it into ConfigSO.instancia, which is where the dictionaries take clinic data from.
 * Each test builds its rows through the BLLs or the AtendimentosDados helpers, then reads them
 * back through new instances. It compares the printed strings, including values worked out from
 * the inputs, such as totals, net amounts and spelled-out values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Emissão e numeração de recibos (ControleEmissaoReciboBLL) e os dicionários de impressão (AGENDAMENTO_ATENDIMENTO, CONTA_PAG_REC).</summary>
    [Collection("Base")]
    public class AtendimentosRecibosTests
    {
        /// <summary>O registro da clínica (primeira linha de PARAMETROS), criado se a base ainda não tem, e recarregado em ConfigSO.</summary>
        static PARAMETRO Clinica()
        {
            using (ParametrosBLL bll = new ParametrosBLL())
            {
                // The row is inserted only when the base has none; otherwise the existing row is
                // kept and used.
                if (bll.getItem() == null)
                    bll.Insere(new PARAMETRO { CLINICA = "Clínica Sorriso", CNPJ = "12.345.678/0001-90", ENDERECO = "Av. Brasil, 100", CIDADE = "Campinas", UF = "SP", FONE = "(019) 3232-0000" });
                PARAMETRO p = bll.getItem();
                // The dictionary reads clinic data from here, as the ReciboEndereco check shows.
                ConfigSO.instancia.DadosClinica = p;
                return p;
            }
        }

        [Fact]
        public void Recibos_sao_numerados_por_emitente_e_o_contador_acompanha()
        {
            Clinica();
            int emitente;
            using (UsuariosBLL usuarios = new UsuariosBLL())
                emitente = usuarios.Insere(new FUNCIONARIO { NOME = Unico("Vera Lúcia"), CPF = "000", ATIVO = 1, EMITERECIBO = 'S' });
            int semRecibo = Funcionario(Unico("Vera Lúcia"));
            using (UsuariosBLL usuarios = new UsuariosBLL())
            {
                List<int> emitentes = usuarios.ListaEmiteRecibo().Select(f => f.ID).ToList();
                Assert.Contains(emitente, emitentes);
                Assert.DoesNotContain(semRecibo, emitentes);
            }
            int paciente = Paciente(Unico("Caio Brito"));
            int indicacao = Indicacao(Unico("Dentista"));
            int a1 = Atendimento(paciente, indicacao, DateTime.Now, 'T', 100m);
            int a2 = Atendimento(paciente, indicacao, DateTime.Now, 'T', 200m);
            string destinatario = Unico("Responsável");
            int numeroClinica;
            using (ControleEmissaoReciboBLL bll = new ControleEmissaoReciboBLL())
            {
                // NumeroRecibo gives the next number: 1 for a new emitter, 2 once receipt 1 is
                // stored, and 3 once receipt 2 is stored.
                Assert.Equal(1, bll.NumeroRecibo(emitente));
                bll.Insere(new CONTROLE_EMISSAO_RECIBO { EMITENTE = emitente, NUMEROREC = 1, ATENDIMENTO = a1, DESTINATARIO = destinatario, DATAHORAIMPRESSAO = DateTime.Now });
                Assert.Equal(2, bll.NumeroRecibo(emitente));
                bll.Insere(new CONTROLE_EMISSAO_RECIBO { EMITENTE = emitente, NUMEROREC = 2, ATENDIMENTO = a2, DESTINATARIO = destinatario, DATAHORAIMPRESSAO = DateTime.Now });
                // Emitter 0 is the clinic, whose counter is kept on the parameters row.
                numeroClinica = bll.NumeroRecibo(0);
                bll.Insere(new CONTROLE_EMISSAO_RECIBO { EMITENTE = 0, NUMEROREC = numeroClinica, ATENDIMENTO = a2, DESTINATARIO = destinatario + " 2" });
                Assert.Equal(numeroClinica + 1, bll.NumeroRecibo(0));
                // The clinic counter moves independently of the emitter's, which still offers 3.
                Assert.Equal(3, bll.NumeroRecibo(emitente));
                // A record with only NUMEROREC filled is refused with InvalidOperationException.
                Assert.Throws<InvalidOperationException>(() => bll.Insere(new CONTROLE_EMISSAO_RECIBO { NUMEROREC = 9 }));
            }
            using (UsuariosBLL usuarios = new UsuariosBLL())
                Assert.Equal(2, usuarios.getItem(emitente).NUMERORECIBO);
            using (ParametrosBLL parametros = new ParametrosBLL())
                Assert.Equal(numeroClinica, parametros.getItem().NUMERORECIBO);
            using (ControleEmissaoReciboBLL bll = new ControleEmissaoReciboBLL())
            {
                Assert.Equal(1, bll.getItemPorAtendimento(a1).NUMEROREC);
                // The search ignores case and also finds the third receipt, whose addressee has "
                // 2" appended.
                var meus = bll.ListaPorNome(destinatario.ToUpper(), "");
                Assert.Equal(3, meus.Count);
                bll.Deleta(meus.Single(r => r.EMITENTE == 0).ID);
                Assert.Equal(2, bll.ListaPorNome(destinatario, "").Count);
                // Deleting the clinic receipt rolls the counter back, so the same number is
                // offered again.
                Assert.Equal(numeroClinica, bll.NumeroRecibo(0));
            }
        }

        [Fact]
        public void Dicionario_do_atendimento_traz_paciente_exames_totais_e_o_texto_do_recibo()
        {
            PARAMETRO clinica = Clinica();
            string nome = Unico("Laura Campos");
            int paciente;
            using (PacientesBLL pacientes = new PacientesBLL())
            {
                // Sex, birth date and a type-1 contact phone feed the Sexo, DataNasc and
                // TelPaciente entries.
                paciente = pacientes.Insere(new PACIENTE { NOME = nome, SEXO = 'F', DATANASC = new DateTime(1990, 5, 4), INICIAISNOME = "L.C." });
                pacientes.InsereContato(new PACIENTES_CONTATO { PACIENTE = paciente, TIPO = 1, FONERAMAL = "19 3232-1111" });
            }
            string dentista = Unico("Paula Reis");
            int indicacao;
            using (IndicacoesBLL indicacoes = new IndicacoesBLL())
                indicacao = indicacoes.Insere(new INDICACAO { NOME = dentista, TRATAMENTO = "Dra." });
            int convenio = Convenio(Unico("Plano"), 1);
            string panoramica = Unico("Panorâmica");
            int exame1 = ExameNoConvenio(panoramica, convenio, 90m);
            int exame2 = ExameNoConvenio(Unico("Tomografia"), convenio, 160m);
            DateTime dia = new DateTime(2024, 10, 8, 14, 30, 0);
            int atd;
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
                atd = atendimentos.Insere(new ATENDIMENTO
                {
                    PACIENTE = paciente, INDICACAO = indicacao, DATAATEND = dia, STATUS = 'T', IDADE = "34", VALORSERVICOS = 250m,
                    VALORDESCONTOS = 10m, PREVISAOENTREGA = dia.AddDays(3), ENDERECO_ENTREGA = "Rua A, 5"
                });
            using (AtendimentoServicoBLL servicos = new AtendimentoServicoBLL())
            {
                servicos.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = convenio, SERVICO = exame1, TIPO = 'S', QTD = 1, VALOR = 90m });
                servicos.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = convenio, SERVICO = exame2, TIPO = 'S', QTD = 1, VALOR = 160m });
            }
            string nomeKit = Unico("Kit ortodontia");
            int kit;
            using (ConvenioKitBLL kits = new ConvenioKitBLL())
                kit = kits.InsereKit(0, convenio, nomeKit, 300m, 120m, 0m, 0m, 1, 0, "", "KO", 3, null);
            using (ConvenioKitServicoBLL itensKit = new ConvenioKitServicoBLL())
                foreach (string item in new[] { "Cefalométrica", "Telerradiografia" })
                    itensKit.Insere(new CONVENIOS_KITS_SERVICO { KIT = kit, NOMESERV = item });
            using (AtendimentoServicoBLL servicos = new AtendimentoServicoBLL())
                servicos.Insere(new ATENDIMENTO_SERVICO { ATENDIMENTO = atd, CONVENIO = convenio, SERVICO = kit, TIPO = 'K', QTD = 1, VALOR = 300m });
            int seq;
            Agenda(atd, dia, out seq);
            string emitente = Unico("Sônia Prado");
            int func;
            using (UsuariosBLL usuarios = new UsuariosBLL())
                func = usuarios.Insere(new FUNCIONARIO { NOME = emitente, CPF = "123.456.789-00", RG = "12.345.678-9", ATIVO = 1 });
            using (ControleEmissaoReciboBLL recibos = new ControleEmissaoReciboBLL())
                recibos.Insere(new CONTROLE_EMISSAO_RECIBO { EMITENTE = func, NUMEROREC = 7, ATENDIMENTO = atd, DESTINATARIO = "Marta Campos" });

            Dictionary<string, string> d;
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                AGENDAMENTO_ATENDIMENTO agendamento = bll.getAtendimento(atd);
                // Only the start is compared, because the exam list continues after the first
                // name.
                Assert.Equal(panoramica + "; ", agendamento.getExames().Substring(0, panoramica.Length + 2));
                agendamento.ATENDENTE = func;
                // Setting ATENDENTE is enough for NomeAtendente to resolve the user's name.
                Assert.Equal(emitente, agendamento.NomeAtendente);
                d = agendamento.getDicionario();
            }
            Assert.Equal(nome, d["Nome"]);
            // Indicacao joins TRATAMENTO and the referral's name with a space.
            Assert.Equal("Dra. " + dentista, d["Indicacao"]);
            // 'F' is printed as Feminino.
            Assert.Equal("Feminino", d["Sexo"]);
            Assert.Equal("04/05/1990", d["DataNasc"]);
            Assert.Equal("08/10/2024", d["DataAtendimento"]);
            Assert.Equal("14:30", d["HoraAtend"]);
            Assert.Equal("19 3232-1111", d["TelPaciente"]);
            Assert.Equal("Rua A, 5", d["EnderecoEntrega"]);
            Assert.Equal(seq.ToString(), d["Codigo"]);
            // The delivery forecast is three days after the visit day.
            Assert.Equal("11/10/2024", d["PrevEntrega"]);
            Assert.Equal(panoramica + "\n", d["servico"].Substring(0, panoramica.Length + 1));
            Assert.EndsWith(nomeKit + "\n", d["servico"]);
            // One line per service in insertion order, each formatted N2 in the current culture
            // and ending in a newline.
            Assert.Equal(90m.ToString("N2") + "\n" + 160m.ToString("N2") + "\n" + 300m.ToString("N2") + "\n", d["valor"]);
            // TotalServs adds up the service lines: 90 + 160 + 300 = 550.
            Assert.Equal(550m, decimal.Parse(d["TotalServs"]));
            // The kit items are sorted before comparing, so the check does not depend on their
            // stored order.
            Assert.Equal(new[] { "Cefalométrica", "Telerradiografia" }, d["ServicosKit"].TrimEnd('\n').Split('\n').OrderBy(x => x));
            // The receipt amount is VALORSERVICOS minus VALORDESCONTOS, 250 − 10 = 240, not the
            // 550 of the lines. It is also spelled out after the figure.
            Assert.Equal("Recebi(emos) de Marta Campos, no dia 08/10/2024 a quantia de R$ " + 240m.ToString("N2") + " (duzentos e quarenta reais) referente(s) a(os):", d["ReciboTexto"]);
            Assert.Equal("7", d["ReciboNumero"]);
            Assert.Equal(emitente, d["ReciboEmitente"]);
            Assert.Equal("123.456.789-00", d["ReciboCPFCNPJ"]);
            Assert.Equal("12.345.678-9", d["ReciboRGIE"]);
            // Appending an empty string turns a null address into an empty one, matching the
            // dictionary when the clinic row has no address.
            Assert.Equal(clinica.ENDERECO + "", d["ReciboEndereco"]);

            int semIndicacao;
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
                semIndicacao = atendimentos.Insere(new ATENDIMENTO { PACIENTE = paciente, DATAATEND = dia, STATUS = 'T', PREVISAOENTREGA = dia.AddDays(3) });
            Agenda(semIndicacao, dia, out seq);
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
                Assert.Equal("", bll.getAtendimento(semIndicacao).getDicionario()["Indicacao"]);
        }

        [Fact]
        public void Dicionario_da_conta_traz_o_valor_por_extenso_e_o_nome_do_transacionador()
        {
            string nome = Unico("Otávio Lemos");
            int paciente = Paciente(nome);
            int id;
            using (ContasPagRecBLL contas = new ContasPagRecBLL())
                id = contas.Insere(new CONTA_PAG_REC { HISTORICO = "Recibo de exame", VALOR = 1520.5m, IDTRANSAC = paciente, TIPO = 2, DTEMISSAO = DateTime.Now });
            using (ContasPagRecBLL contas = new ContasPagRecBLL())
            {
                Dictionary<string, string> d = contas.getItem(id).getDicionario();
                Assert.Equal("Recibo de exame", d["Historico"]);
                Assert.Equal(1520.5m.ToString("N2"), d["Valor"]);
                // Worked value: 1520.5 splits into 1520 reais and 50 centavos, each spelled out
                // and joined with "e".
                Assert.Equal("mil quinhentos e vinte reais e cinquenta centavos", d["ValorExtenso"]);
                Assert.Equal(nome, d["Transacionador"]);
            }
        }
    }
}
