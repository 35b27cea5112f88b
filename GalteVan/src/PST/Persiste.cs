using System;

namespace GalteVan.PST
{
    /// <summary>
    /// Base dos objetos gravados em arquivo pelas classes PST (ver PSTE).
    /// </summary>
    [Serializable]
    public class Persiste
    {
        /// <summary>
        /// Arquivo de onde o objeto foi lido ou onde foi gravado
        /// </summary>
        public string _NomeArquivo { get; set; }
    }
}
