/*
 * Tests Configuracoes.Baixar, baixarLogo and frmProgresso.msgBaixar as they download through a
 * ServidorFornecedor reached as an HTTP proxy. Each test gets its own temporary folder and runs
 * with its "trabalho" subfolder as the working directory. Server files are written under the
 * "servidor" subfolder, with the host name as the first path part, and the downloaded copies are
 * then read from local folders. The proxy server is started by the first test and shared by all
 * later ones; only its root is moved to each new test's folder.
 */
using System;
using System.IO;
using System.Net;
using GalteVan.dmp;
using VendorServer;
using Xunit;

// Os testes mudam a pasta de trabalho (Funcoes.pastaTORTEZA é relativa a ela): um de cada vez.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GalteVan.Tests
{
    // Downloads de GalteVan (www.vendor.example, gd.vendor.example) pelo servidor do fornecedor de stubs/VendorServer,
    // alcançado como proxy (http_proxy).
    public class DownloadTests : IDisposable
    {
        /// <summary>
        /// Static, so one server and one proxy setting serve every test in the run.
        /// </summary>
        private static ServidorFornecedor servidor;
        /// <summary>
        /// Restored in Dispose before the delete, so the temporary folder is no longer the working
        /// directory when it is removed.
        /// </summary>
        private readonly string anterior = Directory.GetCurrentDirectory();
        /// <summary>
        /// The GUID keeps each test's files apart from earlier runs and other tests.
        /// </summary>
        private readonly string tmp = Path.Combine(Path.GetTempPath(), "galtevan-dl-" + Guid.NewGuid().ToString("N"));
        private readonly string site;

        public DownloadTests()
        {
            Directory.CreateDirectory(Path.Combine(tmp, "trabalho"));
            Directory.SetCurrentDirectory(Path.Combine(tmp, "trabalho"));
            if (servidor == null)
            {
                servidor = new ServidorFornecedor(tmp);
                servidor.Iniciar();
                // The variable is set before the default proxy is fetched again from system
                // settings, so web requests go through the test server.
                Environment.SetEnvironmentVariable("http_proxy", servidor.Proxy);
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
            }
            site = Path.Combine(tmp, "servidor");
            // Repointed on every construction because the shared server outlives each test's
            // folder.
            servidor.Raiz = site;
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(anterior);
            Directory.Delete(tmp, true);
        }

        private string NoServidor(string caminho, string conteudo)
        {
            string arquivo = Path.Combine(site, caminho);
            Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
            File.WriteAllText(arquivo, conteudo);
            return arquivo;
        }

        private Configuracoes NovaConfig()
        {
            // Prefix "Teste" matches the lowercase "teste" folders on the server and in filelist
            // paths used below.
            return new Configuracoes { PrefixoAPP = "Teste", AppID = "56", CaminhoDados = Path.Combine(tmp, "dados") };
        }

        [Fact]
        public void Baixar_traz_o_arquivo_do_aplicativo_sem_o_Deploy_e_sem_sobrepor()
        {
            Configuracoes cfg = NovaConfig();
            string modelo = NoServidor("www.vendor.example/install/teste/modelo.rtf.Deploy", "modelo 1");
            NoServidor("www.vendor.example/install/teste/fichas.xml", "fichas");
            NoServidor("www.vendor.example/install/outro/b.txt", "de outro app");

            // Without a folder argument the file lands in CaminhoDados, with the ".Deploy" suffix
            // dropped.
            cfg.Baixar("modelo.rtf.Deploy");
            cfg.Baixar("fichas.xml", "sub");
            // The last argument names the app folder on the server, overriding the configured
            // prefix, and the third sets the destination.
            cfg.Baixar("b.txt", "", Path.Combine(tmp, "outra"), "Outro");
            cfg.Baixar("fichas.xml", "sub", Path.Combine(tmp, "outra"));

            Assert.Equal("modelo 1", File.ReadAllText(Path.Combine(tmp, "dados", "modelo.rtf")));
            Assert.Equal("fichas", File.ReadAllText(Path.Combine(tmp, "dados", "sub", "fichas.xml")));
            Assert.Equal("de outro app", File.ReadAllText(Path.Combine(tmp, "outra", "b.txt")));
            Assert.Equal("fichas", File.ReadAllText(Path.Combine(tmp, "outra", "sub", "fichas.xml")));

            File.WriteAllText(modelo, "modelo 2");
            // An existing local copy is kept by default, so the changed server file is not
            // fetched.
            cfg.Baixar("modelo.rtf.Deploy");
            Assert.Equal("modelo 1", File.ReadAllText(Path.Combine(tmp, "dados", "modelo.rtf")));
            // With the last argument true the existing copy is overwritten.
            cfg.Baixar("modelo.rtf.Deploy", "", cfg.CaminhoDados, "teste", false, true);
            Assert.Equal("modelo 2", File.ReadAllText(Path.Combine(tmp, "dados", "modelo.rtf")));

            // A missing server file surfaces as a WebException rather than being ignored.
            Assert.Throws<WebException>(() => cfg.Baixar("nao-existe.txt"));
        }

        [Fact]
        public void Baixar_com_log_anota_o_arquivo_no_filelist()
        {
            Configuracoes cfg = NovaConfig();
            NoServidor("www.vendor.example/install/teste/c.txt", "c");

            cfg.Baixar("c.txt", "", Path.Combine(tmp, "log"), true);

            Assert.True(File.Exists(Path.Combine(tmp, "log", "c.txt")));
            // The expected line is app, file name and destination folder with a trailing
            // separator, separated by semicolons.
            Assert.Equal("teste;c.txt;" + Path.Combine(tmp, "log") + Path.DirectorySeparatorChar,
                File.ReadAllText(Path.Combine(Funcoes.pastaTORTEZA, "teste", "filelist.lst")).Trim());
        }

        [Fact]
        public void BaixarLogo_traz_a_imagem_da_clinica_da_licenca()
        {
            Configuracoes cfg = NovaConfig();
            cfg.LicencaAtiva = new Licenca { Id = 77 };
            // The license Id picks the image folder and the number argument picks the file.
            NoServidor("gd.vendor.example/cli/p/imagens/77/1.png", "logo 1");
            NoServidor("gd.vendor.example/cli/p/imagens/77/2.png", "logo 2");
            string pasta = Path.Combine(tmp, "dados") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(pasta);

            cfg.baixarLogo(pasta, "LogoTORTEZA.png", 1);
            // Because the file already exists, logo 2 does not replace logo 1 here.
            cfg.baixarLogo(pasta, "LogoTORTEZA.png", 2);
            Assert.Equal("logo 1", File.ReadAllText(pasta + "LogoTORTEZA.png"));

            // Passing true forces the replacement.
            cfg.baixarLogo(pasta, "LogoTORTEZA.png", 2, true);
            Assert.Equal("logo 2", File.ReadAllText(pasta + "LogoTORTEZA.png"));
        }

        [Fact]
        public void MsgBaixar_como_GerenciaLicencas_baixa_a_copia_e_os_temas()
        {
            string dados = Path.Combine(tmp, "dados");
            NoServidor("www.vendor.example/install/digitals/digitals.bkp", "cópia nova");
            NoServidor("www.vendor.example/install/digitals/tema/Rodape 20x2 Fundo.jpg", "tema novo");
            Directory.CreateDirectory(Path.Combine(dados, "tema"));
            File.WriteAllText(Path.Combine(dados, "digitals.bkp"), "cópia velha");
            File.WriteAllText(Path.Combine(dados, "tema", "Rodape 20x2 Fundo.jpg"), "tema velho");

            frmProgresso frmP = null;
            // The first call creates the progress form, and the "S" argument lets the new backup
            // overwrite the old one.
            frmProgresso.msgBaixar("Baixando Dados do aplicativo", ref frmP, "digitals", "digitals.bkp", dados, "S");
            frmProgresso.msgBaixar("Baixando /tema", ref frmP, "digitals/tema", "Rodape 20x2 Fundo.jpg", Path.Combine(dados, "tema"));

            Assert.NotNull(frmP);
            // The same form is reused and shows the latest message.
            Assert.Equal("Baixando /tema", frmP.Text);
            Assert.Equal("cópia nova", File.ReadAllText(Path.Combine(dados, "digitals.bkp")));
            // The second call has no "S", so the existing theme file is kept.
            Assert.Equal("tema velho", File.ReadAllText(Path.Combine(dados, "tema", "Rodape 20x2 Fundo.jpg")));
            frmP.Dispose();
        }
    }
}
