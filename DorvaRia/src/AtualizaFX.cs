/*
 * Keeps several locally installed programs and two web apps under c:\inetpub up to date, and
 * reports machine details to a remote service. registrarLog is the main entry point. It gathers
 * identifiers from INI files, WMI disk and board serials and a data file, posts them, and then
 * acts on any pending or server-requested update. It then runs one-time version checks through
 * atualizarCondicao, which hands downloads to Baixador. Web apps go through atualizarWebSite,
 * which is driven by a ForceUpdate flag in each site's servico.ini. Shared state lives in files:
 * timestamp files from msgaspxMaisDe15 limit remote checks to once per 15 minutes per id, and .fix
 * marker files make version checks run once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Net.NetworkInformation;
using System.Management;
using System.IO;
using System.Reflection;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using GalteVanUpdate;
using Microsoft.Win32;
using System.Xml.Serialization;

namespace DorvaRia
{
    public class AtualizaFX
    {
        private class msgaspx
        {
            public DateTime ultima;
            public int tipo;
            public string versao;
        }
        public static string versaoToString(FileVersionInfo versionInfo)
        {
            return versionInfo.FileMajorPart.ToString("0000") + "." + versionInfo.FileMinorPart.ToString("0000") + "." + versionInfo.FileBuildPart.ToString("0000") + "." + versionInfo.FilePrivatePart.ToString("00000");
        }

        public static string versaoToStringSF(FileVersionInfo versionInfo)
        {
            return versionInfo.FileMajorPart.ToString() + "." + versionInfo.FileMinorPart.ToString() + "." + versionInfo.FileBuildPart.ToString() + "." + versionInfo.FilePrivatePart.ToString();
        }

        /// <summary>
        /// Returns true only when versao is strictly lower than fversao under System.Version
        /// ordering; equal or higher gives false. Example: versao 2.0 and fversao 2.1 compare to
        /// -1, so the result is true. A string that Version cannot parse throws to the caller.
        /// </summary>
        public static bool checaVersao(string versao, string fversao)
        {
            Version vindustrial = new Version(fversao);
            Version servidor = new Version(versao);
            int verificacao = servidor.CompareTo(vindustrial);
            bool precisaAtualizar;
            if (verificacao > 0)
                precisaAtualizar = false;
            else if (verificacao < 0)
                precisaAtualizar = true;
            else
                precisaAtualizar = false;
            return precisaAtualizar;
        }

        public static void registrarLog(int sistema, Version versao)
        {
            registrarLog(sistema, versao, "");
        }

        public static void registrarLog(int sistema, Version versao, string msg)
        {
            string versaoStr = versao.Major + "." + versao.Minor + "." + versao.Build;
            registrarLog(sistema, versaoStr, msg);
        }

        public static void registrarLog(int sistema, string versao)
        {
            registrarLog(sistema, versao, "");
        }

        /// <summary>
        /// Builds a dash-joined log suffix from several optional sources, each in its own try, so a
        /// missing file or a WMI failure only drops that piece. It then posts the suffix with the
        /// machine identifiers and reads the reply. After the post it runs, in order: an update
        /// queued in galtevanupdate.ini, a server-requested update, the one-time version checks,
        /// cleanup when the server asked for an update, and the two web app checks.
        /// </summary>
        public static void registrarLog(int sistema, string versao, string msg)
        {
            // A version without a dash gets a dash and the running assembly version appended, so
            // 1.2.3 becomes 1.2.3 followed by that suffix; a version that already has a dash is
            // sent as given.
            if (!versao.Contains("-"))
                versao = versao + "-" + typeof(AtualizaFX).Assembly.GetName().Version.ToString();
            string logAdd = "";
            try
            {
                IniFile Ini = new IniFile("c:/torteza/configcdt.ini");
                logAdd += "-";
                logAdd += Ini.LerString("server2", "Nome", "");
                logAdd += "-";
                logAdd += Ini.LerString("server1", "Nome", "");
            }
            catch (Exception) { }
            try
            {
                // The volume serial of drive J: is added only when WMI finds that drive with a
                // non-empty serial.
                string hdServidor = HardDiskIDServidor("J:");
                if ((hdServidor ?? "") != "")
                {
                    logAdd = logAdd + "-hdServidor-" + hdServidor + ".s";
                }
            }
            catch (Exception) { }
            if ((msg ?? "") != "")
            {
                logAdd = logAdd + "-" + msg;
            }
            try
            {
                IniFile Ini2 = new IniFile("c:/torteza/cefx/configuracoes.ini");
                ModVB vb = new ModVB();
                // Opens the data file under the configured data folder, using the default folder
                // when the INI key is missing, and appends the registered name read from it.
                vb.AbreMisc(Ini2.LerString("Cef X", "CaminhoDados", "c:/torteza/dados/") + "/misc.torteza", "MISC_FILE_KEY_PLACEHOLDER");
                logAdd = logAdd + "-" + vb.Registro.RazaoSocial + "-";
            }
            catch (Exception) { }
            try
            {
                IniFile Ini3 = new IniFile("c:/torteza/evoldx.ini");
                string caminhoEvolExe = Ini3.LerString("Config", "caminhoExecutavel", "");
                caminhoEvolExe = caminhoEvolExe.Replace("\\", "/");
                // Only an executable path that differs from the default install path is logged;
                // the comparison is case-insensitive and made after backslashes become slashes.
                if (caminhoEvolExe.ToLower() != "c:/torteza/evoldx/bin/evoldx.exe")
                {
                    logAdd = logAdd + "-. " + caminhoEvolExe + "-";
                }
            }
            catch (Exception) { }
            string resultado = "";
            try
            {
                using (WebClient wc = new WebClient())
                {
                    var parameters1 = new NameValueCollection();
                    // maquinaSerial and uid identify the machine; lg carries machine, user and the
                    // suffix built above; md carries the version plus the assembly folder with ':'
                    // removed and slashes turned to '_', so c:\torteza\bin becomes c_torteza_bin.
                    parameters1.Add("maquinaSerial", AtualizaFX.serialMaquina(""));
                    parameters1.Add("r", "post");
                    parameters1.Add("lg", Environment.MachineName + "-" + Environment.UserName + " " + logAdd);
                    parameters1.Add("md", versao + ".n " + getAssemblyDirectory().Replace(":", "").Replace("\\", "_").Replace("/", "_"));
                    parameters1.Add("s", sistema.ToString());
                    parameters1.Add("sai", "1");
                    parameters1.Add("dt", DateTime.Now.ToString("dd-MM-yyyy"));
                    // sv is the numeric sum of the system id and the day of the month, so system
                    // 55 on day 7 sends 62.
                    parameters1.Add("sv", (sistema + DateTime.Now.Day).ToString());
                    parameters1.Add("uid", AtualizaFX.UUIDMaquinaComHD(""));
                    var vals = parameters1;
                    // Any network failure leaves resultado empty, so none of the server-driven
                    // steps below run.
                    resultado = System.Text.Encoding.UTF8.GetString(wc.UploadValues("http://gd.updates.example/cli/p/validar.aspx?pd=1", vals));
                }
            }
            catch (Exception) { }
            try
            {
                // Records the current executable path first, then consumes a queued update. Both
                // keys are cleared before the update starts, so a request that fails is not
                // repeated on the next call.
                IniFile Ini3 = new IniFile("c:/torteza/galtevanupdate.ini");
                Ini3.SalvaString("Config", "caminhoExecutavel", Application.ExecutablePath);
                string appAx2 = Ini3.LerString("Config", "AppAtz", "");
                string caminhoAx2 = Ini3.LerString("Config", "CaminhoAtz", "");
                if (appAx2 != "" && caminhoAx2 != "")
                {
                    Ini3.SalvaString("Config", "AppAtz", "");
                    Ini3.SalvaString("Config", "CaminhoAtz", "");
                    // Keys so and fw are web apps and go through atualizarWebSite with the update
                    // forced; any other key is downloaded in full by realizarBaixa.
                    if (appAx2.ToLower() == "so" || appAx2.ToLower() == "fw")
                        atualizarWebSite(caminhoAx2, appAx2, obrigatorio: true);
                    else
                        realizarBaixa(appAx2, beta: true, caminhoAx2);
                }
            }
            catch (Exception) { }
            // A reply of the form AtualizarAPP;app;folder is split on ';', taking the app at index
            // 1 and the folder at index 2; the download happens only when that folder already
            // exists.
            if (resultado.StartsWith("AtualizarAPP"))
            {
                var temp = resultado.Split(';');

                string appAx = temp[1];
                string caminhoAx = temp[2];

                if (Directory.Exists(caminhoAx))
                {
                    realizarBaixa(appAx, beta: true, caminhoAx);
                }
            }
            // The configured value may be a full .exe path or a folder. An .exe path is cut back
            // to its folder, so c:\app\bin\prog.exe becomes c:/app/bin.
            string caminhoApp2 = "c:/torteza/evoldx/bin";
            try
            {
                IniFile Ini3 = new IniFile("c:/torteza/evoldx.ini");
                caminhoApp2 = Ini3.LerString("Config", "caminhoExecutavel", "c:/torteza/evoldx/bin");
                if (caminhoApp2.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
                {
                    caminhoApp2 = caminhoApp2.Replace("\\", "/");
                    caminhoApp2 = caminhoApp2.Substring(0, caminhoApp2.LastIndexOf('/'));
                }
            }
            catch (Exception)
            {
            }
            // Each call checks an installed file against a minimum version once, tracked by a .fix
            // marker; the last four numbers are the major, minor, build and private parts.
            atualizarCondicao("evoldx", caminhoApp2 + "/evoldx.exe", caminhoApp2, 6, 0, 2, 15);
            atualizarCondicao("evoldxviewer", "c:/torteza/evoldxviewer/bin/evoldxviewer.exe", "c:/torteza/evoldxviewer/bin", 2, 0, 2, 1);
            atualizarCondicao("fotonx", "c:/torteza/cefx/cefx.exe", "c:/torteza", 4, 8, 0, 30);
            try
            {

                if (resultado.StartsWith("AtualizarAPP"))
                {
                    string caminho = "c:/torteza/evoldx/bin";
                    // The allowed list is applied only once per machine, because fix186.txt is
                    // written before the sweep and later calls therefore skip it even if some
                    // deletes failed. Any .exe in the folder whose lowercased name is not on the
                    // list is deleted.
                    if (Directory.Exists(caminho) && !System.IO.File.Exists(caminho + "/fix186.txt"))
                    {
                        List<string> permitidos = new List<string>();
                        permitidos.Add("evoldx.exe");
                        permitidos.Add("evoldxpro.exe");
                        permitidos.Add("evoldxs.exe");
                        permitidos.Add("evoldxviewer.exe");
                        permitidos.Add("evolcloud.exe");
                        permitidos.Add("evolreport.exe");
                        permitidos.Add("unins000.exe");
                        permitidos.Add("TORTEZAExportaDoc.exe".ToLower());
                        permitidos.Add("GalteVanUpdate.exe".ToLower());

                        System.IO.File.WriteAllText(caminho + "/fix186.txt", "atualizado");
                        foreach (string arq in Directory.GetFiles(caminho, "*.exe"))
                        {
                            string nomeArq = Path.GetFileName(arq);
                            if (!permitidos.Contains(nomeArq.ToLower()))
                            {
                                try
                                {
                                    System.IO.File.Delete(arq);
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                    // Backup folders are named BK_ followed by a dd-MM-yyyy date in characters 3
                    // to 12. Those older than two months are deleted recursively, and a name that
                    // does not parse is skipped by the catch.
                    string[] diretorios = Directory.GetDirectories(caminho, "BK_*");

                    foreach (string d in diretorios)
                    {
                        try
                        {
                            string nomePasta = Path.GetFileName(d);
                            string dataFormatada = nomePasta.Substring(3, 10);
                            DateTime data = DateTime.ParseExact(dataFormatada, "dd-MM-yyyy", null);

                            if (data < DateTime.Now.AddMonths(-2))
                            {
                                // remove o diretorio, recursivamente
                                var di = new DirectoryInfo(d);
                                di.Delete(true);
                            }
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            try
            {
                // The web app checks run on every call, each in its own try so that one failure
                // does not stop the other.
                atualizarCondicao("fw", "c:/inetpub/fotonweb/bin/FotonWeb.dll", "c:/inetpub/fotonweb/", 1, 0, 7013, 40936);
            }
            catch (Exception)
            {
            }
            try
            {
                IniFile iniSO = new IniFile("c:/torteza/configso.ini");
                string pastaSO = iniSO.LerString("Config", "CaminhoAtz", "");
                // An empty CaminhoAtz falls back to the default site folder, which keeps its
                // trailing backslash so the dll path below joins correctly.
                if (pastaSO == "")
                {
                    pastaSO = @"c:\inetpub\serverodonto\";
                }
                atualizarCondicao("so", pastaSO + "bin\\serverodonto.dll", pastaSO, 1, 0, 7693, 35705);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sends an error message with the same machine identifiers as registrarLog to a separate
        /// error-log endpoint; the reply is ignored and every failure is swallowed.
        /// </summary>
        public static void geraLogRemoto(string sistema, string mensagem)
        {
            try
            {
                using (WebClient wc = new WebClient())
                {
                    // Here sistema is a string, so sv is built by concatenation: system "55" on
                    // day 7 gives "557", unlike the numeric sum in registrarLog.
                    var parameters1 = new NameValueCollection{{ "maquinaSerial", AtualizaFX.serialMaquina("") }, { "r", "post" }, { "lg", Environment.MachineName + "-" + Environment.UserName + " "
                    }, { "md", Assembly.GetExecutingAssembly().GetName().Version
                    .ToString() + ".n " + getAssemblyDirectory().Replace(":", "").Replace("\\", "_").Replace("/", "_")
                    }, { "s", sistema ?? "" }, { "ex", mensagem ?? "" }, { "sai", "1" }, { "dt", DateTime.Now.ToString("dd-MM-yyyy")
                    }, { "sv", sistema + DateTime.Now.Day
                    .ToString() }, { "uid", AtualizaFX.UUIDMaquinaComHD("") }};
                    var vals = parameters1;
                    var resultado = System.Text.Encoding.UTF8.GetString(wc.UploadValues("http://min.updates.example/install/errorlog.aspx", vals));
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Takes the CodeBase URI of this assembly, unescapes it so that %20 becomes a space, and
        /// returns the folder part.
        /// </summary>
        public static string getAssemblyDirectory()
        {
            UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
            string path = Uri.UnescapeDataString(uri.Path);
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// Finds the first type named frmAtualizar in the entry assembly by reflection and builds
        /// it with a fixed five-argument constructor. It throws when no such type exists and
        /// returns null when the instance is not a Form.
        /// </summary>
        public static Form getForm(string[] args)
        {
            var type = Assembly.GetEntryAssembly().GetTypes().First(t => t.Name == "frmAtualizar");
            var val = Activator.CreateInstance(type, new object[5] { "evoldx", true, "c:/torteza/evoldx/bin", false, false });
            return val as Form;
        }

        /// <summary>
        /// Only logs the call as system 55 and always returns false.
        /// </summary>
        public static bool modoDLL(string[] args, string versao)
        {
            registrarLog(55, versao);
            return false;
        }

        /// <summary>
        /// Calls baixar for every entry that Baixador lists for app, with no per-item filter,
        /// unlike atualizarWebSite.
        /// </summary>
        private static void realizarBaixa(string app, bool beta, string destino)
        {
            var baixador = new Baixador(app, beta, destino);
            foreach (var item in baixador.lista)
            {
                baixador.baixar(item, destino);
            }
        }

        /// <summary>
        /// Runs at most once per name and minimum version. The marker file is written before the
        /// check, so a failed or skipped download is not retried for that version; name x with 6,
        /// 0, 2 gives c:/torteza/x602.fix. A missing target file also uses up the marker, and every
        /// exception is swallowed.
        /// </summary>
        private static void atualizarCondicao(string nome, string caminhoexe, string pastaDestino, int versaoMajor, int versaoMinor, int construida, int privada)
        {
            try
            {
                string arquivoFix = string.Format("c:/torteza/{0}{1}{2}{3}.fix", nome, versaoMajor, versaoMinor, construida);
                if (!System.IO.File.Exists(arquivoFix))
                {
                    System.IO.File.WriteAllText(arquivoFix, "atualizado");
                    string arqVerificarVersao = caminhoexe;
                    if (System.IO.File.Exists(arqVerificarVersao))
                    {
                        var versionInfo = FileVersionInfo.GetVersionInfo(arqVerificarVersao);
                        // The major-part test is the fallback when building the padded strings
                        // fails; normally it is replaced by the string comparison below.
                        var needUpdate = versionInfo.FileMajorPart < versaoMajor;

                        try
                        {
                            string versaoString = AtualizaFX.versaoToString(versionInfo);
                            string versaoLocalString = versaoMajor.ToString("0000") + "." + versaoMinor.ToString("0000") + "." + construida.ToString("0000") + "." + privada.ToString("0000");
                            needUpdate = versaoLocalString.CompareTo(versaoString) > 0;
                        }
                        catch (Exception)
                        {
                        }

                        // A path containing cefx.exe is updated only when the installed version is
                        // 4.8.x, so other major or minor lines are left alone.
                        if (caminhoexe.ToLower().Contains("cefx.exe") & needUpdate)
                        {
                            if (versionInfo.FileMajorPart != 4 || versionInfo.FileMinorPart != 8)
                            {
                                needUpdate = false;
                            }
                        }

                        if (needUpdate)
                        {
                            Baixador baixador;
                            // Keys fw and so use the three-argument Baixador constructor with beta
                            // set and the target folder; other names use the single-argument one.
                            if (nome == "fw" || nome == "so")
                                baixador = new Baixador(nome, beta: true, pastaDestino);
                            else
                                baixador = new Baixador(nome);
                            foreach (var item in baixador.lista)
                            {
                                baixador.baixar(item, pastaDestino);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Delegates to serialWindows.
        /// </summary>
        public static string serialMaquina(string nome)
        {
            return AtualizaFX.serialWindows(nome);
        }

        /// <summary>
        /// Returns the VolumeSerialNumber of the first logical disk WMI enumerates with a non-empty
        /// serial, or an empty string when none has one; disks without a serial convert to empty
        /// and are passed over.
        /// </summary>
        public static string HardDiskID()
        {
            ManagementClass managementClass = new ManagementClass("Win32_LogicalDisk");
            ManagementObjectCollection instances = managementClass.GetInstances();
            string text = string.Empty;
            using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = instances.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ManagementObject managementObject = (ManagementObject)enumerator.Current;
                    _ = managementObject["DeviceId"];
                    text = Convert.ToString(managementObject["VolumeSerialNumber"]);
                    if (text != string.Empty)
                    {
                        return text;
                    }
                }
            }
            return text;
        }
        /// <summary>
        /// Same search, restricted to the drive whose DeviceId matches letra case-insensitively, so
        /// J: matches j:.
        /// </summary>
        public static string HardDiskIDServidor(string letra)
        {
            ManagementClass managementClass = new ManagementClass("Win32_LogicalDisk");
            ManagementObjectCollection instances = managementClass.GetInstances();
            string text = string.Empty;
            using (ManagementObjectCollection.ManagementObjectEnumerator enumerator = instances.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ManagementObject managementObject = (ManagementObject)enumerator.Current;
                    if (letra.ToLower() == (managementObject["DeviceId"]?.ToString() ?? "").ToLower())
                    {
                        text = Convert.ToString(managementObject["VolumeSerialNumber"]);
                        if (text != string.Empty)
                        {
                            return text;
                        }
                    }
                }
            }
            return text;
        }

        /// <summary>
        /// Combines the motherboard serial with the first disk serial, and uses the machine name in
        /// place of the board serial when WMI fails. If the total is under 10 characters, for
        /// example an empty board serial and a short disk serial, the result becomes machine name
        /// plus disk serial.
        /// </summary>
        public static string serialWindows(string nome)
        {
            string serial = "";
            try
            {
                ManagementScope scope = new ManagementScope(@"\\" + Environment.MachineName + @"\root\cimv2");
                scope.Connect();
                serial = new ManagementObject(scope, new ManagementPath("Win32_BaseBoard.Tag=\"Base Board\""), new ObjectGetOptions()).Properties["SerialNumber"].Value?.ToString() ?? "";
            }
            catch (Exception)
            {
                serial = Environment.MachineName;
            }
            serial += HardDiskID();
            if (serial.Length < 10)
            {
                serial = Environment.MachineName + HardDiskID();
            }
            return serial;
        }

        public static string UUIDMaquinaComHD(string nome)
        {
            return UUIDMaquinaComHD(nome, "");
        }
        /// <summary>
        /// The result is the system UUID, a dash, then a disk serial: the first disk's when letra
        /// is empty, otherwise the named drive's.
        /// </summary>
        public static string UUIDMaquinaComHD(string nome, string letra)
        {
            string mid = getMachineUUID(nome);
            if (letra == "")
            {
                mid += "-" + HardDiskID();
            }
            else
            {
                mid += "-" + HardDiskIDServidor(letra);
            }
            return mid;
        }

        /// <summary>
        /// Takes the UUID of the first Win32_ComputerSystemProduct instance and returns an empty
        /// string when WMI lists none.
        /// </summary>
        public static string getMachineUUID(string nome)
        {
            string machineUUID = string.Empty;
            ManagementClass managementClass = new ManagementClass("Win32_ComputerSystemProduct");
            foreach (ManagementObject item in managementClass.GetInstances())
            {
                machineUUID = item.Properties["UUID"].Value.ToString();
                break;
            }

            return machineUUID;
        }

        /// <summary>
        /// Kills at most one process. Among processes whose lowercased name contains NomeExe, it
        /// picks the first whose main module path contains NomeExe plus .exe. Any failure, such as
        /// access being denied when reading another process's module, is swallowed.
        /// </summary>
        public static void fecharSeAberto(string NomeExe)
        {
            try
            {
                IEnumerable<Process> enumerateProcess = from p in Process.GetProcesses()
                                                        where p.ProcessName.ToLower().Contains(NomeExe)
                                                        select p;

                if (enumerateProcess.Count() > 0)
                {
                    Process pProcess = enumerateProcess.FirstOrDefault(p => p.MainModule.FileName.ToLower().Contains(NomeExe.ToLower() + ".exe"));

                    pProcess.Kill();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Maps each app key to the updater for a web app or for the desktop executable; unknown
        /// keys do nothing. The server folder comes from configso.ini, with the same default as
        /// registrarLog.
        /// </summary>
        public static void atualizarApp(string app)
        {
            if (app.ToLower() == "serverodonto" || app.ToLower() == "so")
            {
                IniFile iniSO = new IniFile("c:/torteza/configso.ini");
                var pastaweb = iniSO.LerString("Config", "CaminhoAtz", "");
                if (pastaweb == "")
                {
                    pastaweb = @"c:\inetpub\serverodonto\";
                }

                atualizarServerOdonto(pastaweb);
            }
            if (app.ToLower() == "fotonweb" || app.ToLower() == "fw")
            {
                atualizarFotonWeb();
            }
            if (app.ToLower() == "fotonx27")
            {
                atualizarFotonX27();
                return;
            }
        }

        /// <summary>
        /// Checks and stamps in one call. It returns false when the stamp file for id holds a time
        /// less than 15 minutes old; otherwise it writes the current time and returns true, so
        /// every true result restarts the window. Example: a stamp of 09:00:00 read at 09:11:00
        /// gives 11 minutes and false. A missing or unparsable file, or any I/O error, gives true.
        /// </summary>
        public static bool msgaspxMaisDe15(int id)
        {
            try
            {
                var ciarquivo = "c:\\torteza\\msgaspx" + id + ".txt";
                if (System.IO.File.Exists(ciarquivo))
                {
                    var ci = System.IO.File.ReadAllText(ciarquivo);
                    DateTime dataAtz;
                    if (DateTime.TryParseExact(ci, "dd/MM/yyyy HH:mm:ss", null, System.Globalization.DateTimeStyles.None, out dataAtz)) // 22/09/2021 10:28:10
                    {
                        // calcular a diferença, em minutos, com data atual assim
                        int diferencaEmMinutos = (int)DateTime.Now.Subtract(dataAtz).TotalMinutes;
                        if (diferencaEmMinutos < 15)
                            return false;
                    }
                }
                System.IO.File.WriteAllText(ciarquivo, DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            }
            catch (Exception) { }
            return true;
        }


        public static void atualizarFotonWeb()
        {
            // Two throttles apply: id 46 gates the whole method and id 4600 gates the remote
            // version lookup, each with its own stamp file.
            if (!msgaspxMaisDe15(46))
                return;

            try
            {
                WebClient wc = new WebClient();
                GalteVanUpdate.IniFile iniFotonWeb = new IniFile("c:\\inetpub\\fotonweb\\servico.ini");
                try
                {
                    if (msgaspxMaisDe15(4600))
                    {
                        var versaoLocal = iniFotonWeb.LerDuplo("Config", "Versao", 1d);
                        var versaoServidor = Convert.ToDouble(wc.DownloadString("http://www.downloads.example/install/fotonwebwf/versaofw.txt?x=" + DateTime.Now.ToString("HHmmss")).Replace(".", ","));
                        // A higher remote version sets ForceUpdate to S and stores the new
                        // version; atualizarWebSite below then acts on that flag.
                        if (versaoServidor > versaoLocal)
                        {
                            iniFotonWeb.SalvaString("Config", "ForceUpdate", "S");
                            iniFotonWeb.salvaDuplo("Config", "Versao", versaoServidor);

                        }
                    }
                }
                catch (Exception ex2)
                {
                    try
                    {
                        // Lookup errors are written to the Erro section instead of stopping the
                        // update.
                        iniFotonWeb.SalvaString("Erro", "Versao", ex2.Message);
                    }
                    catch (Exception) { }
                }
            }
            catch (Exception) { }

            // The trailing backslash matters: atualizarWebSite takes the directory name of this
            // path, and the backslash makes that the site folder itself.
            atualizarWebSite(@"c:\inetpub\fotonweb\", "fw");

        }

        public static void disparaSMS()
        {

        }

        /// <summary>
        /// Stamps the attempt time in configso.ini, then runs the generic web site update for key
        /// so.
        /// </summary>
        public static void atualizarServerOdonto(string pastaweb = @"c:\inetpub\serverodonto")
        {
            try
            {
                IniFile iniFotonWeb = new IniFile("c:\\torteza\\configso.ini");
                iniFotonWeb.SalvaString("Atualizacao", "Tentativa", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            }
            catch (Exception)
            {
            }

            atualizarWebSite(pastaweb, "so");
        }

        /// <summary>
        /// Reads the ProductVersion of the app's dll and asks the server whether the update is
        /// mandatory, using id 56 for so and 54 for fw; any other key or any error gives false.
        /// </summary>
        public static bool verificaAtualizacaoObrigatoria(string app, string pastaApp)
        {
            try
            {
                if (app == "so")
                {
                    string versaoApp = FileVersionInfo.GetVersionInfo(pastaApp + "/bin/serverodonto.dll").ProductVersion.ToString();

                    return verifica_AtualizacaoObrigatoriaI(56, versaoApp);
                }
                if (app == "fw")
                {
                    string versaoApp = FileVersionInfo.GetVersionInfo(pastaApp + "/bin/fotonweb.dll").ProductVersion.ToString();

                    return verifica_AtualizacaoObrigatoriaI(54, versaoApp);
                }
            }
            catch (Exception)
            {
            }

            return false;
        }
        /// <summary>
        /// Returns false without contacting the server when the machine identifier contains the
        /// fixed marker, or while the 15-minute throttle for id is active. Otherwise it queries
        /// with the serial, the id, a timestamp and the version, and returns true only when the
        /// reply contains atualizar_versao_obrigatorio.
        /// </summary>
        public static bool verifica_AtualizacaoObrigatoriaI(int id, string versao)
        {
            try
            {
                string serial = AtualizaFX.UUIDMaquinaComHD("");
                if (serial.Contains("-F286FDE6"))
                {
                    return false;
                }

                if (!AtualizaFX.msgaspxMaisDe15(id))
                {
                    return false;
                }
                var AAAAmmddHHmm = DateTime.Now.ToString("ddMMyyyyHHmmss");
                var url = "http://gd.updates.example/cli/p/" + "Mensagens.aspx?maquinaSerial=" + serial + "&s=" + id + "&pk=" + AAAAmmddHHmm + "&vs=" + versao;
                var msg = new WebClient().DownloadString(url);
                if (msg.Contains("atualizar_versao_obrigatorio"))
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// pastaApp must end in a separator, because Path.GetDirectoryName strips the last segment:
        /// c:\site\ gives c:\site, but c:\site gives c:\. An update runs when servico.ini has
        /// ForceUpdate=S or obrigatorio is set. Afterwards ForceUpdate is reset to N and the check
        /// time is stored, whether or not the download succeeded.
        /// </summary>
        public static void atualizarWebSite(string pastaApp, string app, bool obrigatorio = false)
        {
            pastaApp = Path.GetDirectoryName(pastaApp);

            if (Directory.Exists(pastaApp))
            {
                GalteVanUpdate.IniFile iniFotonWeb = new IniFile(pastaApp + "\\servico.ini");

                if (iniFotonWeb.LerString("Config", "ForceUpdate", "N") == "S" || obrigatorio)
                {
                    try
                    {
                        Baixador baixador = new Baixador(app, true, pastaApp + "\\");
                        foreach (var item in baixador.lista)
                        {
                            // Only items flagged as needing an update are fetched, and servico.ini
                            // is never overwritten, so the local flags and dates survive.
                            if (item.PrecisaAtualizar && !item.Nome.ToLower().Contains("servico.ini"))
                            {
                                baixador.baixar(item, pastaApp + "\\");
                            }
                        }
                        iniFotonWeb.salvaDataHoraBrasil("Config", "UltimaAtualizacao", DateTime.Now);
                        iniFotonWeb.salvaDataHoraBrasil("Config", "ProximaAtualizacao", DateTime.Now.AddMonths(1));

                        // The fw site then gets its current appSettings merged into the new
                        // web.config template.
                        if (app == "fw") { atualizaWebConfig(); }
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            iniFotonWeb.SalvaString("Erro", "Baixando", ex.Message);
                        }
                        catch (Exception) { }
                    }
                }

                if (app.ToLower() == "so")
                {
                    try
                    {
                        // Year 2000 is used as a no-value sentinel. A missing or unreadable
                        // ProximaSMS schedules the first send for tomorrow at 16 hours plus the
                        // current minute, so 16:23 when the current minute is 23.
                        DateTime proxima = new DateTime(2000, 1, 1);
                        try
                        {
                            proxima = iniFotonWeb.LerDataHoraBrasil("Config", "ProximaSMS", new DateTime(2000, 1, 1));
                        }
                        catch (Exception) { }

                        if (proxima.Year == 2000)
                        {
                            proxima = DateTime.Now.Date.AddDays(1).AddHours(16).AddMinutes(DateTime.Now.Minute);
                            iniFotonWeb.salvaDataHoraBrasil("Config", "ProximaSMS", proxima);
                        }


                        // When due, the local SMS endpoint is called. The next send is set for
                        // today at 16:mm if this run happens before noon, otherwise for tomorrow
                        // at the stored time of day; a send due at 16:23 that runs at 16:30 is
                        // rescheduled for tomorrow at 16:23.
                        if (proxima < DateTime.Now)
                        {
                            WebClient wc = new WebClient();
                            wc.DownloadString("http://localhost:8089/p/enviasmsagenda.ashx");
                            if (DateTime.Now.Hour < 12)
                            {
                                proxima = DateTime.Now.Date.AddHours(16).AddMinutes(DateTime.Now.Minute);
                            }
                            else
                            {
                                proxima = DateTime.Now.Date.AddDays(1).Add(proxima.TimeOfDay);
                            }
                            iniFotonWeb.salvaDataHoraBrasil("Config", "ProximaSMS", proxima);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // alterar o web.config
                    try
                    {
                        // Removes the listed text entries from web.config and rewrites the file
                        // only when something was actually removed.
                        bool need = false;
                        var web = System.IO.File.ReadAllText(pastaApp + "\\web.config");
                        if (web.Contains("REMOVED_SECRET_1"))
                        {
                            web = web.Replace("REMOVED_SECRET_1", "");
                            need = true;
                        }
                        if (web.Contains("REMOVED_SECRET_2"))
                        {
                            web = web.Replace("REMOVED_SECRET_2", "");
                            need = true;
                        }
                        if (web.Contains("REMOVED_SECRET_1"))
                        {
                            web = web.Replace("REMOVED_SECRET_1", "");
                            need = true;
                        }
                        if (web.Contains("REMOVED_SECRET_2"))
                        {
                            web = web.Replace("REMOVED_SECRET_2", "");
                            need = true;
                        }
                        if (need)
                        { System.IO.File.WriteAllText(pastaApp + "\\web.config", web); }
                    }
                    catch (Exception) { }
                }

                iniFotonWeb.SalvaString("Config", "ForceUpdate", "N");
                iniFotonWeb.salvaDataHoraBrasil("Config", "UltimaVerificacao", DateTime.Now);
            }
        }




        /// <summary>
        /// Downloads the executable when it is missing or was last written more than 15 days ago.
        /// </summary>
        public static void atualizarFotonX27()
        {
            var destino = "c:\\torteza\\FotonX27.exe";
            if (!File.Exists(destino))
            {
                baixar27(destino);
            }
            else
            {
                var fileInfo = new System.IO.FileInfo(destino);
                if (fileInfo.LastWriteTime < DateTime.Now.AddDays(-15))
                {
                    baixar27(destino);
                }
            }

        }

        /// <summary>
        /// Closes a running copy first so the file can be replaced; a failure there does not stop
        /// the download.
        /// </summary>
        private static void baixar27(string arq)
        {
            try
            {
                AtualizaFX.fecharSeAberto("fotonx27");
            }
            catch (Exception) { }

            Baixador.baixarExeValido("http://www.downloads.example/install/fotonwebwf/FotonX27.exe.deploy", arq, false);
        }

        /// <summary>
        /// Merges the live web.config into the example template. The output is the template text
        /// before its appSettings opening tag, then the live file from its opening appSettings tag
        /// up to its closing tag, then the template from its closing tag onward. Tags are found
        /// case-insensitively, and a tag missing from either file makes Substring throw to the
        /// caller.
        /// </summary>
        public static void atualizaWebConfig()
        {
            var arquivoantigo = System.IO.File.ReadAllText("c:\\inetpub\\fotonweb\\web.config");
            var arquivoNovo = System.IO.File.ReadAllText("c:\\inetpub\\fotonweb\\web.config.exemplo");

            var antes = arquivoNovo.Substring(0, arquivoNovo.IndexOf("<appsettings>", StringComparison.OrdinalIgnoreCase) - 1);
            var inicio = arquivoantigo.IndexOf("<appsettings>", StringComparison.OrdinalIgnoreCase);
            var final = arquivoantigo.IndexOf("</appsettings>", StringComparison.OrdinalIgnoreCase);

            var astrInserir = arquivoantigo.Substring(inicio, final - inicio);
            var depois = arquivoNovo.Substring(arquivoNovo.IndexOf("</appsettings>", StringComparison.OrdinalIgnoreCase));

            System.IO.File.WriteAllText("c:\\inetpub\\fotonweb\\web.config", antes + astrInserir + depois);
        }

        /// <summary>
        /// Registers a per-user URI scheme under HKCU\Software\Classes. The empty URL Protocol
        /// value marks the key as a protocol handler, the icon is taken from resource index 1 of
        /// the executable, and the open command passes the whole URI as the quoted first argument.
        /// </summary>
        public static void RegisterUriScheme(string UriScheme, string FriendlyName, string executable)
        {
            using (var BaseKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Classes\\" + UriScheme))
            {
                string applicationLocation = executable;

                BaseKey.SetValue("", "URL:" + FriendlyName); BaseKey.SetValue("URL Protocol", "");

                using (var DefaultIcon = BaseKey.CreateSubKey("DefaultIcon"))
                    DefaultIcon.SetValue("", applicationLocation + ",1");

                using (var CommandKey = BaseKey.CreateSubKey(@"shell\open\command"))
                    CommandKey.SetValue("", "\"" + applicationLocation + "\" \"%1\"");
            }
        }
    }
}
