using Telerik.OpenAccess;
using Telerik.OpenAccess.Linq;
using QuavaVo.DAL;
using System.Collections.Generic;

namespace QuavaVo.BLL
{
    /// <summary> Manipula os dados do Gráfico do Atendimento</summary>
    public class AtendimentoGraficoBLL
    {
        /// <summary>Lista de atendimentos para gráficos</summary>
        /// <returns>Coleção de objetos de AtendimentoGrafico</returns>
        public List<AtendimentoGrafico> listar()
        { return new List<AtendimentoGrafico>(); }
    }
}
