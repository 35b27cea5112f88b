/*
 * Exercises AtualizaFX's reporting and self-update paths against the fake server that
 * Ambiente.Novo sets up. Each test first resets that environment and then seeds server-side files,
 * local executables or ini keys. It then calls registrarLog or geraLogRemoto and checks one of two
 * things: the form fields the server recorded, which Ambiente.Recebidos returns as one
 * name-to-value map per request in arrival order, or the files left on disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using GalteVanUpdate;
using Xunit;

namespace DorvaRia.Tests
{
    public class RegistroTests
    {
        [Fact]
        public void RegistrarLog_em_cada_forma_posta_o_relatorio_da_maquina()
        {
            // Server-side files are addressed as this root plus a host name and path. Escrever
            // places a reply there, and Recebidos reads back what was posted to it.
            string srv = Ambiente.Novo();
            string versaoDll = typeof(AtualizaFX).Assembly.GetName().Version.ToString();

            // The four calls cover every registrarLog overload: a Version with and without a
            // message, and a version string with and without one.
            AtualizaFX.registrarLog(10, new Version(1, 2, 3, 4));
            AtualizaFX.registrarLog(11, new Version(1, 2, 3), "falhou");
            AtualizaFX.registrarLog(12, "7.8.9");
            AtualizaFX.registrarLog(13, "7.8.9-x", "aviso");
            // With no arguments modoDLL is expected to return false and still post once, which
            // produces the fifth entry, "55".
            Assert.False(AtualizaFX.modoDLL(new string[0], "5.0"));

            var r = Ambiente.Recebidos(srv + "/gd.updates.example/cli/p/validar.aspx");
            Assert.Equal(new[] { "10", "11", "12", "13", "55" }, r.Select(v => v["s"]).ToArray());
            // A Version is sent in its three-part form followed by the test assembly's version and
            // ".n", while a string version such as "7.8.9-x" goes out unchanged.
            Assert.StartsWith("1.2.3-" + versaoDll + ".n ", r[0]["md"]);
            Assert.StartsWith("7.8.9-x.n ", r[3]["md"]);
            Assert.Contains("-falhou-", r[1]["lg"]);
            Assert.StartsWith(Environment.MachineName + "-" + Environment.UserName + " ", r[1]["lg"]);
            Assert.Equal(AtualizaFX.serialMaquina(""), r[2]["maquinaSerial"]);
            Assert.Equal(AtualizaFX.UUIDMaquinaComHD(""), r[2]["uid"]);
            // The test expects sv to be 12 plus today's day of the month, so on the 15th it is
            // "27".
            Assert.Equal((12 + DateTime.Now.Day).ToString(), r[2]["sv"]);
        }

        [Fact]
        public void RegistrarLog_sem_rede_segue_para_as_verificacoes_seguintes()
        {
            Ambiente.Novo();
            Directory.CreateDirectory("c:/torteza");
            // A proxy on port 1 makes every request fail; registrarLog must not throw and must
            // still go on to write the marker file checked below.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:1");
            try
            {
                AtualizaFX.registrarLog(10, "1.0");
            }
            finally
            {
                // The proxy is restored even if the call throws, so later tests can reach the fake
                // server.
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
            }
            Assert.True(File.Exists("c:/torteza/fotonx480.fix"));
        }

        [Fact]
        public void RegistrarLog_baixa_o_aplicativo_que_o_servidor_manda_atualizar()
        {
            string srv = Ambiente.Novo();
            Ambiente.Escrever(srv + "/beta.updates.example/install/app5/bin/novo.dll", "dll nova");
            // This reply names the app and the local folder, and the test expects that app's bin
            // file to be downloaded into "pastaapp".
            Ambiente.Escrever(srv + "/gd.updates.example/cli/p/validar.aspx", "AtualizarAPP;app5;pastaapp/");
            Directory.CreateDirectory("pastaapp");

            AtualizaFX.registrarLog(10, "1.0");

            Assert.Equal("dll nova", File.ReadAllText("pastaapp/novo.dll"));
        }

        [Fact]
        public void RegistrarLog_atualiza_o_site_pedido_no_galtevanupdate_ini()
        {
            string srv = Ambiente.Novo();
            Ambiente.Escrever(srv + "/beta.updates.example/install/so/bin/serverodonto.dll.deploy", "site novo");
            Directory.CreateDirectory("web/so");
            var ini = new IniFile("c:/torteza/galtevanupdate.ini");
            ini.SalvaString("Config", "AppAtz", "so");
            // The ini asks for site "so" to be updated. The expected result drops the ".deploy"
            // suffix, and both keys are cleared afterwards.
            ini.SalvaString("Config", "CaminhoAtz", "web/so/");

            AtualizaFX.registrarLog(10, "1.0");

            // o código monta "pasta\arquivo"; fora do Windows a barra invertida faz parte do nome
            Assert.Equal("site novo", File.ReadAllText("web/so\\bin/serverodonto.dll"));
            Assert.Equal("", ini.LerString("Config", "AppAtz", "x"));
            Assert.Equal("", ini.LerString("Config", "CaminhoAtz", "x"));
        }

        [Fact]
        public void RegistrarLog_atualiza_o_evoldx_antigo_uma_vez_so()
        {
            string srv = Ambiente.Novo();
            Ambiente.Exe(srv + "/www.updates.example/install/evoldx/bin/evoldx.exe", "6.0.2.15");
            // The local copy is older than the server's, so the first run replaces it and leaves
            // the "evoldx602.fix" marker.
            Ambiente.Exe("c:/torteza/evoldx/bin/evoldx.exe", "6.0.1.0");

            AtualizaFX.registrarLog(10, "1.0");
            Assert.Equal("6.0.2.15", System.Diagnostics.FileVersionInfo.GetVersionInfo("c:/torteza/evoldx/bin/evoldx.exe").FileVersion);
            Assert.True(File.Exists("c:/torteza/evoldx602.fix"));

            // An older exe is put back, and the second run leaves it alone because the marker
            // already exists.
            Ambiente.Exe("c:/torteza/evoldx/bin/evoldx.exe", "6.0.1.0");
            AtualizaFX.registrarLog(10, "1.0");
            Assert.Equal("6.0.1.0", System.Diagnostics.FileVersionInfo.GetVersionInfo("c:/torteza/evoldx/bin/evoldx.exe").FileVersion);
        }

        [Fact]
        public void GeraLogRemoto_posta_o_erro()
        {
            string srv = Ambiente.Novo();

            AtualizaFX.geraLogRemoto("evoldx", "erro ao abrir");

            // Exactly one post is expected, carrying the app name in s and the message in ex.
            var r = Ambiente.Recebidos(srv + "/min.updates.example/install/errorlog.aspx").Single();
            Assert.Equal("erro ao abrir", r["ex"]);
            Assert.Equal("evoldx", r["s"]);
            Assert.Equal(AtualizaFX.UUIDMaquinaComHD(""), r["uid"]);
        }
    }
}
