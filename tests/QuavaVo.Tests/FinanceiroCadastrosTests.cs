/*
 * Integration tests for the financial registries: a tree of cost centres, banks, payment terms and
 * payment species, all read from and written to the shared database. Each test writes rows whose
 * descriptions carry a marker such as "FinCC", then opens a fresh BLL instance in a new using
 * block to read them back. That way every assertion checks what was stored rather than what the
 * writing instance still holds. The lookups are expected to match the marker case-insensitively,
 * and the species test only reads rows already present in the base. The class is in the "Base"
 * collection, so xUnit runs it one test at a time with the other classes there.
 */
using System;
using System.Data;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Centros de custo, bancos, prazos de pagamento e espécies.</summary>
    [Collection("Base")]
    public class FinanceiroCadastrosTests
    {
        [Fact]
        public void Centros_de_custo_formam_a_arvore_e_sao_alterados_e_excluidos()
        {
            int raiz, filho1, filho2;
            using (CentroCustoBLL bll = new CentroCustoBLL())
            {
                // The root goes in through the string overload and the children through the typed
                // one. The fourth argument is the parent id, so the root gets "0" and each child
                // gets the root's id.
                bll.Insere("0", "Despesas FinCC", "1", "0", "3", "310", "0");
                // Single() fails when the lowercase marker matches no row or more than one, so the
                // marker must stay unique in the database.
                raiz = bll.ListarPorGrupo("fincc").Single().ID;
                bll.Insere(0, "Aluguel FinCC", 1, raiz, "3.1", 311, 0);
                bll.Insere(0, "Energia FinCC", 1, raiz, "3.2", 312, 0);
                // The two lookups pass different second arguments ("CCUSTO" and empty); each is
                // expected to yield exactly the one matching row.
                filho1 = bll.ListaPorDescricao("Aluguel FinCC", "CCUSTO").Single().ID;
                filho2 = bll.ListaPorDescricao("Energia FinCC", "").Single().ID;
            }
            using (CentroCustoBLL bll = new CentroCustoBLL())
            {
                // The children are expected back in insertion order, the first child before the
                // second.
                Assert.Equal(new[] { filho1, filho2 }, bll.ListarPorGrupoPai(raiz).Select(c => c.ID));
                Assert.Equal(2, bll.QtdRegistrosPorSubGrupo(raiz));
                // Id 0 is expected to count no children, even though the root was inserted with
                // parent "0". This matches the DBNull read back as the root's IDGRUPO below.
                Assert.Equal(0, bll.QtdRegistrosPorSubGrupo(0));

                DataTable nos = bll.ListaNodesTodos();
                Assert.Equal("Todos", nos.Rows[0]["CCUSTO"]);
                DataRow no = nos.Rows.Cast<DataRow>().Single(r => (string)r["ID"] == filho1.ToString());
                Assert.Equal(raiz.ToString(), no["IDGRUPO"]);
                Assert.Equal(DBNull.Value, nos.Rows.Cast<DataRow>().Single(r => (string)r["ID"] == raiz.ToString())["IDGRUPO"]);

                // Atualiza takes no parent id, yet the child is expected to stay under the root,
                // as the next block checks.
                bll.Atualiza(filho2.ToString(), "Luz FinCC", "2", "320", "5");
            }
            using (CentroCustoBLL bll = new CentroCustoBLL())
            {
                CONTAS_CENTRO_CUSTO luz = bll.getItem(filho2);
                Assert.Equal("Luz FinCC", luz.CCUSTO);
                Assert.Equal(raiz, luz.IDGRUPO);
                Assert.Equal(320, luz.CODCONTABIL);
                // Deleta is expected to return the id of the row it removed.
                Assert.Equal(filho1, bll.Deleta(filho1));
            }
            using (CentroCustoBLL bll = new CentroCustoBLL())
            {
                // A deleted centre reads back as null rather than throwing, and only one child
                // remains under the root.
                Assert.Null(bll.getItem(filho1));
                Assert.Single(bll.ListarPorGrupoPai(raiz));
            }
        }

        [Fact]
        public void Banco_e_incluido_buscado_alterado_e_excluido()
        {
            int id;
            using (BancosBLL bll = new BancosBLL())
            {
                // The last argument is the FEBRABAN flag; the update below passes "Nao" and
                // expects the stored char to be 'N'.
                bll.Insere("0", "Banco FinBB", "001", "bb.com.br", "S");
                bll.Insere("0", "Banco FinCaixa", "104", "caixa.gov.br", "N");
                // The name search is expected to be case-insensitive and to return both banks in
                // this order.
                Assert.Equal(new[] { "Banco FinBB", "Banco FinCaixa" }, bll.ListaPorNome("banco fin", "").Select(b => b.NOME));
                id = bll.ListaPorNome("FinBB", "").Single().ID;
                bll.Atualiza(id.ToString(), "Banco FinBrasil", "0001", "bb.com.br", "Nao");
            }
            using (BancosBLL bll = new BancosBLL())
            {
                BANCO banco = bll.getItem(id);
                Assert.Equal("Banco FinBrasil", banco.NOME);
                Assert.Equal('N', banco.FEBRABAN);
                bll.Deleta(id);
            }
            using (BancosBLL bll = new BancosBLL())
                Assert.Empty(bll.ListaPorId(id));
        }

        [Fact]
        public void Banco_sem_numero_ou_nome_e_recusado()
        {
            using (BancosBLL bll = new BancosBLL())
            {
                // Comparing the counts proves neither rejected insert wrote a row.
                // Assert.Throws<Exception> matches only that exact type, so validation must throw
                // plain Exception.
                int antes = bll.QtdRegistros();
                Assert.Equal("O Número não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "Banco FinX", "", "", "S")).Message);
                Assert.Equal("O Nome não pode estar em branco!", Assert.Throws<Exception>(() => bll.Insere("0", "", "999", "", "S")).Message);
                Assert.Equal(antes, bll.QtdRegistros());
            }
        }

        [Fact]
        public void Prazo_de_pagamento_e_incluido_listado_se_ativo_e_alterado()
        {
            int id;
            using (PrazoPagamentosBLL bll = new PrazoPagamentosBLL())
            {
                // The last argument is the active flag: "1" for the first term and "0" for the
                // cash term, which is why ListaAtivos yields just one of them.
                bll.Insere("0", "30/60 FinPz", "1", "2", "30", "60", "0", "0", "0", "0", "1");
                bll.Insere("0", "A vista FinPz", "1", "0", "0", "0", "0", "0", "0", "0", "0");
                Assert.Equal(2, bll.ListaPorDescricao("finpz", "").Count);
                id = bll.ListaAtivos().Single(p => p.DESCR.EndsWith("FinPz")).ID;
                // An empty seventh argument is refused with the third-due-day message, and in the
                // next check an empty third argument is refused with the cost-centre message.
                Assert.Equal("O Vencimento 3 não pode estar em branco!",
                    Assert.Throws<Exception>(() => bll.Atualiza(id.ToString(), "30/60 FinPz", "1", "2", "30", "60", "", "0", "0", "0", "1")).Message);
                Assert.Equal("O Centro de custo não pode estar em branco!",
                    Assert.Throws<Exception>(() => bll.Insere("0", "X FinPz", "", "2", "30", "60", "0", "0", "0", "0", "1")).Message);
                // The update fills the third due day with 90 and clears the active flag.
                // Afterwards the term leaves ListaAtivos but is still counted by
                // ListaPorDescricao, and the rejected insert added nothing.
                bll.Atualiza(id.ToString(), "30/60/90 FinPz", "1", "3", "30", "60", "90", "0", "0", "0", "0");
            }
            using (PrazoPagamentosBLL bll = new PrazoPagamentosBLL())
            {
                PRAZO_PAGAMENTO prazo = bll.getItem(id);
                Assert.Equal(90, prazo.VENC3);
                Assert.DoesNotContain(bll.ListaAtivos(), p => p.ID == id);
                Assert.Equal(2, bll.ListaPorDescricao("finpz", "").Count);
            }
        }

        [Fact]
        public void Especies_de_pagamento_vem_da_base()
        {
            using (EspecieBLL bll = new EspecieBLL())
            {
                // The species are not inserted here, so these values depend on rows already in the
                // database.
                Assert.Equal("Dinheiro", bll.getItem(1).ESPECIE1);
                // Id 7 must be the only species whose name contains "cart".
                Assert.Equal(7, bll.ListaPorDescricao("cart").Single().ID);
                // Lista("id") and the parameterless ListaPorId are expected to return the same ids
                // in the same order.
                Assert.Equal(bll.Lista("id").Select(e => e.ID), bll.ListaPorId().Select(e => e.ID));
                Assert.True(bll.Lista("especie").Count > 1);
            }
        }
    }
}
