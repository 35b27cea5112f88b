/*
 * Builds the list of files an update server publishes for one application and downloads them into
 * a destination folder. A constructor calls verificarArqs, which fetches an XML dataset from
 * getDados.aspx and turns each row into an ArquivosWeb in the public lista. When a destination
 * folder is given, it also flags files that are missing locally, have an older version or have an
 * older write time. baixar then takes one entry, maps its server name to a local path in the same
 * way, copies any existing file into a timestamped backup folder and downloads the new one.
 * appAtz, destinoAtz, pastaBK and the shared WebClient carry state between these calls, while
 * baixarExeValido is a separate static path for a single executable.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO;
using System.Diagnostics;
using System.Xml;
using System.Data;

namespace DorvaRia
{
    using DMP;

    public class Baixador
    {
        /// <summary>
        /// Filled by verificarArqs with one entry per server row, in row order; it stays null until
        /// a listing succeeds.
        /// </summary>
        public List<ArquivosWeb> lista;
        /// <summary>
        /// Base URL for both the listing and the downloads; the second constructor swaps it for the
        /// beta host.
        /// </summary>
        private string site = "http://www.updates.example/install";

        /// <summary>
        /// The same WebClient instance is used by both verificarArqs and baixar.
        /// </summary>
        private WebClient wc = new WebClient();

        /// <summary>
        /// appAtz picks the naming and download scheme; destinoAtz is set by verificarArqs and can
        /// be replaced by baixar.
        /// </summary>
        private string appAtz = "";
        private string destinoAtz = "";

        /// <summary>
        /// Stays empty until the first baixar call that has a folder, then is reused so every
        /// backup made by one instance lands in one folder.
        /// </summary>
        private string pastaBK = "";

        /// <summary>
        /// No destination is given, so every PrecisaAtualizar stays false and baixar must be passed
        /// its own pastaDestino.
        /// </summary>
        public Baixador(string app)
        {
            verificarArqs(app);
        }

        public Baixador(string app, bool beta, string pastaDestino)
        {
            if (beta)
            {
                this.site = "http://beta.updates.example/install";
            }
            verificarArqs(app, pastaDestino);
        }

        /// <summary>
        /// Returns null when the download or XML parse fails, leaving lista as it was; otherwise
        /// replaces lista and returns it.
        /// </summary>
        public List<ArquivosWeb> verificarArqs(string app, string pastaDestino = "")
        {
            this.appAtz = app;

            this.destinoAtz = pastaDestino;

            System.Data.DataSet dsArq = new System.Data.DataSet("arqs");
            try
            {
                // Verificar versao
                string v = "";
                // The comparison ignores case, and only these two names add a v parameter to the
                // query.
                if (app.ToLower() == "evoldx")
                {
                    v = "6.0";
                }
                if (app.ToLower() == "diagx")
                {
                    v = "3.0";
                }


                string dataset = wc.DownloadString(site + "/getDados.aspx?app=" + app + "&pasta=1" 
                    + (v != "" ? "&v=" + v : "") + "&maq=" + AtualizaFX.UUIDMaquinaComHD(""));
                dsArq.ReadXml(XmlReader.Create(new StringReader(dataset)));
            }
            catch (Exception)
            {
                
                return null;
            }
            // Row conversion sits outside the try, so a missing table, a non-numeric size or a
            // date not in dd/MM/yyyy HH:mm form throws to the caller.
            System.Data.DataTable table = dsArq.Tables[0];
            
            this.lista = new List<ArquivosWeb>();
            foreach (System.Data.DataRow dtr in table.Rows)
            {
                ArquivosWeb novo = new ArquivosWeb();
                novo.Nome = dtr.Field<string>("name");
                novo.Tamanho = Convert.ToInt32(dtr.Field<string>("size"));
                novo.Data = DateTime.ParseExact(dtr.Field<string>("date"), "dd/MM/yyyy HH:mm", null); 
                novo.Versao = dtr.Field<string>("versao");
                novo.Subpasta = dtr.Field<string>("subpasta");

                if (pastaDestino != "")
                {
                    string nome = "";
                    // For "so" and "fw" the first character is dropped, so "/x/a.dll.deploy" maps
                    // to destino + "x/a.dll".
                    if (appAtz.ToLower() == "so" || appAtz.ToLower() == "fw")
                    {
                        nome = destinoAtz + novo.Nome.Substring(1).Replace(".deploy", "");
                    }
                    else
                    {
                        // Other apps drop the first path segment, so "/bin/a.exe.deploy" has barra
                        // 4 and maps to pastaDestino + "/a.exe"; "/a.exe" has no second slash, so
                        // barra becomes 1 and it maps to "a.exe".
                        int barra = novo.Nome.IndexOf("/", 1);
                        if (barra < 0)
                        {
                            barra = 0;
                            if (novo.Nome.StartsWith("/"))
                            {
                                barra = 1;
                            }
                        }
                        nome = pastaDestino + novo.Nome.Substring(barra).Replace(".deploy", "");
                    }

                    if (!File.Exists(nome))
                    {
                        novo.PrecisaAtualizar = true;
                    } else
                    {
                        // Verificar a versão
                        FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(nome);
                        // The local file's version resource is compared with the server's version
                        // string.
                        novo.PrecisaAtualizar = AtualizaFX.checaVersao(AtualizaFX.versaoToString(fvi), dtr.Field<string>("versao")); // so se versao do servidor for maior

                        // Because baixar stamps each downloaded file with the server date, a file
                        // it has already updated does not fail this test again.
                        if (!novo.PrecisaAtualizar && File.GetLastWriteTime(nome) < novo.Data) // verifica data tb
                        {
                            novo.PrecisaAtualizar = true;
                        }

                    }
                }                
                this.lista.Add(novo);
            }
            return this.lista;
        }

        /// <summary>
        /// Downloads into nomeArq + ".deploy" and replaces nomeArq only if the download has a
        /// version resource. All exceptions are swallowed, so callers cannot tell whether the
        /// replacement happened.
        /// </summary>
        public static void baixarExeValido(string url, string nomeArq, bool forcarBak = false)
        {
            // tenta baixar em novo arquivo
            try {

            
                WebClient wcLocal = new WebClient();
                wcLocal.DownloadFile(url, nomeArq + ".deploy");

                // se o arquivo é valido, substitui o existente
                FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(nomeArq + ".deploy");
                // A file without a version resource, such as an error page, has major part 0 and
                // leaves the existing file untouched.
                if (fvi.FileMajorPart > 0)
                {
                    // Keeps only one backup: the old .bak is deleted before the current file is
                    // moved into its place.
                    if (forcarBak)
                    {
                        if (File.Exists(nomeArq + ".bak"))
                        {
                            File.Delete(nomeArq + ".bak");
                        }
                        if (File.Exists(nomeArq))
                        {
                            File.Move(nomeArq, nomeArq + ".bak");
                        }
                    }

                    File.Copy(nomeArq + ".deploy", nomeArq, true);
                }
            }
            catch (Exception)
            {
                
            } finally {
                // Runs on success, on rejection and on failure, so no .deploy file is left behind.
                if (File.Exists(nomeArq + ".deploy"))
                {
                    File.Delete(nomeArq + ".deploy");
                }
            }
        }

        /// <summary>
        /// Returns true only after a completed download; false when no folder is known, the path
        /// leaves the folder, the size check fails or any download step throws.
        /// </summary>
        public Boolean baixar(ArquivosWeb arq, string pastaDestino = "")
        {
            if ((destinoAtz ?? "") == "" && pastaDestino == "")
            {
                return false;
            }

            if (pastaDestino != "")
            {
                destinoAtz = pastaDestino;
            }

            // garante que o caminho está com o ultimo caractere com \
            if (!destinoAtz.EndsWith("/") && !destinoAtz.EndsWith("\\"))
            {
                // The trailing separator lets destinoAtz + name and the later
                // Substring(destinoAtz.Length) line up with the relative part of the path.
                destinoAtz += "/";
            }

            if (pastaBK == "")
            {
                pastaBK = destinoAtz + "bk_" + DateTime.Now.ToString("ddMMyyyyHHmmss");
            }
            string nome = "";
            if (appAtz.ToLower() == "so" || appAtz.ToLower() == "fw")
            {
                nome = destinoAtz + arq.Nome.Substring(1).Replace(".deploy", "");
            }
            else
            {
                int barra = arq.Nome.IndexOf("/", 1);
                if (barra < 0)
                {
                    barra = 0;
                    if (arq.Nome.StartsWith("/"))
                    {
                        barra = 1;
                    }
                }
                nome = destinoAtz + arq.Nome.Substring(barra).Replace(".deploy", "");
            }

            // Skips any entry whose mapped path resolves outside destinoAtz, for example a name
            // containing ".." segments.
            if (!dentroDaPasta(destinoAtz, nome))
            {
                return false;
            }

            if (File.Exists(nome))
            {
                try {
                    // faz o bk da pasta
                    string arqBK = pastaBK + "\\" + nome.Substring(destinoAtz.Length);
                    Directory.CreateDirectory(Path.GetDirectoryName(arqBK));
                    // Copy does not overwrite, so a second backup of the same file in one instance
                    // throws and is ignored.
                    File.Copy(nome, arqBK);
                } catch (Exception) {
                    // erro no backup mas continua a baixada
                }
            }

            try
            {
                if (appAtz.ToLower() == "so" || appAtz.ToLower() == "fw")
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(nome));
                    // The "so" and "fw" apps download through getFile.aspx straight onto the final
                    // name, with no size check.
                    wc.DownloadFile(site + "/getFile.aspx?f=" + arq.Nome + "&app=" + appAtz + "&cli=" + 3889, nome);
                    File.SetLastWriteTime(nome, arq.Data); // seta a data do servidor
                }
                else
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(nome));
                    // Other apps fetch the static path site/app + Subpasta + Nome into a .tmp
                    // file, so a bad download never overwrites the current file.
                    wc.DownloadFile(site + "/" + appAtz + arq.Subpasta + arq.Nome, nome + ".tmp");

                    FileInfo fiLocal = new FileInfo(nome + ".tmp");
                    // The byte length must equal the size the server listed; any difference
                    // discards the .tmp and reports failure.
                    if (fiLocal.Length == arq.Tamanho) // Testa o tamanho do arquivo
                    {
                        File.Copy(nome + ".tmp", nome, true);
                        File.Delete(nome + ".tmp");
                        File.SetLastWriteTime(nome, arq.Data); // seta a data do servidor
                    }
                    else
                    {
                        File.Delete(nome + ".tmp");
                        return false;
                    }
                }
                
            } catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resolves both paths to absolute form and tests, ignoring case, whether the candidate
        /// starts with the base plus a separator; an unresolvable path counts as outside.
        /// </summary>
        private static bool dentroDaPasta(string pasta, string caminho)
        {
            try
            {
                string basePasta = Path.GetFullPath(pasta);
                if (!basePasta.EndsWith(Path.DirectorySeparatorChar.ToString()) && !basePasta.EndsWith("\\"))
                {
                    basePasta += Path.DirectorySeparatorChar;
                }
                string completo = Path.GetFullPath(caminho);
                return completo.StartsWith(basePasta, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                return false;
            }
        }


    }
}
