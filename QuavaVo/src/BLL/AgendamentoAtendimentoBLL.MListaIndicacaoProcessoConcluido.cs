/*
 * Returns one page of up to 20 appointment records for a referral value, newest DATAATEND first,
 * keeping only attendances whose STATUS is not 'X' and whose process-control entries are absent or
 * all closed (FECHADO == 1). A patient name of two or more characters filters by name. Otherwise a
 * date window ending now widens one year at a time, up to ten years, until the page fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL: IDisposable
    {
        public List<AGENDAMENTO_ATENDIMENTO> MListaIndicacaoProcessoConcluido(int indicacao, string nomePaciente, int pagina)
        {
            // Page size. The page number counts from zero, so pagina 2 skips 40 records.
            int qtd = 20;
            // A one-character or empty name falls through to the date-window search.
            if(nomePaciente.Length > 1)
            {
                // Name matching ignores case and hits names that start with the text or contain it
                // after a space, so "sil" matches "Ana Silva".
                var listaFiltrada = db.AGENDAMENTO_ATENDIMENTOs.Join(db.PACIENTEs,
                    a => a.ATENDIMENTO1.PACIENTE, p => p.ID,
                    (a, p) => new { a, p }).Where(f => f.a.ATENDIMENTO1.INDICACAO == indicacao
                    && f.a.ATENDIMENTO1.STATUS != 'X' && (f.a.ATENDIMENTO1.CONTROLE_PROCESSOs.Count == 0
                    || f.a.ATENDIMENTO1.CONTROLE_PROCESSOs.All(c => c.FECHADO == 1))
                    && (f.a.ATENDIMENTO1.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower())
                    || f.a.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower())))
                    .OrderByDescending(h => h.a.DATAATEND)
                    .Select(h => h.a).Skip(qtd * pagina).Take(qtd);

                return listaFiltrada.ToList();
            }
            else
            {
                IEnumerable<AGENDAMENTO_ATENDIMENTO> resultados = null;
                var datafim = DateTime.Now;
                // At i = 1 the window covers the last year, and at i = 10 the last ten years.
                for (int i = 1; i <= 10; i++)
                {
                    var dataIni = datafim.AddYears(-i);
                    resultados = db.AGENDAMENTO_ATENDIMENTOs.Join(db.PACIENTEs,
                        a => a.ATENDIMENTO1.PACIENTE, p => p.ID,
                        (a, p) => new { a, p }).Where(f => f.a.DATAATEND.Value.Date >= dataIni.Date
                    && f.a.DATAATEND.Value.Date <= datafim && f.a.ATENDIMENTO1.INDICACAO == indicacao
                    && f.a.ATENDIMENTO1.STATUS != 'X' && (f.a.ATENDIMENTO1.CONTROLE_PROCESSOs.Count == 0
                    || f.a.ATENDIMENTO1.CONTROLE_PROCESSOs.All(c => c.FECHADO == 1)))
                    .OrderByDescending(h => h.a.DATAATEND)
                        .Select(h => h.a).Skip(qtd * pagina).Take(qtd);
                    // Count() runs the query. If no window fills the page, the ten-year result is
                    // returned.
                    if (resultados.Count() == qtd)
                    {
                        break;
                    }

                }

                return resultados.ToList();
            }
        } 
    }
}
