using System.Collections.Generic;
using System.Linq;
using GalteVan.dmp;

namespace GalteVan.PST
{
    /// <summary>
    /// Fichas (*.rel) de uma pasta
    /// </summary>
    public class RelatorioCDTPST : PSTE
    {
        List<RelatorioCDT> lista = new List<RelatorioCDT>();

        public void setaCaminho(string caminho)
        {
            base.setaCaminho<RelatorioCDT>(caminho, lista, "rel");
        }

        public List<RelatorioCDT> listaPorGrupo(int grupo)
        {
            return lista.Where(p => p.Grupo == grupo).ToList();
        }
    }
}
