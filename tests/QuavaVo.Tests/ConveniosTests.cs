/*
 * Tests insurer registration through ConveniosBLL, together with the contact and bank BLLs.
 * NovoConvenio, also used by the other test classes, inserts an insurer from a long positional
 * argument list. The checks cover validation messages for blank fields, the guide listing, name
 * searches that leave out an insurer stored as stopped, lookup by logon and password, and update,
 * listing and delete of contacts and bank accounts.
 */
using System;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Insurers, their contacts, bank accounts and web login.</summary>
    [Collection("Base")]
    public class ConveniosTests
    {
        /// <summary>An insurer as the registration form saves it (tipo 1 normal, 2 billed by guide).</summary>
        internal static int NovoConvenio(string nome, string tipo, string logon = "", string senha = "")
        {
            // Only name, type, logon and password vary; the address is fixed at "Rua A, 1". A
            // blank name or type therefore triggers the validation through these parameters alone.
            using (ConveniosBLL bll = new ConveniosBLL())
                return bll.Insere("0", "1", "B", "1", tipo, senha, "", "30", "0", "100", "N", "", nome, logon, "0", "1",
                    "", "Rua A, 1", "10", "0", "0", "N", "", "", "0", "", "Centro", "", "", "", null);
        }

        [Fact]
        public void Convenio_e_cadastrado_com_contatos_bancos_e_login()
        {
            int guia = NovoConvenio("Saude Guia C19A", "2", "guiac19a", "Segredo");
            int normal = NovoConvenio("Saude Normal C19A", "1", "normalc19a", "x");
            using (ConveniosBLL bll = new ConveniosBLL())
            {
                // The validation message is carried as the exception text.
                Exception erro = Assert.Throws<Exception>(() => NovoConvenio("", "1"));
                Assert.Equal("O Nome não pode estar em branco!", erro.Message);
                Assert.Contains(bll.ListaGuia(), c => c.ID == guia);
                Assert.DoesNotContain(bll.ListaGuia(), c => c.ID == normal);
                // Autocomplete on "c19a" returns both insurers, guia first.
                Assert.Equal(new[] { guia, normal }, bll.ListaPorNomeAuto("c19a").Select(c => c.ID));
                // Renames the insurer, passes an empty password and sets 45, which is read back as
                // PREVISAOPGTO. The next block still reads SENHA "Segredo", so an empty password
                // leaves the stored one unchanged.
                bll.Atualiza(guia.ToString(), "1", "B", "1", "2", "", "", "45", "0", "100", "N", "", "Saude Guia C19A Ltda", "guiac19a", "0", "1",
                    "3333-0000", "Rua B, 2", "15", "5", "0", "N", "", "", "0", "12.345.678/0001-90", "isento");
            }
            using (ConveniosBLL bll = new ConveniosBLL())
            {
                // "GUIAC19A"/"segredo" find the row stored as "guiac19a"/"Segredo", so both logon
                // and password match regardless of case. A wrong password gives null.
                CONVENIO c = bll.GetLoginSenha("GUIAC19A", "segredo");
                Assert.Equal(guia, c.ID);
                Assert.Equal("Saude Guia C19A Ltda", c.NOME);
                Assert.Equal("Segredo", c.SENHA);
                Assert.Equal(45, c.PREVISAOPGTO);
                Assert.Null(bll.GetLoginSenha("guiac19a", "errada"));
                Assert.Equal(normal, bll.getItem_Logon("NORMALC19A").ID);
            }

            using (ConveniosContatosBLL1 contatos = new ConveniosContatosBLL1())
            {
                contatos.Insere("0", guia.ToString(), "5", "", "guias@saude", "Maria");
                contatos.Insere("0", guia.ToString(), "1", "", "3333-0001", "Ana");
                // Contacts are listed in name order.
                Assert.Equal(new[] { "Ana", "Maria" }, contatos.ListaPorContatos(guia).Select(c => c.CONTATO));
                CONVENIOS_CONTATO maria = contatos.ListaPorContatos(guia).Single(c => c.CONTATO == "Maria");
                // Contact type 5 maps to the label "Email Principal".
                Assert.Equal("Email Principal", contatos.Retorna_Tipos_Contatos((int)maria.TIPO));
                contatos.Atualiza(maria.ID.ToString(), guia.ToString(), "6", "so tarde", "guias2@saude", "Maria");
                contatos.Deleta(contatos.ListaPorContatos(guia).Single(c => c.CONTATO == "Ana").ID);
            }
            using (ConveniosContatosBLL1 contatos = new ConveniosContatosBLL1())
                Assert.Equal("guias2@saude", contatos.ListaPorContatos(guia).Single().FONERAMAL);

            using (ConvenioBancosBLL bancos = new ConvenioBancosBLL())
            {
                bancos.Insere("0", "Saude C19A", "1234-5", "Centro", "0001", "1", guia.ToString());
                bancos.Insere("0", "Saude C19A", "9876-0", "Norte", "0002", "237", guia.ToString());
                CONVENIOS_BANCO norte = bancos.ListaPorBancos(guia).Single(b => b.NOMEAGENCIA == "Norte");
                bancos.Atualiza(norte.ID.ToString(), "Saude C19A SA", "9876-1", "Norte", "0002", "237", guia.ToString());
            }
            using (ConvenioBancosBLL bancos = new ConvenioBancosBLL())
            {
                Assert.Equal(2, bancos.ListaPorBancos(guia).Count);
                // Rows are picked by CODIGOBANCO, the sixth argument. Bank 237's row now holds
                // account "9876-1".
                Assert.Equal("9876-1", bancos.ListaPorBancos(guia).Single(b => b.CODIGOBANCO == 237).NUMECONTA);
                bancos.Deleta(bancos.ListaPorBancos(guia).Single(b => b.CODIGOBANCO == 1).ID);
                Assert.Single(bancos.ListaPorBancos(guia));
            }
        }

        [Fact]
        public void Tipo_e_endereco_em_branco_sao_recusados_e_convenio_parado_sai_da_busca()
        {
            using (ConveniosBLL bll = new ConveniosBLL())
            {
                int antes = bll.QtdRegistros();
                // A blank type and a blank address each have their own message. QtdRegistros
                // afterwards shows that neither attempt added a row.
                Exception tipo = Assert.Throws<Exception>(() => NovoConvenio("Sem tipo C19b", ""));
                Assert.Equal("O Tipo do convênio não pode estar em branco!", tipo.Message);
                Exception endereco = Assert.Throws<Exception>(() => bll.Insere("0", "1", "B", "1", "1", "", "", "30", "0", "100", "N", "",
                    "Sem endereco C19b", "", "0", "1", "", "", "10", "0", "0", "N", "", "", "0", "", "", "", "", "", null));
                Assert.Equal("O Endereço não pode estar em branco!", endereco.Message);
                Assert.Equal(antes, bll.QtdRegistros());
            }
            int parado;
            using (ConveniosBLL bll = new ConveniosBLL())
                parado = bll.Insere("0", "1", "B", "1", "1", "", "", "30", "0", "100", "S", "", "Parado C19b", "", "0", "1",
                    "", "Rua C", "10", "0", "0", "N", "", "", "0", "", "", "", "", "", null);
            int ativo = NovoConvenio("Ativo C19b", "1");
            using (ConveniosBLL bll = new ConveniosBLL())
            {
                // Autocomplete leaves the stopped insurer out, and the one-letter text "c" returns
                // nothing. ListaPorDescricao with upper-case "C19B" still finds both.
                Assert.Equal(new[] { ativo }, bll.ListaPorNomeAuto("c19b").Select(c => c.ID));
                Assert.Empty(bll.ListaPorNomeAuto("c"));
                Assert.Equal(2, bll.ListaPorDescricao("C19B", "").Count);
                bll.Deleta(parado);
                // After deletion by int id, getItem returns null.
                Assert.Null(bll.getItem(parado));
            }
        }
    }
}
