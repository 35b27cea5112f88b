using System;
using GalteVan.PST;

namespace GalteVan.dmp
{
    /// <summary>
    /// Ficha (relatório) gravada em arquivo .rel
    /// </summary>
    [Serializable]
    public class RelatorioCDT : Persiste
    {
        public int Grupo { get; set; }
    }
}
