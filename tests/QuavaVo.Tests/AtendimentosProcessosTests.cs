/*
 * Tests how the stages of an attendance are opened and closed: by employee login, by process type,
 * by the reception calls and by a raw SQL script. It also checks the panel counts per type and the
 * HTML grid built for an employee. Closing one stage starts the next in process order, and
 * reopening stages sets both back to waiting. Changes are made in one ControleProcessosBLL or
 * AgendamentoAtendimentoBLL instance and checked in a new one. The grid is read by reflection
 * because MListaDinamica returns rows of objects whose property names are derived from process
 * names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Telerik.OpenAccess.Data.Common;
using Xunit;
using static QuavaVo.Tests.AtendimentosDados;

namespace QuavaVo.Tests
{
    /// <summary>Controle das etapas de cada atendimento (ControleProcessosBLL, MBaixaPorLoginFuncionario) e o painel.</summary>
    [Collection("Base")]
    public class AtendimentosProcessosTests
    {
        /// <summary>
        /// Uses a photo, an exam and a report stage on one scheduled attendance to follow closing
        /// by login and by type, and reopening.
        /// </summary>
        [Fact]
        public void Etapas_sao_iniciadas_baixadas_por_tipo_e_pelo_login_do_funcionario()
        {
            string acesso = Unico("tec").Replace(" ", "");
            int tecnico = Funcionario(Unico("Lucas Reis"), acesso, "raio-x");
            int foto = Processo(Unico("Fotografia"), 6, 1);
            int exame = Processo(Unico("Exame"), 4, 2);
            int laudo = Processo(Unico("Laudo"), 3, 3);
            int atd = Atendimento(Paciente(Unico("Mara Cruz")), Indicacao(Unico("Dentista")), DateTime.Now, 'T');
            int seq;
            Agenda(atd, DateTime.Now, out seq);
            int eFoto = Etapa(atd, foto, 6, "Fotografia");
            int eExame = Etapa(atd, exame, 4, "Exame");
            int eLaudo = Etapa(atd, laudo, 3, "Laudo");
            using (AgendamentoAtendimentoBLL agenda = new AgendamentoAtendimentoBLL())
            {
                // A wrong password returns false and changes nothing; the login and password are
                // then accepted in upper case, so case is ignored.
                Assert.False(agenda.MBaixaPorLoginFuncionario(acesso, "errada", atd, foto, 1));
                Assert.True(agenda.MBaixaPorLoginFuncionario(acesso.ToUpper(), "RAIO-X", atd, foto, 1));
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                CONTROLE_PROCESSO f = bll.getItem(eFoto);
                // Closing by login sets FECHADO to 1, records the employee and the close time.
                Assert.Equal((short)1, f.FECHADO);
                Assert.Equal(tecnico, f.FUNCIONARIO);
                Assert.NotNull(f.HORABAIXA);
                // A próxima etapa, na ordem dos processos, começa quando a anterior é baixada.
                Assert.Equal("Em andamento", bll.getItemPorProcessoEAtendimento(exame, atd).StatusProcesso);
                // The report stage stays "Aguardando" because only the next stage in order, the
                // exam, was started.
                Assert.Equal("Aguardando", bll.getItem(eLaudo).StatusProcesso);
                Assert.Equal(new[] { eFoto, eExame, eLaudo }, bll.ListaAtendimentoPorProcesso(atd).Select(c => c.ID));
                // The open list gets the attendance ID as a string and returns the exam and report
                // stages in no fixed order, so they are sorted.
                Assert.Equal(new[] { eExame, eLaudo }, bll.ListaAtendimento(true, atd.ToString()).Select(c => c.ID).OrderBy(i => i));
                Assert.Equal(new[] { eLaudo }, bll.ListaAtendimentoSeqAtend(seq, laudo).Select(c => c.ID));
                // VerificaAberto reports false while the type-3 stage is still open and true once
                // it is closed.
                Assert.False(bll.VerificaAberto(3, atd));

                // BaixaTipo closes the attendance's stage of type 3, the report, and returns true.
                Assert.True(bll.BaixaTipo(3, atd, tecnico));
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                Assert.True(bll.VerificaAberto(3, atd));
                Assert.Equal((short)1, bll.getItem(eLaudo).FECHADO);
                Assert.Equal(new[] { eExame }, bll.ListaAtendimentoPendentes(atd.ToString()).Select(c => c.ID));
                // IniciaTipo reopens the same stage, setting FECHADO back to 0.
                Assert.True(bll.IniciaTipo(3, atd, tecnico));
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                Assert.Equal((short)0, bll.getItem(eLaudo).FECHADO);
                Assert.False(bll.VerificaAberto(3, atd));
            }
            using (AgendamentoAtendimentoBLL agenda = new AgendamentoAtendimentoBLL())
                Assert.True(agenda.MBaixaPorLoginFuncionario(acesso, "raio-x", atd, foto, 0));
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                Assert.Equal("Aguardando", bll.getItem(eFoto).StatusProcesso);
                Assert.Equal("Aguardando", bll.getItem(eExame).StatusProcesso);
            }
        }

        /// <summary>
        /// Without a schedule entry for the attendance, closing and starting by type both return
        /// false.
        /// </summary>
        [Fact]
        public void Baixa_e_inicio_por_tipo_sem_agendamento_do_atendimento_dao_falso()
        {
            int atd = Atendimento(Paciente(Unico("Noa Lima")), Indicacao(Unico("Dentista")), DateTime.Now, 'T');
            Etapa(atd, Processo(Unico("Laudo"), 3), 3, "Laudo");
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                Assert.False(bll.BaixaTipo(3, atd, 0));
                Assert.False(bll.IniciaTipo(3, atd, 0));
            }
        }

        /// <summary>
        /// Assigns the reception process to one employee only, then closes and reopens the
        /// reception stage.
        /// </summary>
        [Fact]
        public void Recepcao_abre_e_fecha_a_etapa_de_atendimento_e_a_competencia_vem_do_processo()
        {
            int recepcionista = Funcionario(Unico("Sara Lins"));
            int outro = Funcionario(Unico("Paulo Lins"));
            int recepcao = Processo(Unico("Recepção"), 7);
            int atd = Atendimento(Paciente(Unico("Gabi Rocha")), Indicacao(Unico("Dentista")), DateTime.Now, 'T');
            int etapa = Etapa(atd, recepcao, 7, "Recepção");
            using (ProcessosFuncionariosBLL competencias = new ProcessosFuncionariosBLL())
                competencias.Insere("F", recepcao, 0, 20000 + recepcionista, 0);
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                // Competence comes only from the process assignment, so the other employee has
                // none and also gets an empty list.
                Assert.True(bll.VerificaCompetenciaProcesso(recepcionista, recepcao));
                Assert.False(bll.VerificaCompetenciaProcesso(outro, recepcao));
                Assert.Equal(new[] { etapa }, bll.MListaFuncionario(recepcionista).Select(c => c.ID));
                Assert.Empty(bll.MListaFuncionario(outro));
                Assert.False(bll.VerificaAtendimento(atd));
                // Closing the reception stage records HORABAIXA and makes VerificaAtendimento
                // true.
                bll.FecharAtdRecep(atd);
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                Assert.True(bll.VerificaAtendimento(atd));
                Assert.NotNull(bll.getItem(etapa).HORABAIXA);
                // Reopening clears FECHADO and HORABAIXA and sets FUNCIONARIO back to 0.
                bll.AbrirAtdRecep(atd);
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                CONTROLE_PROCESSO c = bll.getItem(etapa);
                Assert.Equal((short)0, c.FECHADO);
                Assert.Null(c.HORABAIXA);
                Assert.Equal(0, c.FUNCIONARIO);
                Assert.False(bll.VerificaAtendimento(atd));
            }
        }

        /// <summary>
        /// Builds report stages due at 15:00 two days ago, today, tomorrow, in five days and in
        /// nine days, plus a cancelled attendance due today.
        /// </summary>
        [Fact]
        public void Painel_conta_as_etapas_abertas_atrasadas_de_hoje_amanha_futuras_e_urgentes()
        {
            int laudo = Processo(Unico("Laudo painel"), 3);
            int paciente = Paciente(Unico("Rui Teles"));
            int indicacao = Indicacao(Unico("Dentista"));
            DateTime hoje = DateTime.Today;
            foreach (int dias in new[] { -2, 0, 1, 5, 9 })
            {
                int atd = Atendimento(paciente, indicacao, hoje.AddDays(-3), 'T', 0, hoje.AddDays(dias).AddHours(15));
                int etapa = Etapa(atd, laudo, 3, "Laudo");
                // The five-day attendance is flagged urgent, which gives the single urgent count.
                if (dias == 5)
                    using (AtendimentoBLL atendimentos = new AtendimentoBLL())
                    {
                        atendimentos.getItem(atd).URGENTE = 'S';
                        atendimentos.SaveChanges();
                    }
                // The nine-day stage is closed.
                if (dias == 9)
                    using (ControleProcessosBLL controle = new ControleProcessosBLL())
                    {
                        controle.getItem(etapa).FECHADO = 1;
                        controle.SaveChanges();
                    }
            }
            int cancelado = Atendimento(paciente, indicacao, hoje, 'X', 0, hoje);
            Etapa(cancelado, laudo, 3, "Laudo");

            List<ControleProcessosBLL.GrupoControle> painel;
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
                painel = bll.ListaPainel(0);
            // The group is found by type 3 and named "Laudo" from the type, not from the process
            // name.
            ControleProcessosBLL.GrupoControle grupo = painel.Single(g => g.tipo == 3);
            Assert.Equal("Laudo", grupo.nomeTipo);
            ControleProcessosBLL.Controle linha = grupo.lista.Single(l => l.id == laudo);
            // Four of the six stages are counted.
            Assert.Equal(4, linha.conta);
            Assert.Equal(1, linha.atrasado);
            // Both the stage due today and the cancelled attendance fall today, yet only one is
            // counted.
            Assert.Equal(1, linha.hoje);
            Assert.Equal(1, linha.amanha);
            Assert.Equal(2, linha.futuro);
            Assert.Equal(1, linha.urgente);
        }

        [Fact]
        public void Grade_dinamica_do_dia_mostra_as_etapas_abertas_dos_processos_do_funcionario()
        {
            // Two spaces between the names still give the initials " I.N." in the cell.
            int funcionario = Funcionario(Unico("Ivo  Nery"));   // dois espaços entre os nomes
            // The three-letter prefix names the grid column, so "Exm" and "Rcp" become property
            // names of the rows.
            int exame = Processo("Exm" + Unico("Exame"), 4);
            int recepcao = Processo("Rcp" + Unico("Recepção"), 7);
            using (ProcessosFuncionariosBLL competencias = new ProcessosFuncionariosBLL())
                competencias.Insere("F", exame, 0, 20000 + funcionario, 0);
            string nome = Unico("Lia Prates");
            int atd = Atendimento(Paciente(nome), Indicacao(Unico("Dentista")), DateTime.Now, 'T');
            int seq;
            Agenda(atd, DateTime.Now, out seq);
            int eExame = Etapa(atd, exame, 4, "Exame");
            Etapa(atd, recepcao, 7, "Recepção");
            // Starting the exam stage with an employee turns its cell orange.
            using (ControleProcessosBLL controle = new ControleProcessosBLL())
            {
                CONTROLE_PROCESSO c = controle.getItem(eExame);
                c.HORAINICIO = DateTime.Now;
                c.FUNCIONARIO = funcionario;
                controle.SaveChanges();
            }

            List<object> grade;
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
                grade = (List<object>)bll.MListaDinamica(funcionario);
            Type tipo = grade[0].GetType();
            // The first row is a summary row with ID 0; its exam column holds the count of open
            // stages, "<h2>1</h2>".
            Assert.Equal(0, tipo.GetProperty("ID").GetValue(grade[0], null));
            object linha = grade.Single(o => (int)tipo.GetProperty("ID").GetValue(o, null) == atd);
            Assert.Contains(nome, (string)tipo.GetProperty("Paciente").GetValue(linha, null));
            string celula = (string)tipo.GetProperty("Exm").GetValue(linha, null);
            Assert.Contains("abreProcesso('" + eExame + "')", celula);
            Assert.Contains("background-color:orange", celula);
            Assert.Contains(" I.N.", celula);
            string celulaRecepcao = (string)tipo.GetProperty("Rcp").GetValue(linha, null);
            // The reception stage has no start, and its cell is gray with an edit icon, although
            // the employee has no competence for it.
            Assert.Contains("background-color:gray", celulaRecepcao);
            Assert.Contains("glyphicon-edit", celulaRecepcao);
            Assert.Equal("<h2>1</h2>", tipo.GetProperty("Exm").GetValue(grade[0], null));
        }

        [Fact]
        public void Grade_dinamica_nomeia_pelo_inicio_do_nome_o_processo_sem_abreviatura()
        {
            int funcionario = Funcionario(Unico("Otto Paes"));
            int panoramica;
            using (ProcessosBLL processos = new ProcessosBLL())
                panoramica = processos.Insere(0, 4, 0, "Pnx" + Unico("Panorâmica"), 0, 0);
            using (ProcessosFuncionariosBLL competencias = new ProcessosFuncionariosBLL())
                competencias.Insere("F", panoramica, 0, 20000 + funcionario, 0);
            int atd = Atendimento(Paciente(Unico("Rui Melo")), Indicacao(Unico("Dentista")), DateTime.Now, 'T');
            int seq;
            Agenda(atd, DateTime.Now, out seq);
            int etapa = Etapa(atd, panoramica, 4, "Panorâmica");
            // Abreviatura vazia e nome de menos de três letras: a coluna leva o nome inteiro.
            int rx;
            using (ProcessosBLL processos = new ProcessosBLL())
                rx = processos.Insere(0, 4, 0, "RX", 0, 0, "", 1, false, 0);
            int etapaRx = Etapa(atd, rx, 4, "RX");

            List<object> grade;
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
                grade = (List<object>)bll.MListaDinamica(funcionario);
            Type tipo = grade[0].GetType();
            object linha = grade.Single(o => (int)tipo.GetProperty("ID").GetValue(o, null) == atd);
            Assert.Contains("abreProcesso('" + etapa + "')", (string)tipo.GetProperty("Pnx").GetValue(linha, null));
            Assert.Equal("<h2>1</h2>", tipo.GetProperty("Pnx").GetValue(grade[0], null));
            Assert.Contains("abreProcesso('" + etapaRx + "')", (string)tipo.GetProperty("RX").GetValue(linha, null));
        }
        [Fact]
        public void Script_do_chamador_grava_as_etapas_e_o_status_do_atendimento_muda()
        {
            int funcionario = Funcionario(Unico("Nair Lopes"));
            int dentista = Indicacao(Unico("Dentista"));
            int entrega = Processo(Unico("Entrega"), 2);
            int laudo = Processo(Unico("Laudo"), 3);
            int atd = Atendimento(Paciente(Unico("Tiago Sá")), dentista, DateTime.Now, 'T');
            int eEntrega = Etapa(atd, entrega, 2, "Entrega");
            int eLaudo = Etapa(atd, laudo, 3, "Laudo");
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                // MListaIndicacao returns only the delivery stage, while MListaIndicacao2 returns
                // both stages, in no fixed order.
                Assert.Equal(new[] { eEntrega }, bll.MListaIndicacao(dentista).Select(c => c.ID));
                Assert.Equal(new[] { eEntrega, eLaudo }, bll.MListaIndicacao2(dentista).Select(c => c.ID).OrderBy(i => i));
                OAParameter agora = new OAParameter { ParameterName = "agora", DbType = System.Data.DbType.DateTime, Value = DateTime.Now };
                OAParameter quem = new OAParameter { ParameterName = "func", DbType = System.Data.DbType.Int32, Value = funcionario };
                OAParameter etapa = new OAParameter { ParameterName = "etapa", DbType = System.Data.DbType.Int32, Value = eLaudo };
                // The script closes the report stage by its ID; AtualizaProcessos runs it with the
                // parameters and then sets the attendance status to 'D'.
                bll.AtualizaProcessos("update fxarq088 set fechado = 1, horainicio = @agora, horabaixa = @agora, funcionario = @func where id = @etapa",
                    new System.Data.Common.DbParameter[] { agora, quem, etapa }, atd, 'D');
            }
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                Assert.Equal("Concluído", bll.getItem(eLaudo).StatusProcesso);
                // The timeline for today with type 1 and this employee shows the stage just closed
                // by the script.
                Assert.Equal(new[] { eLaudo }, bll.listaPeriodoTipo_timeline(DateTime.Today, DateTime.Today, 1, funcionario).Select(c => c.ID));
                // Once the report stage is closed, MListaIndicacao2 returns only the delivery
                // stage.
                Assert.Equal(new[] { eEntrega }, bll.MListaIndicacao2(dentista).Select(c => c.ID));
            }
            using (AtendimentoBLL atendimentos = new AtendimentoBLL())
                Assert.Equal('D', atendimentos.getItem(atd).STATUS);
        }
    }
}
