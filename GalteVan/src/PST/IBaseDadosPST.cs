namespace GalteVan.PST
{
    /// <summary>
    /// Base de dados local de um aplicativo
    /// </summary>
    public interface IBaseDadosPST
    {
        /// <summary>
        /// Grava uma cópia compactada da base em arquivoDestino
        /// </summary>
        void Compactar(string arquivoDestino);
    }
}
