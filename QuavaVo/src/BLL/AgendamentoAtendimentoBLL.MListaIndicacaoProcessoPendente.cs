/*
 * Returns the appointments for one referral value whose attendance status is not 'X' and which
 * have at least one process control with FECHADO equal to 0, newest first. A name of two or more
 * characters filters by patient name over all dates. A shorter name widens a date window back from
 * now one year at a time until something matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using QuavaVo.DAL;

using System.Data.SqlClient;
using System.Data;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        public List<AGENDAMENTO_ATENDIMENTO> MListaIndicacaoProcessoPendente(int indicacao, string nomePaciente)
        {
            // A null name throws here. An empty or one-character name takes the date-window
            // branch.
            if (nomePaciente.Length > 1)
            {
                // The name matches case-insensitively at the start of the full name or of any
                // later space-separated word. For example, "sil" matches "Ana Silva" but not
                // "Basilio".
                return db.AGENDAMENTO_ATENDIMENTOs.Join(db.PACIENTEs, a => a.ATENDIMENTO1.PACIENTE, p => p.ID, (a, p) => new { a, p })
                                 .Where(x => x.a.ATENDIMENTO1.INDICACAO == indicacao
                                          && x.a.ATENDIMENTO1.STATUS != 'X'
                                          && x.a.ATENDIMENTO1.CONTROLE_PROCESSOs.Any(c => c.FECHADO == 0)
                                          && (x.a.ATENDIMENTO1.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower()) || x.a.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower())))
                                 .OrderByDescending(h => h.a.DATAATEND)
                                 .Select(h => h.a).ToList<AGENDAMENTO_ATENDIMENTO>();

            }
            else
            {
                var datafim = DateTime.Now;
                var agendamento = new List<AGENDAMENTO_ATENDIMENTO>();
                // The first pass covers now minus 1 year through now, the next minus 2 years, and
                // so on. If all ten are empty, the empty list is returned.
                for (var i = 1; i <= 10; i++)
                {
                    var dataIni = datafim.AddYears(-i);
                    agendamento = db.AGENDAMENTO_ATENDIMENTOs.Join(db.PACIENTEs, a => a.ATENDIMENTO1.PACIENTE, p => p.ID, (a, p) => new { a, p })
                                   .Where(x => x.a.DATAATEND.Value.Date >= dataIni.Date && x.a.DATAATEND.Value.Date <= datafim
                                            && x.a.ATENDIMENTO1.INDICACAO == indicacao
                                            && x.a.ATENDIMENTO1.STATUS != 'X'
                                            && x.a.ATENDIMENTO1.CONTROLE_PROCESSOs.Any(c => c.FECHADO == 0))
                                   .OrderByDescending(h => h.a.DATAATEND)
                                   .Select(h => h.a).ToList<AGENDAMENTO_ATENDIMENTO>();
                    // The first non-empty window wins, so wider windows are never queried.
                    if (agendamento.Count > 0) break;
                }

                return agendamento;
            }
        }
    }
}
