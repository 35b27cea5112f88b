/*
 * Exercises AtualizaFX's machine identity helpers, the frmAviso notice window, URI scheme
 * registration in the current user's registry, and closing a running program by name. The tests
 * use the real machine, screen, registry and processes. They expect a drive c: and no drive J:,
 * and the last test relies on /bin/sleep and chmod.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace DorvaRia.Tests
{
    public class MaquinaTests
    {
        [Fact]
        public void Identidade_da_maquina_vem_da_placa_do_uuid_e_do_disco()
        {
            string uuid = AtualizaFX.getMachineUUID("");
            string disco = AtualizaFX.HardDiskID();

            // The UUID must parse as a non-empty Guid and the disk id must be 8 uppercase hex
            // digits, equal to the id read for c:. The unknown drive J: gives an empty id, and
            // UUIDMaquinaComHD joins UUID and disk id with a dash, leaving a trailing dash when
            // the disk id is empty.
            Assert.NotEqual(Guid.Empty, Guid.Parse(uuid));
            Assert.Matches("^[0-9A-F]{8}$", disco);
            Assert.Equal(disco, AtualizaFX.HardDiskIDServidor("c:"));
            Assert.Equal("", AtualizaFX.HardDiskIDServidor("J:"));
            Assert.Equal(uuid + "-" + disco, AtualizaFX.UUIDMaquinaComHD(""));
            Assert.Equal(uuid + "-", AtualizaFX.UUIDMaquinaComHD("", "J:"));
            // serialMaquina must end with the disk id but must differ from the machine name
            // followed by that id.
            string serial = AtualizaFX.serialMaquina("");
            Assert.EndsWith(disco, serial);
            Assert.NotEqual(Environment.MachineName + disco, serial);
        }

        [Fact]
        public void Aviso_mostra_titulo_e_texto_no_canto_e_fecha_sozinho()
        {
            Exception erro = null;
            // The form runs on its own thread and any exception is stored in erro, so a failed
            // assertion there is reported as this test's failure through Assert.Null.
            var tela = new Thread(() =>
            {
                try
                {
                    var aviso = new frmAviso();
                    aviso.mostrar("Atualização", "Versão nova instalada", 300);
                    Rectangle area = Screen.PrimaryScreen.WorkingArea;
                    // The notice is expected 3 pixels in from the bottom-right corner of the
                    // primary screen's working area.
                    Assert.Equal(area.Right - aviso.Width - 3, aviso.Left);
                    Assert.Equal(area.Bottom - aviso.Height - 3, aviso.Top);
                    var textos = aviso.Controls.Cast<Control>().Select(c => c.Text).ToList();
                    Assert.Contains("Atualização", textos);
                    Assert.Contains("Versão nova instalada", textos);
                    var relogio = Stopwatch.StartNew();
                    // DoEvents pumps the form's messages on this thread so it can close itself;
                    // after being shown with 300, it must be disposed within the 5-second wait.
                    while (!aviso.IsDisposed && relogio.ElapsedMilliseconds < 5000)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    Assert.True(aviso.IsDisposed);
                }
                catch (Exception ex) { erro = ex; }
            });
            tela.Start();
            tela.Join();
            Assert.Null(erro);
        }

        [Fact]
        public void RegisterUriScheme_grava_as_chaves_do_esquema()
        {
            const string esquema = "dorvariateste";
            try
            {
                // The scheme must be written under HKCU\SOFTWARE\Classes with a "URL:" display
                // name, an empty URL Protocol value, the icon as path,1, and an open command that
                // passes the URI as a quoted %1.
                AtualizaFX.RegisterUriScheme(esquema, "Teste", "/opt/app/app.exe");

                using (RegistryKey chave = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Classes\\" + esquema))
                {
                    Assert.Equal("URL:Teste", chave.GetValue(""));
                    Assert.Equal("", chave.GetValue("URL Protocol"));
                    Assert.Equal("/opt/app/app.exe,1", chave.OpenSubKey("DefaultIcon").GetValue(""));
                    Assert.Equal("\"/opt/app/app.exe\" \"%1\"", chave.OpenSubKey(@"shell\open\command").GetValue(""));
                }
            }
            finally
            {
                // Passing false keeps DeleteSubKeyTree from throwing when registration failed
                // before the key was created.
                Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\Classes\\" + esquema, false);
            }
        }

        [Fact]
        public void FecharSeAberto_encerra_o_programa_pelo_nome()
        {
            Ambiente.Novo();
            // Copying sleep under a new name gives a process that fecharSeAberto must find by name
            // without the .exe extension. The 300 ms pause lets the process start before it is
            // closed.
            File.Copy("/bin/sleep", "dvfecha.exe");
            Process.Start("chmod", "+x dvfecha.exe").WaitForExit();
            using (Process proc = Process.Start(Path.GetFullPath("dvfecha.exe"), "60"))
            {
                Thread.Sleep(300);

                AtualizaFX.fecharSeAberto("dvfecha");

                // The process would otherwise sleep 60 seconds, so exiting within 5 shows it was
                // ended.
                Assert.True(proc.WaitForExit(5000));
            }
        }
    }
}
