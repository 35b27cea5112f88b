/*
 * Tests insurer price tables and kits. Each test creates its own insurer with
 * ConveniosTests.NovoConvenio, its services with NovoServico and its processes and kits through
 * the BLL classes, then reads the results back through new BLL instances. Names carry suffixes
 * such as P20A or K21C so that name searches on the shared database stay apart from rows of other
 * tests. The kit tests keep a set order: processes are tied to services, the services are added to
 * the kit, and only then is AtribuirProcessosKits called, after which the kit lists its services'
 * steps.
 */
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Insurer price tables, and kits with their services, materials and steps.</summary>
    [Collection("Base")]
    public class ConveniosPrecosTests
    {
        /// <summary>
        /// Returns the id from ServicosBLL.Insere. The tests use it as the SERVICO key in price
        /// rows and kit rows, and ConveniosServicosTests-style callers in this assembly reach it as
        /// internal.
        /// </summary>
        internal static int NovoServico(string nome, string valor = "100")
        {
            using (ServicosBLL bll = new ServicosBLL())
                return bll.Insere("0", valor, "1", "10", "1", "2", nome, "N", "", "", "", 'N');
        }

        /// <summary>
        /// Passes valorPago as both the fourth and the sixth argument and returns the new kit id. A
        /// kit made with "250" is read back below with VALOR 250.
        /// </summary>
        private static int NovoKit(int convenio, string nome, string valorPago)
        {
            using (ConvenioKitBLL bll = new ConvenioKitBLL())
                return bll.InsereKit("", convenio.ToString(), nome, valorPago, "80", valorPago, "0", "1", "30", "", "K", "3", "");
        }

        [Fact]
        public void Tabela_de_precos_do_convenio_com_servicos_e_kits()
        {
            // This insurer gets type "2"; below, the report is expected to label each of its rows
            // "Guia".
            int conv = ConveniosTests.NovoConvenio("Tabela P20A", "2");
            int pan = NovoServico("Panoramica P20A"), per = NovoServico("Periapical P20A"), rx = NovoServico("Carpal P20A");
            int kit = NovoKit(conv, "Kit Pan P20A", "250");
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
            {
                // The string overload takes prices as text. Panoramica is given 120 then 150, and
                // the report later shows Valor 120, so the first amount is the reported one.
                bll.Insere("0", pan.ToString(), "1", "120", "150", "3", "PAN", conv.ToString(), "P01", "30", "0");
                bll.Insere("0", per.ToString(), "1", "0", "40", "3", "PER", conv.ToString(), "P02", "40", "0");
                // The typed overload adds Carpal at 60. The row is then found by service id and
                // updated to 65 and 70, and getItemOuKit with "S" later returns 65 as VALOR.
                bll.InsereConvenio(0, rx, 60, 60, 2, "CAR", conv, "P03", 0);
                CONVENIOS_SERVICO carpal = bll.ListaPorExames(conv).Single(c => c.SERVICO == rx);
                bll.AtualizaConvenio(carpal.ID, rx, 65, 70, 2, "CAR", conv, "P03", 5);
            }
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
            {
                // Three rows: Panoramica, Periapical and Carpal. The kit is not counted here,
                // although the name search below includes it.
                Assert.Equal(3, bll.ListaPorExames(conv).Count);
                // Lower-case "p20a" is matched case-insensitively, and results are sorted by name
                // with (S) for services and (K) for kits. Periapical, whose first amount was 0, is
                // not in the expected list.
                Assert.Equal(new[] { "Carpal P20A (S)", "Kit Pan P20A (K)", "Panoramica P20A (S)" },
                    bll.ListaPorServicoNome(conv, "p20a", 0, true).Select(c => c.NomeServico));
                // With an empty name and 2 as the third argument, only the kit comes back.
                Assert.Equal(new[] { "Kit Pan P20A (K)" }, bll.ListaPorServicoNome_Convenio(conv, "", 2).Select(c => c.NomeServico));
                // With "K", a price row is built from the kit: VALOR is the 250 given to NovoKit,
                // and KITSERVICO holds the kit id.
                CONVENIOS_SERVICO k = bll.getItemOuKit(kit, "K");
                Assert.Equal(250m, k.VALOR);
                Assert.Equal(kit, k.KITSERVICO);
                Assert.Equal(65m, bll.getItemOuKit(bll.getItemPorServico(rx).ID, "S").VALOR);
                // Removes Periapical's price row, found through its service id, so the count drops
                // from 3 to 2.
                bll.Deleta(bll.getItemPorServico(per).ID);
                Assert.Equal(2, bll.ListaPorExames(conv).Count);
            }
            using (ConveniosBLL bll = new ConveniosBLL())
            {
                // The report lists the two remaining services and the kit by plain name without
                // the (S)/(K) suffix. OrderBy keeps the check independent of report order.
                var relatorio = bll.relServKitConvenios(conv);
                Assert.Equal(new[] { "Carpal P20A", "Kit Pan P20A", "Panoramica P20A" }, relatorio.Select(r => r.Servico).OrderBy(s => s));
                Assert.Equal("Kit", relatorio.Single(r => r.Servico == "Kit Pan P20A").TipoServ);
                Assert.All(relatorio, r => Assert.Equal("Guia", r.Tipo));
                Assert.Equal(120m, relatorio.Single(r => r.Servico == "Panoramica P20A").Valor);
            }
        }

        [Fact]
        public void Busca_de_precos_ignora_maiusculas_e_filtra_por_servico_ou_particular()
        {
            // Three insurers each price the same service, at 90, 95 and 110. The insurer named
            // "Particular" holds the 110 row that the insurer-0 search returns below.
            int conv = ConveniosTests.NovoConvenio("Busca P20B", "1");
            int outro = ConveniosTests.NovoConvenio("Outro P20B", "1");
            int particular = ConveniosTests.NovoConvenio("Particular", "1");
            int rx = NovoServico("RX Torax P20B");
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
            {
                bll.Insere(0, rx, 1, 90, 90, 1, "", conv, "", 0, 0);
                bll.Insere(0, rx, 1, 95, 95, 1, "", outro, "", 0, 0);
                bll.Insere(0, rx, 1, 110, 110, 1, "", particular, "", 0, 0);
                // The kit's name also contains "RX", which matters for the filtered search below.
                NovoKit(conv, "Kit RX P20B", "300");
            }
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
            {
                // Upper-case search text still finds the three rows whose service name is stored
                // in mixed case.
                Assert.Equal(3, bll.ListaPorServico("RX TORAX P20B").Count);
                // Narrowed to one insurer and a name fragment without the suffix, exactly one row
                // comes back: 95 for outro.
                Assert.Equal(95m, bll.ListaPorExames2(outro, "RX Torax").Single().VALOR);
                // With 3 as the third argument, the first argument is taken as a service id and
                // the text "ignorado" does not filter anything. The call returns that service's
                // row in each of the three insurers.
                Assert.Equal(new[] { conv, outro, particular }, bll.ListaPorServicoNome_Convenio(rx, "ignorado", 3).Select(c => (int)c.CONVENIO).OrderBy(c => c));
                // With 1, only the service row is returned even though "Kit RX P20B" also contains
                // "RX"; with 2, the previous test got only the kit.
                Assert.Equal(new[] { "RX Torax P20B (S)" }, bll.ListaPorServicoNome_Convenio(conv, "RX", 1).Select(c => c.NomeServico));
                // Insurer 0 with no third argument returns only the 110 row. Passing 3 returns
                // nothing.
                Assert.Equal(110m, bll.ListaPorServicoNome(0, "torax p20b").Single().VALOR);
                Assert.Empty(bll.ListaPorServicoNome(0, "torax p20b", 3));
            }
        }

        [Fact]
        public void Kit_do_convenio_com_servicos_materiais_e_etapas()
        {
            int conv = ConveniosTests.NovoConvenio("Kits K21A", "2");
            int mold = NovoServico("Moldagem K21A"), foto = NovoServico("Fotografia K21A");
            int pMold, pFoto;
            using (ProcessosBLL processos = new ProcessosBLL())
            {
                // Processes are created first so they can be tied to the services before the kit
                // is assembled and steps are assigned.
                pMold = processos.Insere("1", "1", "10", "Moldar K21A", "0", "0");
                pFoto = processos.Insere("1", "1", "10", "Fotografar K21A", "0", "0");
            }
            using (ServicosProcessosBLL etapas = new ServicosProcessosBLL())
            {
                etapas.Insere(0, mold, pMold, 1, 'S');
                etapas.Insere(0, foto, pFoto, 1, 'S');
            }
            int kit;
            using (ConvenioKitBLL bll = new ConvenioKitBLL())
            {
                // Inserted with 250 in both value positions, then updated so the sixth argument
                // becomes 240. getItem1 reads VALORPAGO 240 at the end. The update passes "" as
                // the last argument, and IDCLASSE is null afterwards.
                kit = bll.InsereKit("", conv.ToString(), "Kit Orto K21A", "250", "80", "250", "0", "1", "30", "", "K01", "2", "x");
                NovoKit(conv, "Alfa K21A", "100");
                bll.AtualizaKit(kit.ToString(), conv.ToString(), "Kit Orto K21A", "260", "80", "240", "10", "1", "30", "", "K01", "2", "");
                // The insurer's kits come back in name order, Alfa before Kit Orto, even though
                // Alfa was inserted second.
                Assert.Equal(new[] { "Alfa K21A", "Kit Orto K21A" }, bll.ListaPorConvenio(conv).Select(k => k.NOME));
            }
            using (ConvenioKitServicoBLL servicos = new ConvenioKitServicoBLL())
            {
                servicos.Insere(new CONVENIOS_KITS_SERVICO { KIT = kit, SERVICO = mold, NOMESERV = "Moldagem", QUANTIDADE = 1, VALOR_UNITARIO = 150, DESCONTO = 0 });
                servicos.Insere(new CONVENIOS_KITS_SERVICO { KIT = kit, SERVICO = foto, NOMESERV = "Fotografia", QUANTIDADE = 2, VALOR_UNITARIO = 50, DESCONTO = 0 });
                // Sorted by the related service's name (SERVICO1), so Fotografia comes before
                // Moldagem.
                Assert.Equal(new[] { "Fotografia K21A", "Moldagem K21A" }, servicos.ListaPorKit(kit).Select(s => s.SERVICO1.NOME));
            }
            int gesso, alginato;
            using (MateriaisBLL materiais = new MateriaisBLL())
            {
                // Returns the new material id, which is used as MATERIAL in the kit rows.
                gesso = materiais.Insere("kg", "kg", "10", "", "", "", "", "0", "1", "", "", "", "Gesso K21A", "", "", "");
                alginato = materiais.Insere("kg", "kg", "20", "", "", "", "", "0", "1", "", "", "", "Alginato K21A", "", "", "");
            }
            using (ConvenioKitMaterialBLL materiais = new ConvenioKitMaterialBLL())
            {
                materiais.Insere(new CONVENIOS_KITS_MATERIAI { KIT = kit, MATERIAL = gesso, QUANTIDADE = 1, VALOR_UNITARIO = 10, DESCONTO = 0 });
                materiais.Insere(new CONVENIOS_KITS_MATERIAI { KIT = kit, MATERIAL = alginato, QUANTIDADE = 2, VALOR_UNITARIO = 20, DESCONTO = 0 });
                CONVENIOS_KITS_MATERIAI g = materiais.ListaPorKit(kit).Single(m => m.MATERIAL == gesso);
                // Updates the gesso row found by Single. The list afterwards still holds both
                // materials, ordered by description.
                materiais.Atualiza(g.ID, kit, gesso, 3, 10, 1);
                Assert.Equal(new[] { "Alginato K21A", "Gesso K21A" }, materiais.ListaPorKit(kit).Select(m => m.MATERIAI.DESCRICAO));
            }

            // AtribuirProcessosKits takes no arguments. Afterwards this kit lists the processes
            // tied to its two services, ordered by name.
            using (ConveniosBLL bll = new ConveniosBLL())
                bll.AtribuirProcessosKits();
            using (ConvenioKitProcessoBLL etapas = new ConvenioKitProcessoBLL())
            {
                Assert.Equal(new[] { "Fotografar K21A", "Moldar K21A" }, etapas.ListaPorKit(kit).Select(p => p.PROCESSO1.NOME));
                // Expected true for a process the kit now holds.
                Assert.True(etapas.VerificaSePossuiServico(kit, pMold));
            }
            using (ConvenioKitBLL bll = new ConvenioKitBLL())
            {
                CONVENIOS_KIT k = bll.getItem1(kit);
                Assert.Equal(240m, k.VALORPAGO);
                Assert.Null(k.IDCLASSE);
                // Deleta returns true here. The next test shows it returns false once a visit row
                // points at the kit. getItem(int) returns a collection, which is empty after
                // deletion.
                Assert.True(bll.Deleta(kit));
                Assert.Empty(bll.getItem(kit));
            }
        }

        [Fact]
        public void Etapa_comum_a_dois_servicos_do_kit_entra_uma_vez()
        {
            int conv = ConveniosTests.NovoConvenio("Kits K21C", "2");
            int pan = NovoServico("Panoramica K21C"), tomo = NovoServico("Tomografia K21C");
            int recepcao, aquisicao;
            using (ProcessosBLL processos = new ProcessosBLL())
            {
                recepcao = processos.Insere("1", "1", "10", "Recepção K21C", "0", "0");
                aquisicao = processos.Insere("1", "1", "10", "Aquisição K21C", "0", "0");
            }
            int kit = NovoKit(conv, "Kit Imagem K21C", "300");
            // Both services get the same two processes, so the kit's step list shows whether
            // shared steps are duplicated.
            foreach (int servico in new[] { pan, tomo })
            {
                using (ServicosProcessosBLL etapas = new ServicosProcessosBLL())
                {
                    etapas.Insere(0, servico, recepcao, 1, 'S');
                    etapas.Insere(0, servico, aquisicao, 1, 'S');
                }
                using (ConvenioKitServicoBLL servicos = new ConvenioKitServicoBLL())
                    servicos.Insere(new CONVENIOS_KITS_SERVICO { KIT = kit, SERVICO = servico, QUANTIDADE = 1, VALOR_UNITARIO = 150, DESCONTO = 0 });
            }
            using (ConveniosBLL bll = new ConveniosBLL())
                bll.AtribuirProcessosKits();
            // Each process appears once although two services of the kit carry it.
            using (ConvenioKitProcessoBLL etapas = new ConvenioKitProcessoBLL())
                Assert.Equal(new[] { "Aquisição K21C", "Recepção K21C" }, etapas.ListaPorKit(kit).Select(p => p.PROCESSO1.NOME).OrderBy(n => n));
        }

        [Fact]
        public void Kit_usado_em_atendimento_nao_e_excluido()
        {
            int conv = ConveniosTests.NovoConvenio("Kits K21B", "1");
            int kit = NovoKit(conv, "Kit Usado K21B", "90");
            // A visit-service row with TIPO 'K' and SERVICO set to the kit id is enough for the
            // kit to count as used.
            using (AtendimentoServicoBLL bll = new AtendimentoServicoBLL())
                bll.Insere(new ATENDIMENTO_SERVICO { CONVENIO = conv, SERVICO = kit, TIPO = 'K', QTD = 1, VALOR = 90 });
            using (ConvenioKitBLL bll = new ConvenioKitBLL())
            {
                // Deleta reports false, and getItem still returns exactly one row for the kit.
                Assert.False(bll.Deleta(kit));
                Assert.Single(bll.getItem(kit));
            }
        }

        [Fact]
        public void Retirar_servico_do_kit_leva_so_as_etapas_que_nenhum_outro_usa()
        {
            int conv = ConveniosTests.NovoConvenio("Kits K21C", "1");
            int a = NovoServico("Servico A K21C"), b = NovoServico("Servico B K21C");
            int comum, soA;
            using (ProcessosBLL processos = new ProcessosBLL())
            {
                comum = processos.Insere("1", "1", "10", "Comum K21C", "0", "0");
                soA = processos.Insere("1", "1", "10", "So A K21C", "0", "0");
            }
            using (ServicosProcessosBLL etapas = new ServicosProcessosBLL())
            {
                // Service a uses comum and soA; service b uses only comum.
                etapas.Insere(0, a, comum, 1, 'N');
                etapas.Insere(0, a, soA, 1, 'N');
                etapas.Insere(0, b, comum, 1, 'N');
            }
            int outroKit = NovoKit(conv, "Outro K21C", "50");
            int kit = NovoKit(conv, "Kit K21C", "150");
            using (ConvenioKitProcessoBLL etapas = new ConvenioKitProcessoBLL())
            {
                // Steps are inserted directly, without AtribuirProcessosKits. outroKit also holds
                // soA, and kit holds both steps.
                etapas.Insere(new CONVENIOS_KITS_PROCESSO { KIT = outroKit, PROCESSO = soA, QUANTIDADE = 1 });
                etapas.Insere(new CONVENIOS_KITS_PROCESSO { KIT = kit, PROCESSO = comum, QUANTIDADE = 1 });
                etapas.Insere(new CONVENIOS_KITS_PROCESSO { KIT = kit, PROCESSO = soA, QUANTIDADE = 1 });
            }
            using (ConvenioKitServicoBLL servicos = new ConvenioKitServicoBLL())
            {
                servicos.Insere(new CONVENIOS_KITS_SERVICO { KIT = kit, SERVICO = a, QUANTIDADE = 1 });
                servicos.Insere(new CONVENIOS_KITS_SERVICO { KIT = kit, SERVICO = b, QUANTIDADE = 1 });
                // Removing a from the kit drops soA from the kit's steps because b does not use
                // it. comum stays because b does. outroKit keeps its own soA.
                servicos.Deleta(servicos.ListaPorKit(kit).Single(s => s.SERVICO == a).ID);
            }
            using (ConvenioKitProcessoBLL etapas = new ConvenioKitProcessoBLL())
            {
                Assert.Equal(new int?[] { comum }, etapas.ListaPorKit(kit).Select(p => p.PROCESSO));
                Assert.True(etapas.VerificaSePossuiServico(outroKit, soA));
            }
            using (ConvenioKitServicoBLL servicos = new ConvenioKitServicoBLL())
            {
                // Removing b, the last service, also removes comum, leaving the kit with no steps.
                servicos.Deleta(servicos.ListaPorKit(kit).Single().ID);
                Assert.Empty(servicos.ListaPorKit(kit));
            }
            using (ConvenioKitProcessoBLL etapas = new ConvenioKitProcessoBLL())
                Assert.Empty(etapas.ListaPorKit(kit));
        }
    }
}
