using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace GalteVan
{
    /// <summary>
    /// Baixa arquivos de um aplicativo do site de instalação e lista o resultado de cada um.
    /// </summary>
    public class frmProgresso : Form
    {
        private ListBox lstArquivos = new ListBox();
        private Button btnOk = new Button();

        public frmProgresso()
        {
            this.ClientSize = new Size(460, 260);
            this.StartPosition = FormStartPosition.CenterScreen;
            lstArquivos.SetBounds(12, 12, 436, 200);
            btnOk.SetBounds(358, 222, 90, 28);
            btnOk.Text = "OK";
            btnOk.DialogResult = DialogResult.OK;
            this.AcceptButton = btnOk;
            this.Controls.AddRange(new Control[] { lstArquivos, btnOk });
        }

        /// <summary>
        /// Baixa http://www.vendor.example/install/app/arquivo para a pasta. flag "S": sobrepõe o arquivo que já existe.
        /// Cria o formulário na primeira chamada.
        /// </summary>
        public static void msgBaixar(string titulo, ref frmProgresso frm, string app, string arquivo, string pasta, string flag = "")
        {
            if (frm == null)
                frm = new frmProgresso();
            frm.Text = titulo;
            string destino = Path.Combine(pasta, arquivo);
            try
            {
                if (flag == "S" || !File.Exists(destino))
                {
                    Directory.CreateDirectory(pasta);
                    WebClient wb = new WebClient();
                    wb.DownloadFile("http://www.vendor.example/install/" + app + "/" + arquivo, destino + ".bk");
                    File.Copy(destino + ".bk", destino, true);
                    File.Delete(destino + ".bk");
                }
                frm.lstArquivos.Items.Add(arquivo + ": ok");
            }
            catch (Exception e)
            {
                frm.lstArquivos.Items.Add(arquivo + ": " + e.Message);
                ArqLog.GeraLog(app, "log", e);
            }
        }
    }
}
