/*
 * Returns one page of up to 20 appointments, newest first, whose attendance has the given referral
 * and a matching control-process row. A patient name of two or more characters filters by name
 * across all dates; otherwise a date window grows year by year.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using QuavaVo.BLL;


namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {

        public List<AGENDAMENTO_ATENDIMENTO> MListaIndicacaoProcesso(int indicacao, string nomePaciente, int pagina, int processo, int tipo)
        {
            // Names of two or more characters match the start of the full name or of any later
            // word, ignoring case; a null name throws here.
            if (nomePaciente.Length > 1)
            {
                // A tipo of -1 accepts any FECHADO value; page 2 skips 40 rows.
                return (from p in db.PACIENTEs
                        join a in db.AGENDAMENTO_ATENDIMENTOs on p.ID equals a.ATENDIMENTO1.PACIENTE
                        where (a.ATENDIMENTO1.INDICACAO == indicacao 
                        && (a.ATENDIMENTO1.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower()) || a.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower()))
                        && (a.ATENDIMENTO1.CONTROLE_PROCESSOs.Any(c => c.PROCESSO == processo && ((tipo == -1 || c.FECHADO == tipo)))))
                        orderby a.DATAATEND descending
                        select a).Skip(20 * pagina).Take(20).ToList();
            }
            else
            {
                List<AGENDAMENTO_ATENDIMENTO> lista = new List<AGENDAMENTO_ATENDIMENTO>();
                DateTime datafim = DateTime.Now;
                // Widens the window one year at a time, up to ten, stopping once a full page of 20
                // is found; otherwise the ten-year result is returned.
                for (int i = 1; i <= 10; i++)
                {
                    DateTime dataIni = datafim.AddYears(-i);
                    lista = (from p in db.PACIENTEs
                             join a in db.AGENDAMENTO_ATENDIMENTOs on p.ID equals a.ATENDIMENTO1.PACIENTE
                             where (a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= datafim && a.ATENDIMENTO1.INDICACAO == indicacao && (a.ATENDIMENTO1.CONTROLE_PROCESSOs.Any(c => c.PROCESSO == processo && ((tipo == -1 || c.FECHADO == tipo)))))
                             orderby a.DATAATEND descending
                             select a).Skip(20 * pagina).Take(20).ToList();
                    if (lista.Count == 20)
                        break;
                }
                return lista;
            }
         }
    }
}
