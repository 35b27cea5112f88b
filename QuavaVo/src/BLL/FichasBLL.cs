/*
 * Loads the RelatorioCDT records for one group by pointing a RelatorioCDTPST reader at the fichas
 * subfolder of ConfigSO.ativo.CaminhoDados.
 */
using System.Collections.Generic;

namespace QuavaVo.BLL {
    public class FichasBLL {

        public List<GalteVan.dmp.RelatorioCDT> ListaPorGrupo(int grupo) {
            GalteVan.PST.RelatorioCDTPST pST = new GalteVan.PST.RelatorioCDTPST();
            pST.setaCaminho(ConfigSO.ativo.CaminhoDados + "\\fichas");
            return pST.listaPorGrupo(grupo);
        }
    }
}
