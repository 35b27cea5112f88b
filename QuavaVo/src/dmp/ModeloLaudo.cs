/*
 * A serializable, named template built on Persiste, with its text in Conteudo.
 */
using System;
using GalteVan.PST;

namespace QuavaVo.dmp
{
    [System.Serializable()]
    public class ModeloLaudo : Persiste
    {
        public string Nome { get; set; }
        public string Conteudo { get; set; }
    }
}
