/*
 * Tests the city business layer against the shared database of the "Base" collection. One test
 * takes a city through insert, lookup, update and delete, opening a new CidadesBLL for each step
 * and disposing it before the next. The other test checks that a blank name is rejected and that
 * no row is added.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    [Collection("Base")]
    public class CidadesTests
    {
        [Fact]
        public void Cidade_e_incluida_buscada_alterada_e_excluida()
        {
            int id;
            using (CidadesBLL bll = new CidadesBLL())
            {
                bll.Insere("0", "Campinas", "SP", "1", "13000-000");
                // Name and state are passed in lower case, so the lookup is expected to match the
                // row inserted as "Campinas"/"SP" regardless of case. Any positive id counts as
                // found.
                id = bll.GetItemUFNome("campinas", "sp");
                Assert.True(id > 0);
                Assert.Contains(bll.ListaPorEstado("SP"), c => c.ID == id);
            }
            using (CidadesBLL bll = new CidadesBLL())
            {
                Assert.Equal("13000-000", bll.getItem(id.ToString()).CEPGERAL);
                // Status goes from "1" to "0" and the postal code changes; the next block checks
                // both.
                bll.Atualiza(id.ToString(), "Campinas", "SP", "0", "13010-000");
            }
            using (CidadesBLL bll = new CidadesBLL())
            {
                // Only the lower-case prefix "campi" is given. Single fails the test if this city
                // is missing or listed twice.
                CIDADE cidade = bll.ListaPorNome("campi").Single(c => c.ID == id);
                Assert.Equal("13010-000", cidade.CEPGERAL);
                Assert.Equal((short)0, cidade.STATUS);
                bll.Deleta(id);
            }
            using (CidadesBLL bll = new CidadesBLL())
            {
                // After deletion, getItem with the int id gives null and GetItemUFNome gives 0.
                Assert.Null(bll.getItem(id));
                Assert.Equal(0, bll.GetItemUFNome("Campinas", "SP"));
            }
        }

        [Fact]
        public void Nome_em_branco_e_recusado()
        {
            using (CidadesBLL bll = new CidadesBLL())
            {
                int antes = bll.QtdRegistros();
                // Assert.Throws requires exactly Exception, not a derived type. Comparing the
                // counts before and after shows the failed insert stored nothing.
                Exception erro = Assert.Throws<Exception>(() => bll.Insere("0", "", "SP", "1", ""));
                Assert.Equal("O Nome não pode estar em branco!", erro.Message);
                Assert.Equal(antes, bll.QtdRegistros());
                Assert.Null(bll.getItem(""));
            }
        }
    }
}
