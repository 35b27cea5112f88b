using System;
using System.IO;
using System.Linq;
using DorvaRia.DMP;
using Xunit;

namespace DorvaRia.Tests
{
    public class BaixadorTests
    {
        [Fact]
        public void Lista_os_arquivos_do_servidor_estavel_ou_do_beta()
        {
            string srv = Ambiente.Novo();
            Ambiente.Escrever(srv + "/www.updates.example/install/app1/bin/leia.txt", "estavel");
            Ambiente.Escrever(srv + "/beta.updates.example/install/app1/bin/novo.txt", "beta!");

            // Without the beta flag only the stable host's file should be listed, and with it only
            // the beta host's, so each list holds exactly one entry and Single() fails on any mix.
            var estavel = new Baixador("app1").lista.Single();
            var beta = new Baixador("app1", true, "destino/").lista.Single();

            // Names are relative to the app folder on the server, and Tamanho 7 is the byte length
            // of "estavel". The beta file is expected to need updating because destino/ holds no
            // copy of it.
            Assert.Equal("/bin/leia.txt", estavel.Nome);
            Assert.Equal(7, estavel.Tamanho);
            Assert.False(estavel.PrecisaAtualizar);
            Assert.Equal("/bin/novo.txt", beta.Nome);
            Assert.True(beta.PrecisaAtualizar);
        }

        [Fact]
        public void PrecisaAtualizar_quando_falta_o_arquivo_ou_a_versao_ou_a_data_e_mais_antiga()
        {
            string srv = Ambiente.Novo();
            // The server files sit under bin/, while their local copies are written straight into
            // destino/, so these tests expect the server's /bin folder to map onto the destination
            // root.
            string app = srv + "/beta.updates.example/install/app2/bin/";
            Ambiente.Escrever(app + "falta.txt", "x");
            Ambiente.Escrever(app + "antigo.txt", "x");
            Ambiente.Escrever(app + "igual.txt", "x");
            Ambiente.Exe(app + "prog.exe", "2.0.0.0");
            Ambiente.Exe(app + "atual.exe", "2.0.0.0");
            // Each local copy sets up one case: antigo.txt is three days older than the server
            // file, igual.txt is written at about the same moment, prog.exe has an older file
            // version (1.9 against 2.0), atual.exe has the same version, and falta.txt has no
            // local copy at all.
            Ambiente.Escrever("destino/antigo.txt", "x");
            File.SetLastWriteTime("destino/antigo.txt", DateTime.Now.AddDays(-3));
            Ambiente.Escrever("destino/igual.txt", "x");
            Ambiente.Exe("destino/prog.exe", "1.9.0.0");
            Ambiente.Exe("destino/atual.exe", "2.0.0.0");

            var lista = new Baixador("app2", true, "destino/").lista;

            // The expected order follows the server's ordinal name sort (antigo, atual, falta,
            // igual, prog), with atual.exe and igual.txt dropped as up to date.
            Assert.Equal(new[] { "/bin/antigo.txt", "/bin/falta.txt", "/bin/prog.exe" },
                lista.Where(a => a.PrecisaAtualizar).Select(a => a.Nome).ToArray());
        }

        [Fact]
        public void Baixar_grava_no_destino_e_guarda_copia_do_substituido()
        {
            string srv = Ambiente.Novo();
            Ambiente.Escrever(srv + "/beta.updates.example/install/app3/bin/dados/tabela.txt", "nova");
            Ambiente.Escrever("destino/dados/tabela.txt", "velha");
            var baixador = new Baixador("app3", true, "destino");

            // Besides replacing the content, baixar is expected to stamp the file with the listed
            // date and keep the old version in a copy whose name contains bk_.
            Assert.True(baixador.baixar(baixador.lista.Single()));

            Assert.Equal("nova", File.ReadAllText("destino/dados/tabela.txt"));
            Assert.Equal(baixador.lista[0].Data, File.GetLastWriteTime("destino/dados/tabela.txt"));
            string copia = Directory.GetFiles("destino", "*", SearchOption.AllDirectories).Single(a => a.Contains("bk_"));
            Assert.Equal("velha", File.ReadAllText(copia));
        }

        [Fact]
        public void Baixar_recusa_nome_fora_do_destino_e_download_de_tamanho_errado()
        {
            string srv = Ambiente.Novo();
            string arq = Ambiente.Escrever(srv + "/beta.updates.example/install/app4/bin/a.txt", "conteudo");
            var baixador = new Baixador("app4", true, "destino/");
            // Growing the server file after the list was taken makes the download longer than the
            // 8 bytes recorded in lista, which is the length of "conteudo".
            File.AppendAllText(arq, " mudou depois da lista");
            Directory.CreateDirectory("destino");

            // A name that climbs out with ../ must be refused and write nothing outside destino.
            // The size mismatch must also be refused, leaving neither the final file nor a .tmp
            // behind.
            Assert.False(baixador.baixar(new ArquivosWeb { Nome = "/bin/../../fora.txt", Subpasta = "", Tamanho = 8 }));
            Assert.False(baixador.baixar(baixador.lista.Single()));

            Assert.False(File.Exists("../fora.txt"));
            Assert.False(File.Exists("destino/a.txt"));
            Assert.False(File.Exists("destino/a.txt.tmp"));
        }

        [Fact]
        public void BaixarExeValido_so_substitui_por_arquivo_com_versao()
        {
            string srv = Ambiente.Novo();
            // ruim.exe is plain text and so carries no file version, while bom.exe is built with
            // version 3.0.0.0.
            Ambiente.Escrever(srv + "/www.downloads.example/x/ruim.exe", "página de erro");
            Ambiente.Exe(srv + "/www.downloads.example/x/bom.exe", "3.0.0.0");
            Ambiente.Escrever("prog.exe", "antigo");

            // A download without a file version must leave prog.exe untouched. A valid one
            // replaces it, keeps the old content as prog.exe.bak and leaves no prog.exe.deploy
            // behind.
            Baixador.baixarExeValido("http://www.downloads.example/x/ruim.exe", "prog.exe", true);
            Assert.Equal("antigo", File.ReadAllText("prog.exe"));

            Baixador.baixarExeValido("http://www.downloads.example/x/bom.exe", "prog.exe", true);
            Assert.Equal(3, System.Diagnostics.FileVersionInfo.GetVersionInfo("prog.exe").FileMajorPart);
            Assert.Equal("antigo", File.ReadAllText("prog.exe.bak"));
            Assert.False(File.Exists("prog.exe.deploy"));
        }
    }
}
