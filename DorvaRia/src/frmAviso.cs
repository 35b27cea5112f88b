/*
 * Shows a small borderless notice in the bottom-right corner of the screen, using the entry
 * executable's icon, and closes it on the first timer tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace DorvaRia
{
    public partial class frmAviso : Form
    {
        public frmAviso()
        {
            InitializeComponent();
            Icon icone = Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetEntryAssembly().Location);            
            lblImagem.Image = icone.ToBitmap();

        }

        private void frmAviso_Load(object sender, EventArgs e)
        {
            // Places the form 3 pixels in from the bottom and right edges of the primary screen's
            // working area.
            Top = Screen.PrimaryScreen.WorkingArea.Bottom - Height - 3;
            Left = Screen.PrimaryScreen.WorkingArea.Right - Width - 3;
        }

        /// <summary>
        /// The notice closes after intervalo milliseconds, 5000 by default, because the first tick
        /// calls Close.
        /// </summary>
        public void mostrar(String titulo, String mensagem, int intervalo = 5000)
        {                       
            Show();

            this.lblTitulo.Text = titulo;

            this.lblAviso.Text = mensagem;

            timer1.Interval = intervalo;
            timer1.Enabled = true;
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
