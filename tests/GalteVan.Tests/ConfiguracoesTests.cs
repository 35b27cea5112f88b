/*
 * Tests the Configuracoes settings object against the real file system. Each test gets a temporary
 * working folder, made in the constructor and removed in Dispose, and a fresh Configuracoes from
 * NovaConfig whose data and image paths point inside that folder. The tests cover folder creation,
 * INI section listing, the two recent-item lists, the image, DICOM and photo path rules, and the
 * XML save/load round trip. They also cover what happens with no licence file and which
 * registration form opens depending on IsMacOs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalteVan.dmp;
using Xunit;

namespace GalteVan.Tests
{
    // Funcoes.pastaTORTEZA ("c:/torteza/") is relative under Mono: each test runs in a fresh working folder.
    public class ConfiguracoesTests : IDisposable
    {
        /// <summary>
        /// Working directory at construction time; Dispose puts it back.
        /// </summary>
        private readonly string anterior = Directory.GetCurrentDirectory();
        /// <summary>
        /// A GUID suffix keeps each instance's folder distinct, and xUnit builds a new instance for
        /// every test, so no test sees another test's files.
        /// </summary>
        private readonly string tmp = Path.Combine(Path.GetTempPath(), "galtevan-" + Guid.NewGuid().ToString("N"));

        public ConfiguracoesTests()
        {
            Directory.CreateDirectory(tmp);
            // From here on, relative paths resolve inside tmp, including Funcoes.pastaTORTEZA and
            // the cfg.ini written below.
            Directory.SetCurrentDirectory(tmp);
        }

        public void Dispose()
        {
            // The old directory is restored before the recursive delete, so the folder being
            // removed is no longer the current one.
            Directory.SetCurrentDirectory(anterior);
            Directory.Delete(tmp, true);
        }

        /// <summary>
        /// Subclass whose only job is to point the inherited arquivoINI at a chosen file, so
        /// getSecoes can be run on an INI written by the test.
        /// </summary>
        public class ConfigIni : Configuracoes
        {
            public ConfigIni(string ini) { arquivoINI = ini; }
        }

        /// <summary>
        /// Serializable payload with one string and one int, used for the SalvarXml/AbrirXml round
        /// trip.
        /// </summary>
        public class Preferencias
        {
            public string Nome { get; set; }
            public int Zoom { get; set; }
        }

        private Configuracoes NovaConfig()
        {
            // Data and image folders sit under tmp, so CriarPastas and the path methods write only
            // inside the test folder.
            return new Configuracoes { PrefixoAPP = "Teste", AppID = "56", CaminhoDados = Path.Combine(tmp, "dados"), CaminhoImagens = Path.Combine(tmp, "imagens") };
        }

        [Fact]
        public void CriarPastas_CriaAsPastasDeDados_e_getSecoesListaAsSecoesDoIni()
        {
            Configuracoes cfg = NovaConfig();
            // Called without an argument, CriarPastas is expected to create Funcoes.pastaTORTEZA,
            // which lands inside tmp because that path is relative.
            cfg.CriarPastas();
            Assert.True(Directory.Exists(Funcoes.pastaTORTEZA));
            string app = Path.Combine(tmp, "app");
            // Called with an application folder, it also creates dados and imagens/000 under that
            // folder, besides CaminhoDados and CaminhoImagens.
            cfg.CriarPastas(app);
            Assert.True(Directory.Exists(cfg.CaminhoDados));
            Assert.True(Directory.Exists(cfg.CaminhoImagens));
            Assert.True(Directory.Exists(Path.Combine(app, "dados")));
            Assert.True(Directory.Exists(Path.Combine(app, "imagens", "000")));

            File.WriteAllLines("cfg.ini", new[] { "[Config]", "a=1", " [Clinica 2] ", "b=2" });
            // Section names come back in file order, with the outer spaces trimmed and the inner
            // spaces kept; key lines are not sections.
            Assert.Equal(new[] { "Config", "Clinica 2" }, new ConfigIni("cfg.ini").getSecoes());
        }

        [Fact]
        public void Recentes_MaisNovoPrimeiro_SemRepetir_NoMaximoDez()
        {
            Configuracoes cfg = NovaConfig();
            // Worked trace: setRecentes gives [a, b]. Adding c puts it in front, giving [c, a, b].
            // Adding b again moves it to the front without a duplicate, giving [b, c, a].
            cfg.setRecentes("a;b");
            cfg.addRecente("c");
            cfg.addRecente("b");
            Assert.Equal("b;c;a", cfg.getRecentes());
            // Twelve more additions overflow the list: only the ten newest stay, newest first.
            for (int i = 0; i < 12; i++)
                cfg.addRecente("p" + i);
            Assert.Equal(10, cfg.Recentes.Count);
            Assert.Equal("p11", cfg.Recentes[0]);

            cfg.setAtdRecentes("48213");
            // The visit list behaves differently: re-adding 48213, which is already present,
            // leaves the order unchanged instead of moving it to the front.
            cfg.addAtdRecente("48214");
            cfg.addAtdRecente("48213");
            Assert.Equal(new[] { "48214", "48213" }, cfg.getListaAtdRecentes());
        }

        [Fact]
        public void CaminhosDoAtendimento()
        {
            Configuracoes cfg = NovaConfig();
            string img = cfg.CaminhoImagens;
            // Worked example: 48213 is padded to six digits, 048213, and its first three digits,
            // 048, name the subfolder. The returned path is absolute.
            Assert.Equal(Path.GetFullPath(img + "/048/048213"), cfg.ImagensAtendimento(48213));
            // SubPastaAtendimento keeps the relative form with a trailing slash and creates the
            // folder, as the next assertion checks.
            Assert.Equal(img + "/048/", cfg.SubPastaAtendimento(48213));
            Assert.True(Directory.Exists(img + "/048/"));

            // DICOM: the first of CaminhoDicom..4 that holds the visit's folder, else CaminhoDicom
            cfg.CaminhoDicom = Path.Combine(tmp, "d1");
            cfg.CaminhoDicom2 = Path.Combine(tmp, "d2");
            cfg.CaminhoDicom3 = Path.Combine(tmp, "d3");
            cfg.CaminhoDicom4 = Path.Combine(tmp, "d4");
            // No visit folder exists yet in any DICOM root, so the first root is returned, with a
            // trailing slash.
            Assert.Equal(Path.GetFullPath(tmp + "/d1/048/048213/"), cfg.ImagensAtendimento(48213, true));
            Directory.CreateDirectory(tmp + "/d3/048/048213");
            Directory.CreateDirectory(tmp + "/d4/048/048213");
            // Both d3 and d4 hold the folder; the earlier one in order wins.
            Assert.Equal(Path.GetFullPath(tmp + "/d3/048/048213/"), cfg.DicomsAtendimento(48213));

            // With no visit photo present, the patient photo path is used: patient 1520 becomes
            // 001520 under FtCad/001, with the suffix pac.
            Assert.Equal(img + "/FtCad/001/001520pac.JPG", cfg.fotoPaciente(1520, 48213));
            File.WriteAllText(img + "/048/048213ffr.JPG", "");
            // Once the visit's ffr photo exists in the visit subfolder, it is returned instead of
            // the patient photo.
            Assert.Equal(img + "/048/048213ffr.JPG", cfg.fotoPaciente(1520, 48213));
        }

        [Fact]
        public void CaminhosVazios_DaoErroDeCaminhoInvalido()
        {
            Configuracoes cfg = NovaConfig();
            cfg.CaminhoImagens = "";
            // Assert.Throws matches the exact type, so the method must throw System.Exception
            // itself, not a subclass, for an empty image root.
            Assert.Equal("Caminho de Imagens inválido", Assert.Throws<Exception>(() => cfg.ImagensAtendimento(1)).Message);
            cfg.CaminhoDicom = "";
            // The DICOM branch checks its own root and reports its own message.
            Assert.Equal("Caminho de dicom inválido", Assert.Throws<Exception>(() => cfg.ImagensAtendimento(1, true)).Message);
        }

        [Fact]
        public void SalvarXml_e_AbrirXml_DevolvemOsMesmosValores()
        {
            Configuracoes cfg = NovaConfig();
            cfg.CriarPastas();
            cfg.SalvarXml<Preferencias>(new Preferencias { Nome = "Sala 1", Zoom = 150 });
            Preferencias lido = (Preferencias)cfg.AbrirXml<Preferencias>();
            Assert.Equal("Sala 1", lido.Nome);
            Assert.Equal(150, lido.Zoom);

            // Carregar, mudar e salvar de novo: AbrirXml não deixa o arquivo aberto.
            lido.Zoom = 200;
            cfg.SalvarXml<Preferencias>(lido);
            Assert.Equal(200, ((Preferencias)cfg.AbrirXml<Preferencias>()).Zoom);
        }

        [Fact]
        public void SemArquivoDeLicenca_TudoRecusa()
        {
            Configuracoes cfg = NovaConfig();
            cfg.CriarPastas();
            // No licence file exists in the test folder, so every licence path is expected to
            // refuse; GerenciaLicencas fails and records its reason in ErroWeb.
            Assert.False(cfg.DesktopApp);
            Assert.False(cfg.GerenciaLicencas(1));
            Assert.Equal("Arquivo de licença não encontrado!", cfg.ErroWeb);
            Assert.False(cfg.Valida_e_Salva());
            Assert.False(cfg.LicencaValidaWS("Teste"));
            cfg.ChecarLicenca();
            Assert.False(cfg.LicencaAtiva.validar("Teste"));
            // A refused check must not write the registration file.
            Assert.False(File.Exists(cfg.ArqRegistro));
        }

        [Fact]
        public void Licenca_ChaveQueOServidorNaoAssinou_NaoValida()
        {
            // AppID, the machine serial and a validity one year ahead are all set, so the
            // rejection is expected to come from the key check.
            Licenca lic = new Licenca { AppID = "56", Id = 1, SerialMaquina = Funcoes.serialMaquina(), DataValidade = DateTime.Today.AddYears(1), Chave = Convert.ToBase64String(new byte[256]) };
            Assert.False(lic.validar("Teste"));
        }

        [Fact]
        public void FormularioDeRegistro_MacOuNao()
        {
            Configuracoes cfg = NovaConfig();
            // With IsMacOs at its default, getFromRegistro builds the Windows form without showing
            // it.
            Assert.IsType<frmRegSistema>(cfg.getFromRegistro(cfg, null));
            foreach (bool mac in new[] { false, true })
            {
                cfg.IsMacOs = mac;
                Type aberto = null;
                // This WinForms timer ticks on the UI message loop every 200 ms. It can therefore
                // only fire while the blocking call below pumps messages for its form.
                Timer t = new Timer { Interval = 200 };
                t.Tick += (s, e) =>
                {
                    // The last open form is taken to be the one just shown; if no form is open
                    // yet, the handler waits for the next tick.
                    Form f = Application.OpenForms.Cast<Form>().LastOrDefault();
                    if (f == null) return;
                    // The timer is stopped before closing the form, so a later tick cannot grab
                    // another form.
                    t.Stop();
                    aberto = f.GetType();
                    f.Close();
                };
                t.Start();
                // The call returns only after the timer closes the form; at that point, aberto
                // holds the type that was opened.
                cfg.mostrarFormRegistro(cfg, null);
                t.Dispose();
                Assert.Equal(mac ? typeof(frmRegSistemaMac) : typeof(frmRegSistema), aberto);
            }
        }
    }
}
