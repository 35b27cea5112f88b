using System;
using System.Drawing;
using System.Windows.Forms;

namespace GalteVan
{
    /// <summary>
    /// Registro do sistema: mostra os dados da máquina que a TORTEZA precisa para liberar a licença
    /// e pede a licença ao servidor.
    /// </summary>
    public class frmRegSistema : Form
    {
        private Label lblMaquina = new Label();
        private Label lblMensagem = new Label();
        private Button btnRegistrar = new Button();
        private Button btnFechar = new Button();

        public Configuracoes Cfg { get; set; }

        public frmRegSistema()
        {
            this.Text = "Registro do Sistema";
            this.ClientSize = new Size(460, 200);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.BackgroundImageLayout = ImageLayout.Stretch;

            lblMaquina.SetBounds(12, 12, 436, 60);
            lblMensagem.SetBounds(12, 80, 436, 60);
            lblMensagem.ForeColor = Color.DarkRed;
            btnRegistrar.SetBounds(262, 160, 90, 28);
            btnRegistrar.Text = "Registrar";
            btnRegistrar.Click += btnRegistrar_Click;
            btnFechar.SetBounds(358, 160, 90, 28);
            btnFechar.Text = "Fechar";
            btnFechar.DialogResult = DialogResult.Cancel;
            this.CancelButton = btnFechar;
            this.Controls.AddRange(new Control[] { lblMaquina, lblMensagem, btnRegistrar, btnFechar });
            this.Load += frmRegSistema_Load;
        }

        private void frmRegSistema_Load(object sender, EventArgs e)
        {
            lblMaquina.Text = "Nome da máquina: " + Environment.MachineName + "\n" + Funcoes.serialMaquina();
        }

        private void btnRegistrar_Click(object sender, EventArgs e)
        {
            if (Cfg != null && Cfg.Valida_e_Salva())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
                lblMensagem.Text = "Sua Licença de Uso não está disponível!\nEntre em contato com a TORTEZA e confirme seus dados.";
        }
    }
}
