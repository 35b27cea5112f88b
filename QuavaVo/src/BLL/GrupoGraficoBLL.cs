/*
 * Plain data holder for grouped chart totals: a convenio label and type, its id, two counts and a
 * decimal sum.
 */
using System.Web;
using QuavaVo;

namespace QuavaVo.BLL
{
    public class GrupoGraficoBLL
    {
        public string convenio { get; set; }
        public string tipoConvenio { get; set; }
        public int idConv { get; set; }
        public int quantidade { get; set; }
        public int qtdPaci { get; set; }
        public decimal soma { get; set; }
        public GrupoGraficoBLL()
        {
        }
    }
}
