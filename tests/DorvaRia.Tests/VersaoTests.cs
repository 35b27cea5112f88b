/*
 * Checks AtualizaFX's version text helpers on an exe built as 5.1.2.3. versaoToString pads the
 * parts to 4, 4, 4 and 5 digits, versaoToStringSF leaves them unpadded, and checaVersao asks for
 * an update only when the second, server version is newer.
 */
using System.Diagnostics;
using Xunit;

namespace DorvaRia.Tests
{
    public class VersaoTests
    {
        [Fact]
        public void Versao_do_arquivo_em_texto_com_e_sem_zeros()
        {
            Ambiente.Novo();
            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(Ambiente.Exe("app.exe", "5.1.2.3"));

            Assert.Equal("0005.0001.0002.00003", AtualizaFX.versaoToString(fvi));
            Assert.Equal("5.1.2.3", AtualizaFX.versaoToStringSF(fvi));
        }

        [Fact]
        public void ChecaVersao_so_pede_atualizacao_quando_o_servidor_e_mais_novo()
        {
            Assert.True(AtualizaFX.checaVersao("0005.0001.0002.00003", "5.1.3.0"));
            Assert.False(AtualizaFX.checaVersao("0005.0001.0002.00003", "5.1.2.2"));
            Assert.False(AtualizaFX.checaVersao("0005.0001.0002.00003", "5.1.2.3"));
        }
    }
}
