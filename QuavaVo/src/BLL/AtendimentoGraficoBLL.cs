using Telerik.OpenAccess;
using Telerik.OpenAccess.Linq;
using QuavaVo.DAL;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    /// <summary> Manipula os dados do Gráfico do Atendimento</summary>
    public class AtendimentoGraficoBLL
    {
        /// <summary>Lista de atendimentos para gráficos</summary>
        /// <returns>Coleção de objetos de AtendimentoGrafico</returns>
        public List<AtendimentoGrafico> listar()
        {
            // Visits counted per referrer, month and status.
            using (FxEnts db = new FxEnts(ConfigSO.instancia.StringConexao))
                return db.ATENDIMENTOs.Where(a => a.DATAATEND != null).ToList()
                    .GroupBy(a => new { indicacao = a.INDICACAO ?? 0, mes = a.DATAATEND.Value.Month, ano = a.DATAATEND.Value.Year, status = a.STATUS + "" })
                    .Select(g => new AtendimentoGrafico { Indicacao = g.Key.indicacao, Mes = g.Key.mes, Ano = g.Key.ano, TipoStatus = g.Key.status, Qt = g.Count(),
                        NomeIndicacao = g.First().INDICACAO1 == null ? "" : g.First().INDICACAO1.NOME })
                    .OrderBy(g => g.Ano).ThenBy(g => g.Mes).ToList();
        }
    }
}
