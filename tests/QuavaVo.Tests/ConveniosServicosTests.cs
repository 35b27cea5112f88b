/*
 * Tests the service catalog. Services are created through ServicosBLL's Insere and
 * InsereComIDCLASSE overloads and tied to classes, insurer price rows, materials, processes and
 * photos, then read back or deleted through new BLL instances. Deletion is checked from both
 * sides: a service with a price row or a class still in use is kept, while a service with only
 * materials and steps is removed together with those links. One test traces how changing a
 * service's value rewrites the price rows that point to it.
 */
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Service catalog, service classes and the make-up of a service.</summary>
    [Collection("Base")]
    public class ConveniosServicosTests
    {
        [Fact]
        public void Catalogo_de_servicos_com_classes_e_kits()
        {
            // Inserir fills classe.ID, which the following calls pass as text.
            CLASSESSERVICO classe = new CLASSESSERVICO { DESCRICAO = "Radiografias CS17A" };
            using (ClassesServicoBLL classes = new ClassesServicoBLL())
                classes.Inserir(classe);
            int idPan, idPer;
            using (ServicosBLL bll = new ServicosBLL())
            {
                // Periapical is first stored without a class and with code "PER". It is then
                // updated to value 85, with the class and an empty code.
                idPer = bll.InsereComIDCLASSE("0", "80", "1", "10", "1", "2", "Periapical CS17A", "N", "", "", "PER", 'N');
                idPan = bll.InsereComIDCLASSE("0", "120", "1", "15", "1", "3", "Panoramica CS17A", "N", "", classe.ID.ToString(), "PAN", 'S');
                bll.AtualizaComIDCLASSE(idPer.ToString(), "85", "1", "10", "1", "2", "Periapical CS17A", "N", "", classe.ID.ToString(), "", 'N');
            }
            int kit;
            using (ConvenioKitBLL kits = new ConvenioKitBLL())
                kit = kits.InsereKit("", "0", "Kit Orto CS17A", "250", "80", "250", "0", "1", "30", "", "K17", "2", classe.ID.ToString());
            using (ServicosBLL bll = new ServicosBLL())
            {
                // Panoramica comes first though it was inserted second, which fits ordering by
                // name.
                Assert.Equal(new[] { idPan, idPer }, bll.ListaPorClasse(classe.ID).Select(s => s.ID));
                SERVICO per = bll.getItem(idPer.ToString());
                Assert.Equal(85m, per.VALOR);
                // The update passed an empty code, and ABREVIADO reads back as a single space.
                Assert.Equal(" ", per.ABREVIADO);
                Assert.Equal(new[] { "Panoramica CS17A", "Periapical CS17A" }, bll.ListaPorNome("cs17a").Select(s => s.NOME));
                // Kits appear in this list as pseudo services named with a (K) suffix, with an ID
                // equal to the kit id times 1000; for example, kit 7 would show as 7000.
                SERVICO pseudo = bll.RelListaServicoKit().Single(s => s.NOME == "Kit Orto CS17A (K)");
                Assert.Equal(kit * 1000, pseudo.ID);
            }
            using (ClassesServicoBLL classes = new ClassesServicoBLL())
            {
                Assert.Equal("Radiografias CS17A", classes.ListaClasses("radiog").Single(c => c.ID == classe.ID).DESCRICAO);
                // The class still has two services and a kit, and Delete returns false.
                Assert.False(classes.Delete(classe.ID.ToString()));
            }
            using (ServicosBLL bll = new ServicosBLL())
            {
                // This service has no price row, and Deleta succeeds, unlike the service priced in
                // the next test.
                Assert.True(bll.Deleta(idPer));
                Assert.Null(bll.getItem(idPer));
            }
        }

        [Fact]
        public void Servico_excluido_solta_seus_materiais_e_etapas()
        {
            int id;
            using (ServicosBLL bll = new ServicosBLL())
                id = bll.Insere("0", "60", "1", "5", "1", "1", "Interproximal CS17C", "N", "", "", "BW", 'N');
            // A material link and a process link are added. Deleta still succeeds, and both lists
            // are empty afterwards.
            using (servicosMateriaisBLL materiais = new servicosMateriaisBLL())
                materiais.Insere(0, id, 1, 2, 'S');
            using (ServicosProcessosBLL etapas = new ServicosProcessosBLL())
                etapas.Insere(0, id, 1, 1, 'S');
            using (ServicosBLL bll = new ServicosBLL())
                Assert.True(bll.Deleta(id));
            using (servicosMateriaisBLL materiais = new servicosMateriaisBLL())
                Assert.Empty(materiais.ListaPorServico(id));
            using (ServicosProcessosBLL etapas = new ServicosProcessosBLL())
                Assert.Empty(etapas.ListaporServico(id));
        }

        [Fact]
        public void Servico_com_preco_de_convenio_nao_e_excluido_e_classe_livre_e()
        {
            int id;
            using (ServicosBLL bll = new ServicosBLL())
                id = bll.Insere("0", "50", "1", "5", "1", "1", "Tomografia CS17b", "N", "", "", "TC", 'N');
            using (ConveniosExamesBLL precos = new ConveniosExamesBLL())
                precos.Insere(0, id, 1, 50, 50, 1, "", 0, "", 0, 0);
            using (ServicosBLL bll = new ServicosBLL())
            {
                Assert.False(bll.Deleta(id));
                Assert.NotNull(bll.getItem(id));
            }

            CLASSESSERVICO livre = new CLASSESSERVICO { DESCRICAO = "Sem uso CS17b" };
            using (ClassesServicoBLL classes = new ClassesServicoBLL())
                classes.Inserir(livre);
            using (ClassesServicoBLL classes = new ClassesServicoBLL())
            {
                // The two-letter filter "Se" returns no class at all, even though "Sem uso CS17b"
                // begins with it. The unused class is then deleted.
                Assert.Empty(classes.ListaClasses("Se"));
                Assert.True(classes.Delete(livre.ID.ToString()));
                Assert.Null(classes.getItem(livre.ID));
            }
        }

        [Fact]
        public void Novo_valor_do_servico_chega_as_tabelas_dos_convenios()
        {
            int id;
            using (ServicosBLL bll = new ServicosBLL())
                id = bll.Insere("0", "100", "1", "5", "1", "1", "Cefalometria CS17c", "N", "", "", "CEF", 'N');
            using (ConveniosExamesBLL precos = new ConveniosExamesBLL())
            {
                // Both rows start at 100; the first has 15 in its tenth argument. After the
                // service value becomes 200, that row's VALOR is 185 (200 − 15) and the other's is
                // 200, both with VALORTABELA 200.
                precos.Insere(0, id, 1, 100, 100, 1, "", 0, "", 15, 0);
                precos.Insere(0, id, 1, 100, 100, 1, "", 0, "", 0, 0);
            }
            using (ServicosBLL bll = new ServicosBLL())
                bll.Atualiza(id.ToString(), "200", "1", "5", "2", "4", "Cefalometria CS17c", "N", "", "", "CEF", 'N');
            using (ConveniosExamesBLL precos = new ConveniosExamesBLL())
            {
                var linhas = precos.ListaPorServicoCodigo(id).OrderBy(c => c.VALOR).ToList();
                Assert.Equal(new decimal?[] { 185, 200 }, linhas.Select(c => c.VALOR));
                Assert.All(linhas, c => Assert.Equal(200m, c.VALORTABELA));
                Assert.All(linhas, c => Assert.Equal(4, c.PREVISAOENTREGA));
            }
        }

        [Fact]
        public void Materiais_etapas_e_fotos_do_servico()
        {
            int origem, copia, p1, p2;
            using (ServicosBLL bll = new ServicosBLL())
            {
                origem = bll.Insere("0", "90", "1", "5", "1", "1", "Modelo CS18", "N", "", "", "MOD", 'N');
                copia = bll.Insere("0", "90", "1", "5", "1", "1", "Modelo copia CS18", "N", "", "", "MDC", 'N');
            }
            using (ProcessosBLL processos = new ProcessosBLL())
            {
                p1 = processos.Insere("1", "1", "10", "Moldagem CS18", "0", "0");
                p2 = processos.Insere("1", "1", "10", "Gesso CS18", "0", "0");
            }
            using (ServicosProcessosBLL etapas = new ServicosProcessosBLL())
            {
                etapas.Insere("0", origem.ToString(), p1.ToString(), "1", "S");
                etapas.Insere("0", origem.ToString(), p2.ToString(), "2", "N");
                // Copies origem's steps to copia, including quantities: the Gesso step keeps
                // quantity 2.
                etapas.InsereCopiaPorServico(copia, origem);
            }
            using (ServicosProcessosBLL etapas = new ServicosProcessosBLL())
            {
                Assert.Equal(new[] { "Gesso CS18", "Moldagem CS18" }, etapas.ListaporServico(copia).Select(e => e.PROCESSO1.NOME));
                Assert.Equal(2, etapas.ListaporServico(copia).Single(e => e.PROCESSO == p2).QUANTIDADE);
                // p1 now belongs to both origem and copia.
                Assert.Equal(2, etapas.ListaporProcessos(p1).Count);
                // Clears only the copy's steps; origem keeps its two.
                etapas.DeletaPorServico(copia);
                Assert.Empty(etapas.ListaporServico(copia));
                Assert.Equal(2, etapas.ListaporServico(origem).Count);
            }

            using (servicosMateriaisBLL materiais = new servicosMateriaisBLL())
            {
                materiais.Insere(0, origem, 1, 2, 'S');
                materiais.Insere(0, origem, 2, 1, 'N');
                int id = materiais.ListaPorServico(origem).Single(m => m.MATERIAL == 2).ID;
                // The string overload changes the row's material from 2 to 3 while keeping the
                // same id.
                materiais.Atualiza(id.ToString(), origem.ToString(), "3", "4", "S");
            }
            using (servicosMateriaisBLL materiais = new servicosMateriaisBLL())
            {
                Assert.Equal(new int?[] { 1, 3 }, materiais.ListaPorServico(origem).Select(m => m.MATERIAL).OrderBy(m => m));
                materiais.Deleta(materiais.ListaPorServico(origem).Single(m => m.MATERIAL == 3).ID);
                Assert.Single(materiais.ListaPorServico(origem));
            }

            using (ServicosFotosBLL fotos = new ServicosFotosBLL())
            {
                fotos.Insere("Frontal", origem, "jpg", 'S');
                fotos.Insere("Perfil", origem, "jpg", 'N');
                SERVICOS_FOTO perfil = fotos.ListaPorServico(origem).Single(f => f.DESCRICAO == "Perfil");
                // Changes description, extension and the required flag; OBRIGATORIO then reads
                // 'S'.
                fotos.Atualiza(perfil.ID, "Perfil direito", "png", 'S');
                fotos.Deleta(fotos.ListaPorServico(origem).Single(f => f.DESCRICAO == "Frontal").ID);
            }
            using (ServicosFotosBLL fotos = new ServicosFotosBLL())
            {
                SERVICOS_FOTO resta = fotos.ListaPorServico(origem).Single();
                Assert.Equal("Perfil direito", resta.DESCRICAO);
                Assert.Equal('S', resta.OBRIGATORIO);
            }
        }
    }
}
