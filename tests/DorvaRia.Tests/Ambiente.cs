using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using VendorServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DorvaRia.Tests
{
    /// <summary>
    /// Cada teste roda numa pasta de trabalho nova (os caminhos "c:/torteza/..." do código são pastas com esse nome nela)
    /// e com um servidor do fornecedor servindo uma pasta nova, alcançado como proxy (http_proxy).
    /// </summary>
    internal static class Ambiente
    {
        private static ServidorFornecedor servidor;
        private static readonly string raiz = Path.Combine(Path.GetTempPath(), "dorvaria-testes-" + Guid.NewGuid().ToString("N"));

        /// <summary>Prepara pastas novas e devolve a raiz do servidor (organizada por host e caminho).</summary>
        public static string Novo()
        {
            if (servidor == null)
            {
                servidor = new ServidorFornecedor(raiz);
                servidor.Iniciar();
                Environment.SetEnvironmentVariable("http_proxy", servidor.Proxy);
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
                AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(raiz, true); } catch (Exception) { } };
            }
            string pasta = Path.Combine(raiz, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(pasta, "trabalho"));
            Directory.CreateDirectory(Path.Combine(pasta, "servidor"));
            Directory.SetCurrentDirectory(Path.Combine(pasta, "trabalho"));
            servidor.Raiz = Path.Combine(pasta, "servidor");
            return servidor.Raiz;
        }

        public static string Escrever(string caminho, string conteudo)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(caminho)));
            File.WriteAllText(caminho, conteudo);
            return caminho;
        }

        /// <summary>Um executável com a versão de arquivo dada.</summary>
        public static string Exe(string caminho, string versao)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(caminho)));
            var parametros = new CompilerParameters { OutputAssembly = Path.GetFullPath(caminho), GenerateExecutable = true };
            var resultado = new Microsoft.CSharp.CSharpCodeProvider().CompileAssemblyFromSource(parametros,
                "[assembly: System.Reflection.AssemblyFileVersion(\"" + versao + "\")] class X { static void Main() { } }");
            Assert.False(resultado.Errors.HasErrors);
            return caminho;
        }

        /// <summary>O que o servidor recebeu na página (consulta e formulário), um pedido por item.</summary>
        public static List<NameValueCollection> Recebidos(string pagina)
        {
            string arquivo = pagina + ".recebido";
            if (!File.Exists(arquivo)) return new List<NameValueCollection>();
            return File.ReadAllLines(arquivo).Select(linha =>
            {
                var valores = new NameValueCollection();
                foreach (string par in linha.Split('&'))
                {
                    string[] nv = par.Split(new[] { '=' }, 2);
                    valores[nv[0]] = Uri.UnescapeDataString((nv.Length > 1 ? nv[1] : "").Replace('+', ' '));
                }
                return valores;
            }).ToList();
        }
    }
}
