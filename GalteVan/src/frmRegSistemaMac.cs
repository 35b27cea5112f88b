namespace GalteVan
{
    /// <summary>
    /// Registro do sistema quando o aplicativo roda no macOS (Configuracoes.IsMacOs)
    /// </summary>
    public class frmRegSistemaMac : frmRegSistema
    {
        public frmRegSistemaMac()
        {
            this.Text = "Registro do Sistema (macOS)";
        }
    }
}
