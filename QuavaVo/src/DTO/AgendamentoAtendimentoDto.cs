/*
 * Pairs a sequence of AGENDAMENTO_ATENDIMENTO records with a separately supplied total count. The
 * parameterless constructor leaves Lista null and TotalRegistros at zero.
 */
using System.Collections.Generic;

namespace QuavaVo.DTO
{
    public class AgendamentoAtendimentoDto
    {
        public AgendamentoAtendimentoDto()
        {

        }
        public AgendamentoAtendimentoDto(IEnumerable<AGENDAMENTO_ATENDIMENTO> lista,int totalRegistros)
        {
            this.Lista = lista;
            this.TotalRegistros = totalRegistros;
        }
        public IEnumerable<AGENDAMENTO_ATENDIMENTO> Lista { set; get; }
        public int TotalRegistros { get; set; }
    }
}
