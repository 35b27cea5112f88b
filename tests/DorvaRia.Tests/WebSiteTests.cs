/*
 * Runs AtualizaFX's site-update routines (atualizarApp, atualizaWebConfig, the mandatory-update
 * check and the 15-minute message gate) against Ambiente's fake server and local folders. Each
 * test resets the environment, seeds server files, local files and ini keys, calls one routine,
 * and then reads files and ini values back to check what changed. Some assertions show that a
 * routine keeps state in ini files between calls, such as ForceUpdate and the next scheduled
 * dates.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using GalteVanUpdate;
using Xunit;

namespace DorvaRia.Tests
{
    // O código monta "pasta\arquivo" e usa caminhos do Windows como "c:\inetpub\fotonweb\web.config";
    // fora do Windows a barra invertida faz parte do nome do arquivo, e os testes leem os mesmos nomes.
    public class WebSiteTests
    {
        [Fact]
        public void AtualizarApp_so_baixa_o_site_quando_o_servico_ini_pede()
        {
            string srv = Ambiente.Novo();
            string site = srv + "/beta.updates.example/install/so/";
            Ambiente.Escrever(site + "bin/serverodonto.dll.deploy", "dll nova");
            Ambiente.Escrever(site + "default.aspx", "mais novo no servidor");
            Ambiente.Escrever(site + "servico.ini", "do servidor");
            Directory.CreateDirectory("web/so");
            // The local default.aspx is dated a day ahead, so it is newer than the server copy and
            // the test expects it to stay "igual".
            Ambiente.Escrever("web/so\\default.aspx", "igual");
            File.SetLastWriteTime("web/so\\default.aspx", DateTime.Now.AddDays(1));
            new IniFile("c:/torteza/configso.ini").SalvaString("Config", "CaminhoAtz", "web/so/");
            var servico = new IniFile("web/so\\servico.ini");

            // Without ForceUpdate in servico.ini this call downloads nothing.
            AtualizaFX.atualizarApp("so");
            Assert.False(File.Exists("web/so\\bin/serverodonto.dll"));

            servico.SalvaString("Config", "ForceUpdate", "S");
            // With ForceUpdate "S", calling with "serverodonto" updates the same "so" site folder.
            AtualizaFX.atualizarApp("serverodonto");

            Assert.Equal("dll nova", File.ReadAllText("web/so\\bin/serverodonto.dll"));
            Assert.Equal("igual", File.ReadAllText("web/so\\default.aspx"));
            // The server's servico.ini must not overwrite the local one, which holds the settings
            // checked next.
            Assert.DoesNotContain("do servidor", File.ReadAllText("web/so\\servico.ini"));
            Assert.Equal("N", servico.LerString("Config", "ForceUpdate", ""));
            // After an update ForceUpdate goes back to "N", and the next update is set one month
            // after today.
            Assert.Equal(DateTime.Now.Date.AddMonths(1), servico.LerDataHoraBrasil("Config", "ProximaAtualizacao", DateTime.MinValue).Date);
            // The attempt is recorded in configso.ini under Atualizacao.
            Assert.NotEqual("", new IniFile("c:\\torteza\\configso.ini").LerString("Atualizacao", "Tentativa", ""));

            // Dias sem rodar: o lote de SMS sai uma vez e a próxima vez fica no futuro.
            Ambiente.Escrever(srv + "/localhost/p/enviasmsagenda.ashx", "ok");
            servico.salvaDataHoraBrasil("Config", "ProximaSMS", DateTime.Now.AddDays(-3));
            // The SMS endpoint is served on port 8089 only for this call, and the server object is
            // disposed right after it.
            using (var sms = new VendorServer.ServidorFornecedor(srv))
            {
                sms.Iniciar(8089);
                AtualizaFX.atualizarApp("so");
            }
            Assert.True(servico.LerDataHoraBrasil("Config", "ProximaSMS", DateTime.MinValue) > DateTime.Now);
        }

        [Fact]
        public void AtualizarApp_fw_marca_a_atualizacao_quando_o_servidor_tem_versao_maior()
        {
            string srv = Ambiente.Novo();
            Ambiente.Escrever(srv + "/www.downloads.example/install/fotonwebwf/versaofw.txt", "2.5");
            var servico = new IniFile("c:\\inetpub\\fotonweb\\servico.ini");
            // Local version 2.4 against 2.5 on the server: the expected result is the new version
            // stored and ForceUpdate set to "S".
            servico.salvaDuplo("Config", "Versao", 2.4);
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            // pt-BR uses a comma as its decimal separator, and the stored and downloaded "2.5"
            // must still read back as 2.5 under it.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                AtualizaFX.atualizarApp("fw");
            }
            finally
            {
                // The culture is restored even on failure, so later tests keep their own number
                // formatting.
                Thread.CurrentThread.CurrentCulture = cultura;
            }

            Assert.Equal(2.5, servico.LerDuplo("Config", "Versao", 0));
            Assert.Equal("S", servico.LerString("Config", "ForceUpdate", ""));
        }

        [Fact]
        public void AtualizarApp_fotonx27_baixa_quando_falta_ou_tem_mais_de_15_dias()
        {
            string srv = Ambiente.Novo();
            string deploy = srv + "/www.downloads.example/install/fotonwebwf/FotonX27.exe.deploy";
            const string local = "c:\\torteza\\FotonX27.exe";
            Ambiente.Exe(deploy, "1.0.0.0");

            // The file is missing, so the first call downloads version 1.
            AtualizaFX.atualizarApp("fotonx27");
            Assert.Equal(1, FileVersionInfo.GetVersionInfo(local).FileMajorPart);

            Ambiente.Exe(deploy, "2.0.0.0");
            // The server now has version 2, but the local file is recent, so it stays at version
            // 1.
            AtualizaFX.atualizarApp("fotonx27");
            Assert.Equal(1, FileVersionInfo.GetVersionInfo(local).FileMajorPart);

            // Ageing the file to 16 days puts it past the 15-day limit, and the next call fetches
            // version 2.
            File.SetLastWriteTime(local, DateTime.Now.AddDays(-16));
            AtualizaFX.atualizarApp("fotonx27");
            Assert.Equal(2, FileVersionInfo.GetVersionInfo(local).FileMajorPart);
        }

        [Fact]
        public void AtualizaWebConfig_mantem_o_appSettings_antigo()
        {
            Ambiente.Novo();
            Ambiente.Escrever("c:\\inetpub\\fotonweb\\web.config",
                "<configuration>\n  <appSettings><add key=\"banco\" value=\"cliente\" /></appSettings>\n  <velho />\n</configuration>");
            Ambiente.Escrever("c:\\inetpub\\fotonweb\\web.config.exemplo",
                "<configuration>\n  <appSettings><add key=\"banco\" value=\"exemplo\" /></appSettings>\n  <novo />\n</configuration>");

            AtualizaFX.atualizaWebConfig();

            // The expected file is the sample's body (with "<novo />") carrying the old
            // appSettings ("cliente"), with that line's indent reduced to one space.
            Assert.Equal("<configuration>\n <appSettings><add key=\"banco\" value=\"cliente\" /></appSettings>\n  <novo />\n</configuration>",
                File.ReadAllText("c:\\inetpub\\fotonweb\\web.config"));
        }

        [Fact]
        public void VerificaAtualizacaoObrigatoria_pergunta_ao_servidor_com_a_versao_do_site()
        {
            string srv = Ambiente.Novo();
            string mensagens = Ambiente.Escrever(srv + "/gd.updates.example/cli/p/Mensagens.aspx", "atualizar_versao_obrigatorio");
            Ambiente.Exe("web/so/bin/serverodonto.dll", "3.1.0.7");

            // The server reply "atualizar_versao_obrigatorio" makes the check return true.
            Assert.True(AtualizaFX.verificaAtualizacaoObrigatoria("so", "web/so"));

            var r = Ambiente.Recebidos(mensagens).Single();
            // vs carries the site DLL's file version, and maquinaSerial carries the
            // UUIDMaquinaComHD value, not serialMaquina.
            Assert.Equal("3.1.0.7", r["vs"]);
            Assert.Equal("56", r["s"]);
            Assert.Equal(AtualizaFX.UUIDMaquinaComHD(""), r["maquinaSerial"]);
            File.WriteAllText(mensagens, "nada");
            // Once the reply is anything else, the numbered variant returns false.
            Assert.False(AtualizaFX.verifica_AtualizacaoObrigatoriaI(54, "1.0"));
        }

        [Fact]
        public void MsgaspxMaisDe15_libera_so_depois_de_15_minutos()
        {
            Ambiente.Novo();
            File.WriteAllText("c:\\torteza\\msgaspx7.txt", DateTime.Now.AddMinutes(-16).ToString("dd/MM/yyyy HH:mm:ss"));

            // A stamp 16 minutes old passes. The immediate false on the second call shows that the
            // first call rewrote the stamp to now.
            Assert.True(AtualizaFX.msgaspxMaisDe15(7));
            Assert.False(AtualizaFX.msgaspxMaisDe15(7));
        }
    }
}
