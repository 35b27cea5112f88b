/*
 * Tests the materials side: material groups in a parent-child tree, materials, supplier prices,
 * suppliers with contacts, and fixed assets with their types. The helpers NovoMaterial and
 * NovoFornecedor call the long positional Insere overloads with fixed values and return the new
 * ID, which the tests then pass, often as strings, to other BLLs. Besides insert, update and
 * delete, the tests check the messages for blank required fields and what happens on deleting
 * linked rows: a material linked to a process throws, while a supplier with a price and an asset
 * in a process make Deleta return false. One test checks a material's cost to the cent.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Materiais, grupos, preços de fornecedor, fornecedores e patrimônio.</summary>
    [Collection("Base")]
    public class ProcessosMateriaisTests
    {
        /// <summary>
        /// Of the sixteen strings, the third is the last purchase price, the eighth the ID ("0" for
        /// new), the ninth the group and the thirteenth the description, as the update and the
        /// validation messages show.
        /// </summary>
        private static int NovoMaterial(MateriaisBLL bll, string descricao, string grupo)
        {
            return bll.Insere("UN", "CX", "35", "", "10", "", "", "0", grupo, "3M", "5", "50", descricao, "FPER", "", "789");
        }

        private static int NovoFornecedor(FornecedoresBLL bll, string nome)
        {
            // The name is the fourth argument, and the third is the name plus " Ltda"; a blank
            // name is refused.
            return bll.Insere("J", "", nome + " Ltda", nome, "", "0", "Rua 1", "10/01/2024", "1", "00.000.000/0001-00", "13000-000", "1");
        }

        [Fact]
        public void Material_do_grupo_com_precos_de_fornecedor_e_incluido_alterado_e_excluido()
        {
            int raiz, sub;
            using (GrupoMateriaisBLL g = new GrupoMateriaisBLL())
            {
                // Parent "0" makes a root group, and the subgroups take the root's ID as parent.
                g.Insere("0", "M47 Radiologia", "0");
                raiz = g.ListaPorDescricao("m47 radio").Single().ID;
                g.Insere("0", "M47 Filmes", raiz.ToString());
                g.Insere("0", "M47 Químicos", raiz.ToString());
                sub = g.ListaPorDescricao("m47 filmes").Single().ID;
                // The root's two direct children come back in description order.
                Assert.Equal(new[] { "M47 Filmes", "M47 Químicos" }, g.ListaPorGrupo(raiz).Select(x => x.DESCRICAO));
                Assert.Equal(2, g.QtdRegistrosPorGrupo(raiz));
                // For "m47", the two-argument ListaPorDescricao returns only the root, although
                // the subgroups start with the same text.
                Assert.Equal(new[] { raiz }, g.ListaPorDescricao("m47", "").Select(x => x.ID));
                g.Atualiza(sub.ToString(), "M47 Filmes RX", raiz.ToString());
            }
            int a, b, fornecedor;
            using (MateriaisBLL m = new MateriaisBLL())
            {
                a = NovoMaterial(m, "M47 Filme periapical", sub.ToString());
                b = NovoMaterial(m, "M47 Filme oclusal", sub.ToString());
                // IDs grow in insertion order.
                Assert.True(a > 0 && b > a);
                // Sorted by description, oclusal (b) comes before periapical (a).
                Assert.Equal(new[] { b, a }, m.ListaPorDescricaoOrdPorDesc("m47 filme").Select(x => x.ID));
                // The eighth argument is a's ID, and the third and fourth become ULTCOMPRA 40 and
                // TESTOQUE 3.
                m.Atualiza("UN", "PC", "40", "3", "12", "", "", a.ToString(), sub.ToString(), "Kodak", "6", "60", "M47 Filme periapical adulto", "FPA", "", "790");
            }
            using (FornecedoresBLL f = new FornecedoresBLL())
                fornecedor = NovoFornecedor(f, "F47 Dental");
            using (MaterialFornecedorBLL mf = new MaterialFornecedorBLL())
            {
                mf.Insere("", "30", a.ToString(), "", fornecedor.ToString());
                mf.Insere("", "20", b.ToString(), "", fornecedor.ToString());
                Assert.Equal(2, mf.ListaPorFornecedor(fornecedor).Count);
                MATERIAL_FORNECEDOR preco = mf.ListaPorMaterial(a.ToString()).Single();
                // Passing a's price row with material b and price 25 moves the row to b, so a ends
                // with no prices and b with 20 and 25.
                mf.Atualiza("", "25", b.ToString(), preco.ID.ToString(), fornecedor.ToString());
            }
            using (MaterialFornecedorBLL mf = new MaterialFornecedorBLL())
            {
                Assert.Empty(mf.ListaPorMaterial(a.ToString()));
                Assert.Equal(new[] { 20m, 25m }, mf.ListaPorMaterial(b.ToString()).Select(x => x.PRECO.Value).OrderBy(x => x));
            }
            using (MateriaisBLL m = new MateriaisBLL())
            {
                MATERIAI mat = m.getItem(a);
                Assert.Equal("Kodak", mat.FABRICANTE);
                Assert.Equal(40m, mat.ULTCOMPRA);
                Assert.Equal(3m, mat.TESTOQUE);
                // Deleting b succeeds although it has supplier price rows.
                m.Deleta(b);
                Assert.Null(m.getItem(b));
            }
            using (GrupoMateriaisBLL g = new GrupoMateriaisBLL())
            {
                Assert.Equal("M47 Filmes RX", g.getItem(sub).DESCRICAO);
                // Deleting the subgroup lowers the root's child count from 2 to 1.
                g.Deleta(sub);
                Assert.Equal(1, g.QtdRegistrosPorGrupo(raiz));
            }
        }

        [Fact]
        public void Custo_do_material_no_processo_e_cortado_nos_centavos_sem_perder_um()
        {
            // Quantity 1, last purchase price 0.29, PERMEST 0 and QTDUNIDCOMPRA 1.
            PROCESSOS_MATERIAI item = new PROCESSOS_MATERIAI { QUANTIDADE = 1, MATERIAI = new MATERIAI { ULTCOMPRA = 0.29m, PERMEST = 0m, QTDUNIDCOMPRA = 1 } };
            // As a double, 0.29 lies slightly below 0.29, so simply cutting 28.999… hundredths
            // would give 0.28; the test expects 0.29.
            Assert.Equal(0.29, item.totalCustoMaterial);
        }

        [Fact]
        public void Campos_em_branco_e_material_em_processo_sao_recusados()
        {
            using (MateriaisBLL m = new MateriaisBLL())
            {
                Exception erro = Assert.Throws<Exception>(() => m.Insere("UN", "CX", "35", "", "10", "", "", "0", "", "3M", "5", "50", "M47 Sem grupo", "", "", ""));
                Assert.Equal("Informe o grupo do material!", erro.Message);
                // A blank third argument gives the last-purchase message even when a group is
                // given.
                erro = Assert.Throws<Exception>(() => m.Insere("UN", "CX", "", "", "10", "", "", "0", "2", "3M", "5", "50", "M47 Sem valor", "", "", ""));
                Assert.Equal("Informe o valor da ultima compra!", erro.Message);
            }
            using (GrupoMateriaisBLL g = new GrupoMateriaisBLL())
                Assert.Equal("O ID do grupo não pode estar em branco!", Assert.Throws<Exception>(() => g.Insere("0", "M47 X", "")).Message);
            int material;
            using (MateriaisBLL m = new MateriaisBLL())
                material = NovoMaterial(m, "M47 Revelador", "2");
            using (ProcessosMateriaisBLL pm = new ProcessosMateriaisBLL())
                pm.Insere(1, ProcessosTests.NovoProcesso("P47 Revelação"), material, 0);
            using (MateriaisBLL m = new MateriaisBLL())
            {
                // Material deletion reports the link by throwing, and the row stays.
                Exception erro = Assert.Throws<Exception>(() => m.Deleta(material));
                Assert.Equal("Este material não pode ser excluído porque possui vinculo com a tabela de Processos.", erro.Message);
                Assert.NotNull(m.getItem(material));
            }
        }

        [Fact]
        public void Fornecedor_com_contatos_e_incluido_buscado_e_excluido_e_o_com_precos_fica()
        {
            int livre, comPreco;
            using (FornecedoresBLL f = new FornecedoresBLL())
            {
                livre = NovoFornecedor(f, "F48 Radiológica");
                comPreco = NovoFornecedor(f, "F48 Filmes");
                // Name order puts Filmes before Radiológica, the reverse of insertion.
                Assert.Equal(new[] { comPreco, livre }, f.ListaPorNome("f48", "nome").Select(x => x.ID));
                // An empty name filter returns no rows.
                Assert.Empty(f.ListaPorNome("", "nome"));
                f.Atualiza("F", "obs", "Rad", "F48 Radiológica SA", "", livre.ToString(), "Rua 2", "11/01/2024", "1", "1", "13000-001", "0");
                Assert.Equal("O Nome não pode estar em branco!", Assert.Throws<Exception>(() => NovoFornecedor(f, "")).Message);
            }
            using (FornecedorContatoBLL c = new FornecedorContatoBLL())
            {
                c.Insere("1", "", "0", livre.ToString(), "19 3333-0000", "C48 Ana");
                // This Insere returns the new contact ID, which Atualiza uses below.
                int id = c.Insere("2", "", "0", livre.ToString(), "19 99999-0000", "C48 Bia");
                Assert.Equal(2, c.ListaPorFornecedor(livre).Count);
                c.Atualiza("3", "comercial", id.ToString(), livre.ToString(), "19 98888-0000", "C48 Bia Souza");
                // The search finds lowercase "bia" inside the contact name.
                Assert.Equal(new[] { "C48 Bia Souza" }, c.ListaPorContato("bia", "").Select(x => x.CONTATO));
            }
            using (MaterialFornecedorBLL mf = new MaterialFornecedorBLL())
                mf.Insere("", "10", "1", "", comPreco.ToString());
            using (FornecedoresBLL f = new FornecedoresBLL())
            {
                FORNECEDORE reg = f.getItem(livre);
                Assert.Equal("F48 Radiológica SA", reg.NOME);
                // The TIPO char comes from the first argument of Atualiza.
                Assert.Equal('F', reg.TIPO);
                // A supplier with a price row is kept and Deleta returns false instead of
                // throwing.
                Assert.False(f.Deleta(comPreco));
                Assert.True(f.Deleta(livre));
            }
            using (FornecedoresBLL f = new FornecedoresBLL())
            {
                Assert.Null(f.getItem(livre));
                Assert.NotNull(f.getItem(comPreco));
            }
        }

        [Fact]
        public void Bem_patrimonial_com_tipo_e_incluido_alterado_e_so_sai_fora_de_processo()
        {
            using (TipoBensBLL t = new TipoBensBLL())
            {
                // Arguments are ID "0", description, depreciation and a blank last field.
                t.Insere("0", "T49 Equipamento", "10", "");
                t.Insere("0", "T49 Mobiliário", "5", "");
                Assert.Equal(2, t.ListaPorDescricao("t49", "").Count);
                Assert.Equal("A depreciação não pode estar em branco!", Assert.Throws<Exception>(() => t.Insere("0", "T49 X", "", "")).Message);
            }
            int livre, emUso;
            using (PatrimoniosBLL p = new PatrimoniosBLL())
            {
                // Of the eighteen strings, the fourth is the current value, the eighth the
                // write-off reason and the fourteenth the write-off date, as the update and the
                // reads below show.
                p.Insere("0", "B49 Tomógrafo", "800000", "760000", "1", "PAT-491", "", "", "", "0", "40000", "6666", "", "", "0", "", "", "10/01/2024");
                p.Insere("0", "B49 Autoclave", "9000", "8000", "1", "PAT-492", "", "", "", "0", "1000", "75", "", "", "0", "", "", "10/01/2024");
                // A write-off date without a reason is refused.
                Assert.Equal("O motivo da baixa não pode estar em branco!", Assert.Throws<Exception>(() =>
                    p.Insere("0", "B49 X", "1", "1", "1", "PAT-493", "", "", "", "0", "0", "1", "", "10/02/2024", "0", "", "", "10/01/2024")).Message);
                var lista = p.ListaPorDescricaoOrdPorDesc("b49");
                Assert.Equal(new[] { "B49 Autoclave", "B49 Tomógrafo" }, lista.Select(x => x.DESCRICAO));
                // Ordered by description, the autoclave comes first and stays free; the tomograph
                // is linked to a process next.
                livre = lista[0].ID;
                emUso = lista[1].ID;
                p.Atualiza(livre.ToString(), "B49 Autoclave 2", "9000", "7000", "1", "PAT-492", "", "quebra", "", "0", "2000", "75", "", "10/03/2024", "0", "", "", "10/01/2024");
            }
            using (ProcessosEquipamentosBLL pe = new ProcessosEquipamentosBLL())
                pe.Insere(ProcessosTests.NovoProcesso("P49 Tomografia"), 0, emUso);
            using (PatrimoniosBLL p = new PatrimoniosBLL())
            {
                BENS_PATRIMONIAI bem = p.getItem(livre);
                Assert.Equal(7000m, bem.VALORATUAL);
                Assert.Equal("quebra", bem.MOTIVOBAIXA);
                Assert.NotNull(bem.DATABAIXA);
                // Both assets were inserted with the same final date, and the updated asset's
                // AQUISICAO is expected to equal the other's DATACADASTRO.
                Assert.Equal(bem.AQUISICAO, p.getItem(emUso).DATACADASTRO);
                // The asset linked to a process is kept and Deleta returns false, while the free
                // one is removed.
                Assert.False(p.Deleta(emUso));
                Assert.True(p.Deleta(livre));
                Assert.Null(p.getItem(livre));
            }
        }
    }
}
