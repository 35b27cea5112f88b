// Stand-in for the vendor's web servers (www/beta/gd/min.updates.example, www.downloads.example, www.vendor.example,
// gd.vendor.example). One HTTP server on 127.0.0.1 that the code reaches as its proxy (http_proxy=http://127.0.0.1:PORT),
// serving a folder laid out as <raiz>/<host>/<caminho>:
//   getDados.aspx?app=A[&v=V]  lists the files under <pasta do aspx>/A (or A/V when that folder exists) as the DataSet
//                              Baixador.verificarArqs reads (name, size, date, versao, subpasta), computed from the files;
//   getFile.aspx?f=F&app=A     serves <pasta do aspx>/A/F;
//   getImagem.aspx?cmp=C&nm=N  serves the file named N (any extension) in <pasta do aspx>/imagens/C;
//   any other .aspx            appends what it receives (query and form) as one line to <arquivo>.recebido and answers
//                              with the content of <arquivo> when it exists (empty otherwise);
//   anything else              the file itself, or 404.
// Run alone: mono VendorServer.exe <pasta> [porta]
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VendorServer
{
    /// <summary>
    /// Iniciar listens on loopback at the given port, or at a free one when 0, and stores the
    /// actual port in Porta. A background thread accepts connections and passes each one to the
    /// thread pool. Atender reads one request per connection: the request line, then headers up to
    /// an empty line, then exactly Content-Length body bytes, answering 100 Continue first when the
    /// client asks for it. A relative target is made absolute with the Host header, then handed to
    /// Responder, which maps host and path under Raiz. Every reply carries Connection: close.
    /// Appends to .recebido files are serialized through trava, and Raiz can be swapped between
    /// requests. Dispose stops the listener, which makes AcceptTcpClient throw and so ends the
    /// accept loop.
    /// </summary>
    public class ServidorFornecedor : IDisposable
    {
        private readonly object trava = new object();
        private TcpListener ouvinte;

        public ServidorFornecedor(string raiz)
        {
            Raiz = raiz;
        }

        /// <summary>Pasta servida, organizada por host e caminho.</summary>
        public string Raiz { get; set; }

        public int Porta { get; private set; }

        public string Proxy { get { return "http://127.0.0.1:" + Porta; } }

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("uso: mono VendorServer.exe <pasta> [porta]");
                Environment.Exit(2);
            }
            var servidor = new ServidorFornecedor(Path.GetFullPath(args[0]));
            servidor.Iniciar(args.Length > 1 ? int.Parse(args[1]) : 0);
            Console.WriteLine("http_proxy=" + servidor.Proxy);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Iniciar(int porta = 0)
        {
            ouvinte = new TcpListener(IPAddress.Loopback, porta);
            ouvinte.Start();
            Porta = ((IPEndPoint)ouvinte.LocalEndpoint).Port;
            new Thread(Aceitar) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            if (ouvinte != null) ouvinte.Stop();
        }

        private void Aceitar()
        {
            while (true)
            {
                TcpClient cliente;
                try { cliente = ouvinte.AcceptTcpClient(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Atender(cliente));
            }
        }

        private void Atender(TcpClient cliente)
        {
            using (cliente)
            using (NetworkStream rede = cliente.GetStream())
            {
                try
                {
                    string[] pedido = LerLinha(rede).Split(' ');
                    var cabecalhos = new NameValueCollection(StringComparer.OrdinalIgnoreCase);
                    for (string linha = LerLinha(rede); linha != ""; linha = LerLinha(rede))
                    {
                        int dp = linha.IndexOf(':');
                        if (dp > 0) cabecalhos[linha.Substring(0, dp).Trim()] = linha.Substring(dp + 1).Trim();
                    }
                    if ((cabecalhos["Expect"] ?? "").ToLowerInvariant() == "100-continue") Escrever(rede, "HTTP/1.1 100 Continue\r\n\r\n");
                    var corpo = new byte[int.Parse(cabecalhos["Content-Length"] ?? "0")];
                    for (int lidos = 0; lidos < corpo.Length;)
                    {
                        int n = rede.Read(corpo, lidos, corpo.Length - lidos);
                        if (n <= 0) break;
                        lidos += n;
                    }
                    // o alvo vem inteiro (http://host/caminho?q) quando o cliente nos usa como proxy
                    Uri alvo = pedido[1].StartsWith("/") ? new Uri("http://" + cabecalhos["Host"] + pedido[1]) : new Uri(pedido[1]);
                    int status = 200;
                    string tipo = "application/octet-stream";
                    byte[] resposta = Responder(alvo, Encoding.UTF8.GetString(corpo), ref status, ref tipo);
                    Escrever(rede, "HTTP/1.1 " + status + (status == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + tipo
                        + "\r\nContent-Length: " + resposta.Length + "\r\nConnection: close\r\n\r\n");
                    rede.Write(resposta, 0, resposta.Length);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("VendorServer: " + ex.Message);
                }
            }
        }

        private byte[] Responder(Uri alvo, string corpo, ref int status, ref string tipo)
        {
            string caminho = Path.Combine(Raiz, alvo.Host.ToLowerInvariant()) + Uri.UnescapeDataString(alvo.AbsolutePath);
            string pasta = Path.GetDirectoryName(caminho);
            string pagina = Path.GetFileName(caminho).ToLowerInvariant();
            NameValueCollection q = Consulta(alvo.Query.TrimStart('?'));
            string arquivo = caminho;
            if (pagina == "getdados.aspx")
            {
                tipo = "text/xml; charset=utf-8";
                return Encoding.UTF8.GetBytes(Listar(Path.Combine(pasta, q["app"] ?? ""), q["v"]));
            }
            if (pagina == "getfile.aspx")
                arquivo = Path.Combine(pasta, q["app"] ?? "") + "/" + (q["f"] ?? "").TrimStart('/');
            else if (pagina == "getimagem.aspx")
            {
                string imagens = Path.Combine(pasta, "imagens", q["cmp"] ?? "");
                arquivo = Directory.Exists(imagens)
                    ? Directory.GetFiles(imagens).FirstOrDefault(a => Path.GetFileNameWithoutExtension(a) == q["nm"]) : null;
            }
            else if (pagina.EndsWith(".aspx"))
            {
                string linha = alvo.Query.TrimStart('?') + (corpo != "" && alvo.Query != "" ? "&" : "") + corpo;
                lock (trava)
                {
                    Directory.CreateDirectory(pasta);
                    File.AppendAllText(caminho + ".recebido", linha + "\n");
                }
                tipo = "text/plain; charset=utf-8";
                return File.Exists(caminho) ? File.ReadAllBytes(caminho) : new byte[0];
            }
            if (arquivo == null || !File.Exists(arquivo))
            {
                status = 404;
                return new byte[0];
            }
            return File.ReadAllBytes(arquivo);
        }

        /// <summary>Os arquivos da pasta do aplicativo, como o DataSet "arqs" que o atualizador lê.</summary>
        private static string Listar(string pastaApp, string versao)
        {
            string subpasta = "";
            if (!string.IsNullOrEmpty(versao) && Directory.Exists(Path.Combine(pastaApp, versao)))
            {
                subpasta = "/" + versao;
                pastaApp = Path.Combine(pastaApp, versao);
            }
            var ds = new DataSet("arqs");
            DataTable tabela = ds.Tables.Add("arq");
            foreach (string coluna in new[] { "name", "size", "date", "versao", "subpasta" }) tabela.Columns.Add(coluna, typeof(string));
            if (Directory.Exists(pastaApp))
            {
                foreach (string arq in Directory.GetFiles(pastaApp, "*", SearchOption.AllDirectories).OrderBy(a => a, StringComparer.Ordinal))
                {
                    var info = new FileInfo(arq);
                    FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(arq);
                    tabela.Rows.Add(arq.Substring(pastaApp.Length).Replace('\\', '/'), info.Length.ToString(),
                        info.LastWriteTime.ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture),
                        fvi.FileMajorPart + "." + fvi.FileMinorPart + "." + fvi.FileBuildPart + "." + fvi.FilePrivatePart, subpasta);
                }
            }
            var texto = new StringWriter();
            ds.WriteXml(texto, XmlWriteMode.WriteSchema);
            return texto.ToString();
        }

        private static NameValueCollection Consulta(string query)
        {
            var valores = new NameValueCollection();
            foreach (string par in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int igual = par.IndexOf('=');
                string nome = igual < 0 ? par : par.Substring(0, igual);
                string valor = igual < 0 ? "" : par.Substring(igual + 1);
                valores[Uri.UnescapeDataString(nome.Replace('+', ' '))] = Uri.UnescapeDataString(valor.Replace('+', ' '));
            }
            return valores;
        }

        private static string LerLinha(Stream rede)
        {
            var bytes = new List<byte>();
            for (int b = rede.ReadByte(); b >= 0 && b != '\n'; b = rede.ReadByte())
                if (b != '\r') bytes.Add((byte)b);
            return Encoding.ASCII.GetString(bytes.ToArray());
        }

        private static void Escrever(Stream rede, string texto)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(texto);
            rede.Write(bytes, 0, bytes.Length);
        }
    }
}
