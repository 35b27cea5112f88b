/*
 * Integration tests for process records, run through the business-layer classes against a shared
 * database. Each test creates rows under names unique to that test, then checks the results by
 * reading them back. Several steps open a fresh business object per block, so later checks read
 * what was stored rather than objects held by an earlier instance. The tests cover insertion,
 * dependencies, print details, deactivation, deletion rules, user access, and linked staff,
 * materials, equipment and rooms.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Processos, dependências, impressão automática e recursos dos processos.</summary>
    [Collection("Base")]
    public class ProcessosTests
    {
        /// <summary>
        /// Creates a process with fixed values for the other arguments and returns the new id; only
        /// the name, time unit and time vary between callers.
        /// </summary>
        internal static int NovoProcesso(string nome, string tipotempo = "1", string tempo = "30")
        {
            using (ProcessosBLL bll = new ProcessosBLL())
                return bll.Insere(tipotempo, "3", tempo, nome, "0", "2");
        }

        /// <summary>
        /// Runs the full life cycle of a process in order: insert, list, update, add a dependency
        /// and a print detail, deactivate, then delete.
        /// </summary>
        [Fact]
        public void Processo_com_dependencia_e_impressao_e_incluido_alterado_desativado_e_excluido()
        {
            int laudo, revisao;
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                laudo = bll.Insere("1", "3", "20", "Q44Laudo", "0", "2");
                // Passes an empty time and four extra arguments; the test expects this to succeed
                // with an id above the first process's id.
                revisao = bll.Insere("1", "3", "", "Q44Revisao", "0", "", "REV", "5", "", "1");
                Assert.True(laudo > 0 && revisao > laudo);
                // Searches with lowercase "q44" and expects both "Q44..." processes in id order,
                // so the search ignores letter case.
                Assert.Equal(new[] { laudo, revisao }, bll.ListaPorDescricao("q44").Select(p => p.ID));
                Assert.Equal(new[] { revisao }, bll.ListaPorDescricaoDepend("q44", laudo.ToString()).Select(p => p.ID));
                Assert.Equal((short)0, bll.getItem(revisao).ENVIA_EMAIL);
                bll.Atualiza("2", "4", "45", "Q44Laudo final", laudo.ToString(), "3", "LAU", "1", "true", "0");
            }
            using (ProcessosDependenciasBLL dep = new ProcessosDependenciasBLL())
            {
                // The first argument is the process being depended on. ListaPorProcesso(revisao)
                // therefore returns laudo, and ListaPorDependencia(laudo) returns revisao.
                dep.Insere(laudo.ToString(), revisao.ToString());
                Assert.Equal(laudo, dep.ListaPorProcesso(revisao).Single().PROC_DEPENDENCIA);
                Assert.Equal(revisao, dep.ListaPorDependencia(laudo).Single().PROCESSO);
            }
            using (ProcessoDetalheBLL det = new ProcessoDetalheBLL())
            {
                det.Insere(revisao, "Laser 1", "laudo.rpt", 'S', 'N');
                int id = det.ListaPorProcesso(revisao).Single().ID;
                // Both character flags swap. The next block reads GERA_ARQUIVO as 'S', so that is
                // the flag given in the fourth argument.
                det.Atualizar(id, "Laser 2", "laudo2.rpt", 'N', 'S');
            }
            // A new ProcessoDetalheBLL instance reads back the update, so the assertions check the
            // stored values.
            using (ProcessoDetalheBLL det = new ProcessoDetalheBLL())
            {
                PROCESSO_DETALHE d = det.ListaPorProcesso(revisao).Single();
                Assert.Equal("Laser 2", d.IMPRESSORA);
                Assert.Equal('S', d.GERA_ARQUIVO);
                det.Remover(d.ID);
                Assert.Empty(det.ListaPorProcesso(revisao));
            }
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                PROCESSO p = bll.getItem(laudo);
                Assert.Equal("Q44Laudo final", p.NOME);
                Assert.Equal(45, p.TEMPO);
                Assert.Equal((short)1, p.ENVIA_EMAIL);
                Assert.Contains(bll.ListaPorTipo(4), x => x.ID == laudo);
                bll.Desativar(laudo);
            }
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                Assert.DoesNotContain(bll.Lista("nome"), p => p.ID == laudo);
                Assert.Equal(new[] { revisao }, bll.ListaPorNome("q44").Select(p => p.ID));
                // revisao has no service links, so Deleta returns true and getItem then returns
                // null.
                Assert.True(bll.Deleta(revisao));
                Assert.Null(bll.getItem(revisao));
            }
        }

        /// <summary>
        /// Checks two refusals: a blank name throws a plain Exception with a fixed message, and a
        /// process linked to a service cannot be deleted.
        /// </summary>
        [Fact]
        public void Nome_em_branco_e_processo_em_uso_sao_recusados()
        {
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                Exception erro = Assert.Throws<Exception>(() => bll.Insere("1", "3", "20", "", "0", "2"));
                Assert.Equal("Informe o nome do processo!", erro.Message);
            }
            int id = NovoProcesso("PrcEmUso");
            using (ServicosProcessosBLL sp = new ServicosProcessosBLL())
                sp.Insere(0, 1, id, 1, 'N');
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                Assert.False(bll.Deleta(id));
                Assert.NotNull(bll.getItem(id));
            }
        }

        /// <summary>
        /// Deactivating removes the process's service links and sets DESATIVADO_EM. The process is
        /// also dropped from ListaPorDescricao even when the filter is empty.
        /// </summary>
        [Fact]
        public void Desativar_apaga_os_servicos_e_kits_do_processo()
        {
            int id = NovoProcesso("PrcDesativa");
            using (ServicosProcessosBLL sp = new ServicosProcessosBLL())
            {
                sp.Insere(0, 2, id, 1, 'N');
                sp.Insere(0, 3, id, 1, 'N');
            }
            using (ProcessosBLL bll = new ProcessosBLL())
                bll.Desativar(id);
            using (ServicosProcessosBLL sp = new ServicosProcessosBLL())
                Assert.Empty(sp.ListaporProcessos(id));
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                Assert.NotNull(bll.getItem(id).DESATIVADO_EM);
                Assert.DoesNotContain(bll.ListaPorDescricao(""), p => p.ID == id);
            }
        }

        /// <summary>
        /// ListaComUsuario(901) lists processes that user 901 does not have yet. a keeps its
        /// access, so it is excluded; b's access was removed, so it is listed again.
        /// </summary>
        [Fact]
        public void Acesso_concedido_sai_da_lista_de_processos_a_conceder()
        {
            int a = NovoProcesso("PrcAcessoA"), b = NovoProcesso("PrcAcessoB");
            using (ProcessoAcessoBLL bll = new ProcessoAcessoBLL())
            {
                bll.Adicionar(a, 901);
                bll.Adicionar(b, 901);
                Assert.Equal(2, bll.ListaPorUsuario(901).Count);
                bll.RemoverPorId(bll.ListaPorUsuario(901).Single(x => x.PROCESSO == b).ID);
            }
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                var pendentes = bll.ListaComUsuario(901).Select(p => p.ID).ToList();
                Assert.DoesNotContain(a, pendentes);
                Assert.Contains(b, pendentes);
            }
        }

        [Fact]
        public void Recursos_do_processo_sao_vinculados_e_listados()
        {
            int processo = NovoProcesso("PrcRecursos");
            int equipe, funcionario, material;
            using (EquipesBLL e = new EquipesBLL())
                equipe = e.Insere(0, "EquipePrc");
            using (UsuariosBLL u = new UsuariosBLL())
                funcionario = u.Insere(new FUNCIONARIO { NOME = "Func Prc", CPF = "1" });
            using (MateriaisBLL m = new MateriaisBLL())
                material = m.Insere("UN", "CX", "35", "", "10", "", "", "0", "2", "3M", "5", "50", "Filme Prc", "FPER", "", "789");
            using (ProcessosFuncionariosBLL pf = new ProcessosFuncionariosBLL())
            {
                pf.Insere("F", processo, 0, 20000 + funcionario, 0);
                pf.Insere("E", processo, 0, 0, 10000 + equipe);
                Assert.Equal(new[] { 'E', 'F' }, pf.ListaPorProcesso(processo).Select(l => l.TIPO.Value).OrderBy(t => t));
                PROCESSOS_FUNCIONARIO link = pf.ListaPorProcesso(processo).Single(l => l.TIPO == 'F');
                Assert.Equal(funcionario, link.FUNCIONARIO);
                pf.Atualiza("E", processo, link.ID, 0, 10000 + equipe);
                Assert.Equal(equipe, pf.getItem(link.ID).EQUIPE);
                // Unlike Insere, this variant takes the plain employee id with no offset. The
                // process ends with three links: F, E and this new F.
                pf.Insere_Alternativo("F", processo, 0, funcionario, 0);
                Assert.Equal(funcionario, pf.ListaPorProcesso(processo).Single(l => l.TIPO == 'F').FUNCIONARIO);
            }
            using (ProcessosMateriaisBLL pm = new ProcessosMateriaisBLL())
            {
                pm.Insere("3", processo.ToString(), material.ToString(), "0");
                PROCESSOS_MATERIAI link = pm.ListaPorProcesso(processo).Single();
                pm.Atualiza("4", processo.ToString(), material.ToString(), link.ID.ToString());
                Assert.Equal(4, pm.getItem(link.ID).QUANTIDADE);
                // An empty quantity throws a plain Exception with a fixed message, just as a blank
                // process name does.
                Exception erro = Assert.Throws<Exception>(() => pm.Insere("", processo.ToString(), material.ToString(), "0"));
                Assert.Equal("Informe a quantidade do material!", erro.Message);
            }
            int bem;
            using (PatrimoniosBLL p = new PatrimoniosBLL())
            {
                p.Insere("0", "Tomógrafo Prc", "800000", "760000", "1", "PAT-PRC", "", "", "", "0", "40000", "6666", "", "", "0", "", "", "10/01/2024");
                // The patrimony id is found by description because Insere's return value is not
                // used here.
                bem = p.ListaPorDescricao("Tomógrafo Prc", "").Single().ID;
            }
            using (ProcessosEquipamentosBLL pe = new ProcessosEquipamentosBLL())
            {
                pe.Insere(processo, 0, bem);
                pe.Insere(processo, 0, bem + 1000);
                Assert.Equal(bem, pe.ListaPorProcesso(processo).Single().EQUIPAMENTO);
            }
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                PROCESSO p = bll.getItem(processo);
                Assert.Equal(3, p.PROCESSOS_FUNCIONARIOs.Count);
                Assert.Single(p.PROCESSOS_MATERIAIs);
                Assert.Equal(2, p.PROCESSOS_EQUIPAMENTOs.Count);
            }
        }

        /// <summary>
        /// For the zero-time case, 1200 times zero minutes gives a cost of 0.
        /// </summary>
        [Theory]
        [InlineData("1", "30", 600d)]   // minutos: 1200/60*30
        [InlineData("2", "2", 2400d)]   // horas: 1200*2
        [InlineData("1", "0", 0d)]
        public void Custo_da_sala_no_processo_segue_o_tempo_do_processo(string tipotempo, string tempo, double custo)
        {
            // The name is built from the inline values, so each case creates its own room and
            // process. ListaPorDescricao(...).Single() then finds exactly one room.
            string nome = "SalaPrc" + tipotempo + tempo;
            int processo = NovoProcesso("Prc" + nome, tipotempo, tempo);
            int sala;
            using (SalasBLL s = new SalasBLL())
            {
                // An empty return string means the room was accepted. 1200 is the hourly rate the
                // expected costs are based on.
                Assert.Equal("", s.Insere("0", nome, "15", "160", "8", "22", "1200", "1", "12"));
                sala = s.ListaPorDescricao(nome, "").Single().ID;
            }
            using (ProcessosSalasBLL ps = new ProcessosSalasBLL())
            {
                ps.Insere(sala, processo, 0);
                // The room id sala + 1000 was never created. ListaPorProcesso still yields a
                // single row, yet the per-room counts add up to two links.
                ps.Insere(sala + 1000, processo, 0);
                Assert.Equal(custo, ps.ListaPorProcesso(processo).Single().custoHoraPorSala);
                Assert.Equal(2, ps.ListaPorSala(sala).Count + ps.ListaPorSala(sala + 1000).Count);
            }
        }
    }
}
