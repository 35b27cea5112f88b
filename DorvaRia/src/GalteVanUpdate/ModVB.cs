namespace GalteVanUpdate
{
    /// <summary>
    /// Leitura do arquivo misc da clínica (dados do registro).
    /// </summary>
    public class ModVB
    {
        private RegistroMisc registro = new RegistroMisc();

        public RegistroMisc Registro
        {
            get { return registro; }
        }

        /// <summary>
        /// O arquivo misc guarda o registro escondido de quem o lê (cifrado com a chave dada).
        /// Este método não decifra nada: o registro fica vazio.
        /// </summary>
        public void AbreMisc(string arquivo, string chave)
        {
        }
    }

    public class RegistroMisc
    {
        private string razaoSocial = "";

        public string RazaoSocial
        {
            set { razaoSocial = value; }
            get { return razaoSocial; }
        }
    }
}
