/*
 * Integration tests for staff records through UsuariosBLL, per-program access rights, teams, the
 * time clock and the audit log. NovoUsuario is the internal helper, also used by other test
 * classes, that inserts an employee with a default password and active flag and returns the new
 * id. Names and logins carry the suffix from IndicacoesTests.Unico(), so text searches pick out
 * only the current test's rows from the shared database. Writes and reads sit in separate BLL
 * instances, so each assertion reads what was stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Staff and login, program access rights, teams, time clock, audit log.</summary>
    [Collection("Base")]
    public class IndicacoesEquipeTests
    {
        /// <summary>
        /// CPF is fixed at "000" because Insere refuses an empty CPF. The acesso value is the login
        /// name and may stay null for users who never log in.
        /// </summary>
        internal static int NovoUsuario(string nome, string acesso = null, string senha = "abc123", int ativo = 1)
        {
            using (UsuariosBLL bll = new UsuariosBLL())
                return bll.Insere(new FUNCIONARIO { NOME = nome, CPF = "000", ACESSO = acesso, SENHA = senha, ATIVO = ativo });
        }

        [Fact]
        public void Usuarios_entram_com_login_e_senha_e_trocam_a_senha()
        {
            string u = IndicacoesTests.Unico();
            int joana = NovoUsuario("Joana " + u, "jo" + u);
            int jose = NovoUsuario("José " + u, "ze" + u);
            // This inactive user is still found by ListaPorNomeAuto, but it is left out of the
            // active list and refused at login.
            NovoUsuario("Júlia " + u, "ju" + u, ativo: 0);
            using (UsuariosBLL bll = new UsuariosBLL())
            {
                // Only the two active users are listed, in insertion order.
                Assert.Equal(new[] { joana, jose }, bll.ListaAtivosPorNome(u).Select(f => f.ID));
                Assert.Equal(3, bll.ListaPorNomeAuto(u, "").Count);
                // Login and password are both matched case-insensitively: "JO" and "ABC123" still
                // find the user stored in lower case.
                Assert.Equal(joana, bll.validaUsuario("JO" + u, "ABC123").ID);
                Assert.Null(bll.validaUsuario("ju" + u, "abc123"));
                // An empty new password is refused before anything is saved.
                Assert.Equal("Informe a senha!", Assert.Throws<Exception>(() => bll.AtualizaSenha(jose, "")).Message);
                bll.AtualizaSenha(jose, "nova");
            }
            using (UsuariosBLL bll = new UsuariosBLL())
            {
                // After the change the old password no longer validates, while getPorIdSenha
                // accepts the new one in upper case.
                Assert.Null(bll.validaUsuario("ze" + u, "abc123"));
                Assert.Equal(jose, bll.getPorIdSenha(jose, "NOVA").ID);
                Assert.Equal(jose, bll.getItemByUserName("ZE" + u).ID);
                FUNCIONARIO f = bll.getItem(jose);
                // A dismissal date of today is enough for validaUsuario to refuse the user, even
                // with the right password.
                f.DATADEMISSAO = DateTime.Today;
                bll.Atualiza(f);
                Assert.Null(bll.validaUsuario("ze" + u, "nova"));

                DateTime hora = new DateTime(2000, 1, 1, 8, 0, 0);
                // The long positional overload of Insere is called with mostly empty values. The
                // check below depends only on the password "lia1" (tenth argument), the name and
                // the final login argument.
                bll.Insere(0, "", 0m, 0m, 0, "", 0, "", "", "lia1", "N", "N", "N", 0m, 0m, "", "", 0m, "", "", 0, "", "", "", "", "Lia " + u, "", "", 0, 0,
                    hora, hora, 0, hora, hora, "", "", 0m, "N", "", new DateTime(1990, 1, 1), DateTime.MinValue, DateTime.Today, DateTime.Today, "000", 0, "", "", "", "", 0, 0, 1, "li" + u);
                Assert.Equal("Lia " + u, bll.validaUsuario("li" + u, "lia1").NOME);
            }
        }

        [Fact]
        public void Usuario_sem_nome_ou_cpf_e_recusado()
        {
            using (UsuariosBLL bll = new UsuariosBLL())
            {
                // Comparing the counts before and after shows that neither rejected insert wrote a
                // row.
                int antes = bll.QtdRegistros();
                Assert.Equal("Informe o nome!", Assert.Throws<Exception>(() => bll.Insere(new FUNCIONARIO { NOME = "", CPF = "1" })).Message);
                Assert.Equal("Informe o CPF!", Assert.Throws<Exception>(() => bll.Insere(new FUNCIONARIO { NOME = "Rui", CPF = "" })).Message);
                Assert.Equal(antes, bll.QtdRegistros());
            }
        }

        [Fact]
        public void Lista_com_foto_so_dos_ativos_que_tem_foto()
        {
            string u = IndicacoesTests.Unico();
            int comFoto = NovoUsuario("Foto " + u);
            int semFoto = NovoUsuario("Sem foto " + u);
            int inativo = NovoUsuario("Inativo " + u, ativo: 0);
            // A photo is a file named by employee id in the func folder under
            // ConfigSO.instancia.CaminhoImagens, so the test creates and removes those files
            // itself.
            Func<int, string> foto = id => ConfigSO.instancia.CaminhoImagens + @"\func\" + id + ".jpg";
            using (UsuariosBLL bll = new UsuariosBLL())
            {
                foreach (int id in new[] { comFoto, semFoto, inativo })
                    System.IO.File.Delete(foto(id));
                Assert.DoesNotContain(bll.ListaComFoto(), f => (f.NOME ?? "").EndsWith(u));
                foreach (int id in new[] { comFoto, inativo })
                    System.IO.File.WriteAllBytes(foto(id), new byte[] { 1 });
                Assert.Equal(comFoto, bll.ListaComFoto().Single(f => (f.NOME ?? "").EndsWith(u)).ID);
                System.IO.File.Delete(foto(comFoto));
                System.IO.File.Delete(foto(inativo));
            }
        }

        [Fact]
        public void Contatos_do_usuario()
        {
            string u = IndicacoesTests.Unico();
            int id = NovoUsuario("Lia " + u);
            using (UsuariosContatosBLL bll = new UsuariosContatosBLL())
            {
                // The string overload takes the type and the user id as text, and the typed
                // overload below uses type 3. The TIPO 1 contact is then updated with a new
                // number.
                bll.Insere("0", "Celular", "9999-" + u, "1", id.ToString(), "");
                bll.Insere(0, "E-mail", "lia" + u + "@x.com", 3, id, "");
                FUNCIONARIOS_CONTATO c = bll.ListaPorUsuario(id).Single(x => x.TIPO == 1);
                bll.Atualiza(c.ID, "Celular", "8888-" + u, 1, id, "novo");
            }
            using (UsuariosContatosBLL bll = new UsuariosContatosBLL())
            {
                // Ordered by TIPO, the list should hold the updated phone number followed by the
                // e-mail address.
                Assert.Equal(new[] { "8888-" + u, "lia" + u + "@x.com" }, bll.ListaPorUsuario(id).OrderBy(c => c.TIPO).Select(c => c.FONERAMAL));
                // The FUNCIONARIO navigation is expected to be loaded, so the owner's name can be
                // read from the contact.
                Assert.Equal("Lia " + u, bll.ListaPorUsuario(id)[0].FUNCIONARIO.NOME);
            }
        }

        [Fact]
        public void Direitos_por_programa_criados_copiados_e_consultados()
        {
            string u = IndicacoesTests.Unico();
            int chefe = NovoUsuario("Chefe " + u);
            int novo = NovoUsuario("Novo " + u);
            using (ProgramasBLL bll = new ProgramasBLL())
            {
                bll.Insere(new PROGRAMA { DESCRICAO = "Caixa " + u });
                bll.Insere(new PROGRAMA { DESCRICAO = "Agenda " + u });
            }
            List<PROGRAMA> programas;
            using (ProgramasBLL bll = new ProgramasBLL())
            {
                programas = bll.ListaPorDescricao(u, "").OrderBy(p => p.DESCRICAO).ToList();
                // Before any rights rows exist, both new programs are listed as lacking access for
                // the first user. The next search, in lower case, still finds the "Caixa" program.
                Assert.Equal(2, bll.ListaPorDescricaoSemAcesso(u, "", chefe.ToString()).Count);
                Assert.Equal("Caixa " + u, bll.ListaPorDescricaoSemAcesso("caixa " + u, "", chefe.ToString()).Single().DESCRICAO);
            }
            // Ordered by description, "Agenda" sorts before "Caixa", so index 0 is the agenda
            // program and index 1 the caixa program.
            int agenda = programas[0].ID, caixa = programas[1].ID;
            using (Niveis_AcessosBLL bll = new Niveis_AcessosBLL())
            {
                // InsereTodos gives the user a rights row per program, and access starts out
                // denied, as the next assertion expects.
                bll.InsereTodos(chefe);
                Assert.False(bll.podeAcessar(chefe, caixa));
                NIVEIS_ACESSO n = bll.getItem(chefe, caixa);
                // Four flags are "1" and two are "0". The checks below show that access, include,
                // alter and delete end up granted, while print and the special right do not.
                bll.Atualiza(n.ID, chefe.ToString(), caixa.ToString(), "1", "0", "1", "0", "1", "1");
                // Copying runs after the update, so the new user inherits the caixa grants just
                // made. In the other order the copy would carry only denied rights.
                bll.InsereCopiaPorUsuario(novo, chefe);
            }
            using (Niveis_AcessosBLL bll = new Niveis_AcessosBLL())
            {
                // podeAcessar accepts the program id either as a string or as an int.
                Assert.True(bll.podeAcessar(novo, caixa.ToString()));
                Assert.True(bll.podeIncluir(novo, caixa));
                Assert.True(bll.podeAlterar(novo, caixa));
                Assert.True(bll.podeExcluir(novo, caixa));
                Assert.False(bll.podeImprimir(novo, caixa));
                Assert.False(bll.podeExecutarEspecial(novo, caixa));
                Assert.False(bll.podeAcessar(novo, agenda));
                // An empty user id is expected to return false rather than throw.
                Assert.False(bll.podeExcluir("", caixa));
                // The copied rows cover both programs and are ordered by the description reached
                // through PROGRAMA1.
                Assert.Equal(new[] { "Agenda " + u, "Caixa " + u }, bll.ListaPorUsuario(novo).Select(n => n.PROGRAMA1.DESCRICAO).Where(d => (d ?? "").EndsWith(u)));
                Assert.Equal(caixa, bll.ListaPorUsuarioInt(novo, "CAIXA " + u).Single().PROGRAMA);
            }
            // This is expected to be empty once the copy has run, even though the new user still
            // cannot open the agenda program.
            using (ProgramasBLL bll = new ProgramasBLL())
                Assert.Empty(bll.ListaPorDescricaoSemAcesso(u, "", novo.ToString()));
            using (UsuariosBLL bll = new UsuariosBLL())
            {
                // The first user holds a caixa rights row and is not listed. A user created on the
                // spot, with no rows, is expected to appear.
                List<int> semPermissao = bll.listaSemPermissao(caixa).Select(f => f.id).ToList();
                Assert.DoesNotContain(chefe, semPermissao);
                Assert.Contains(NovoUsuario("Outro " + u), bll.listaSemPermissao(caixa).Select(f => f.id));
            }
        }

        [Fact]
        public void Equipes_e_integrantes()
        {
            string u = IndicacoesTests.Unico();
            int ana = NovoUsuario("Ana " + u);
            int bia = NovoUsuario("Bia " + u);
            int equipe;
            using (EquipesBLL bll = new EquipesBLL())
            {
                // An empty team name is refused with a plain Exception.
                Assert.Equal("O Nome não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "")).Message);
                // Insere returns the new team id, which is used below to link members through both
                // overloads of EquipesIntegrantesBLL.Insere.
                equipe = bll.Insere("0", "Raio-X " + u);
                bll.Insere(0, "Tomografia " + u);
                Assert.Equal(2, bll.ListaPorNome(u, "").Count);
            }
            using (EquipesIntegrantesBLL bll = new EquipesIntegrantesBLL())
            {
                bll.Insere("Técnica " + u, 60, 0, ana, equipe);
                bll.Insere("Auxiliar " + u, "40", "0", bia.ToString(), equipe.ToString());
                EQUIPES_INTEGRANTE i = bll.ListaPorTarefa("auxiliar " + u, "").Single();
                // The second member is updated to the first member's task, so afterwards every
                // member shares one task name.
                bll.Atualiza("Técnica " + u, 40, i.ID, bia, equipe);
            }
            using (EquipesIntegrantesBLL bll = new EquipesIntegrantesBLL())
            {
                List<EQUIPES_INTEGRANTE> membros = bll.ListaPorEquipe(equipe);
                // The names are sorted here because the member order from ListaPorEquipe is not
                // asserted.
                Assert.Equal(new[] { "Ana " + u, "Bia " + u }, membros.Select(m => m.FUNCIONARIO.NOME).OrderBy(n => n));
                Assert.All(membros, m => Assert.Equal("Técnica " + u, m.TAREFA));
                Assert.Equal("Raio-X " + u, membros[0].EQUIPE.NOME);
            }
            using (UsuariosBLL bll = new UsuariosBLL())
            {
                // UsuariosEquipes merges teams and employees into one list of EQUIPE: employees
                // appear with their own id and with "{F} " in front of their name.
                List<EQUIPE> todas = bll.UsuariosEquipes();
                Assert.Contains(todas, e => e.ID == equipe && e.NOME == "Raio-X " + u);
                Assert.Contains(todas, e => e.ID == ana && e.NOME == "{F} Ana " + u);
            }
        }

        [Fact]
        public void Ponto_do_dia_e_do_mes()
        {
            int func = NovoUsuario("Rita " + IndicacoesTests.Unico());
            using (RegistroPontoBLL bll = new RegistroPontoBLL())
            {
                // Two punches fall in one month and one in the next, so the monthly query below
                // must return exactly two.
                bll.Insere(new REGISTROPONTO { FUNCIONARIO = func, DATA = new DateTime(2024, 6, 3), ENTRADA = new DateTime(2024, 6, 3, 8, 0, 0) });
                bll.Insere(new REGISTROPONTO { FUNCIONARIO = func, DATA = new DateTime(2024, 6, 4), ENTRADA = new DateTime(2024, 6, 4, 8, 5, 0) });
                bll.Insere(new REGISTROPONTO { FUNCIONARIO = func, DATA = new DateTime(2024, 7, 1), ENTRADA = new DateTime(2024, 7, 1, 7, 55, 0) });
            }
            using (RegistroPontoBLL bll = new RegistroPontoBLL())
            {
                // An evening time on the same date finds the morning entry, so getExistente
                // matches on the date alone. The saída is then stored on that row.
                REGISTROPONTO hoje = bll.getExistente(func.ToString(), new DateTime(2024, 6, 3, 17, 30, 0));
                hoje.SAIDA = new DateTime(2024, 6, 3, 17, 30, 0);
                bll.Atualiza(hoje);
                // A date with no entry returns null.
                Assert.Null(bll.getExistente(func, new DateTime(2024, 6, 5)));
            }
            using (RegistroPontoBLL bll = new RegistroPontoBLL())
            {
                // Month and year are passed as text, and only that month's two rows come back.
                List<REGISTROPONTO> junho = bll.ListaPorFuncionariMesAno(func.ToString(), "6", "2024");
                Assert.Equal(2, junho.Count);
                Assert.Equal(new DateTime(2024, 6, 3, 17, 30, 0), junho.Single(r => r.DATA.Value.Day == 3).SAIDA);
            }
        }

        [Fact]
        public void Log_de_auditoria_por_periodo()
        {
            string u = IndicacoesTests.Unico();
            int func = NovoUsuario("Beto " + u);
            using (LogBLL bll = new LogBLL())
            {
                bll.Insere(func, new DateTime(2023, 3, 10, 9, 0, 0), "Excluiu conta " + u, 3);
                bll.Insere(func.ToString(), new DateTime(2023, 3, 11, 15, 0, 0).ToString(), "Alterou agenda " + u, "2");
                bll.Insere(func, new DateTime(2023, 3, 12, 8, 0, 0), "Fora " + u, 1);
            }
            using (LogBLL bll = new LogBLL())
            {
                // The range runs from 23:00 on the first day to midnight on the second, yet the
                // 09:00 and 15:00 entries are both returned. The period is therefore compared by
                // date only, and the third day stays out. Results come newest first.
                List<LOG> periodo = bll.ListaComFiltro(new DateTime(2023, 3, 10, 23, 0, 0), new DateTime(2023, 3, 11)).Where(l => (l.DESCRICAO ?? "").EndsWith(u)).ToList();
                Assert.Equal(new[] { "Alterou agenda " + u, "Excluiu conta " + u }, periodo.Select(l => l.DESCRICAO));
                // The FUNCIONARIO navigation is expected to be loaded on log entries.
                Assert.Equal("Beto " + u, periodo[0].FUNCIONARIO.NOME);
                // With an empty filter, the newest entry, the one outside the period, is expected
                // first among this test's rows.
                Assert.Equal("Fora " + u, bll.Lista("").First(l => (l.DESCRICAO ?? "").EndsWith(u)).DESCRICAO);
            }
        }
    }
}
