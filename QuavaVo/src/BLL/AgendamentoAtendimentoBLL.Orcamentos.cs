/*
 * Builds the list of schedule entries for the budget view, filtered either by a search term or by
 * a date and optional status. It loads AGENDAMENTO_ATENDIMENTOs joined to their ATENDIMENTOs
 * through db, then loads matching ATENDIMENTOs on their own. For each of those with no schedule
 * entry in the list, it appends a new entry marked Orcamento.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        public List<AGENDAMENTO_ATENDIMENTO> ListaOrcamentoAtendimentoComFiltro(DateTime data, string nomePaciente, string status)
        {
            var filtros = new { nomePaciente = nomePaciente, data = data, status = status };

            List<AGENDAMENTO_ATENDIMENTO> retorno;

            List<ATENDIMENTO> atendimentos;

            // A null or empty term uses the date branch. Any other term ignores date and status
            // entirely.
            if ((filtros.nomePaciente ?? "").Length > 0)
            {
                // Only the first character is checked. Convert.ToInt32 then parses the whole term,
                // so "42" matches entries whose SEQATEND is 42.
                if (filtros.nomePaciente[0] >= '0' && filtros.nomePaciente[0] <= '9') //é número, só encontra pelo número do atendimento
                {
                    retorno = (from p in db.AGENDAMENTO_ATENDIMENTOs
                               join q in db.ATENDIMENTOs on p.ATENDIMENTO equals q.ID
                               where p.SEQATEND == Convert.ToInt32(filtros.nomePaciente)
                               orderby q.PACIENTE1.NOME
                               select p).ToList();
                    // A numeric search adds no extra attendances, so only existing schedule
                    // entries are returned.
                    atendimentos = new List<ATENDIMENTO>();
                }
                else //É uma string, tem que procurar por strings
                {
                    // Case-insensitive match on the patient or INDICACAO1 name, either at its
                    // start or at the start of a later word. For example, "sil" matches "Ana
                    // Silva" through " sil".
                    retorno = (from p in db.AGENDAMENTO_ATENDIMENTOs
                               join q in db.ATENDIMENTOs on p.ATENDIMENTO equals q.ID
                               where q.PACIENTE1.NOME.ToLower().StartsWith(filtros.nomePaciente.ToLower()) ||
                                 q.PACIENTE1.NOME.ToLower().Contains(" " + filtros.nomePaciente.ToLower()) ||
                                 q.INDICACAO1.NOME.ToLower().StartsWith(filtros.nomePaciente.ToLower()) ||
                                 q.INDICACAO1.NOME.ToLower().Contains(" " + filtros.nomePaciente.ToLower())
                               orderby q.PACIENTE1.NOME
                               select p).ToList();

                    // Attendances matching the same name rule are loaded too, leaving out status
                    // 'G'.
                    atendimentos = (from p in db.ATENDIMENTOs
                                    where
                                    //e os atendimentos que não farão parte da agenda (status diferente de G (global))
                                    (p.PACIENTE1.NOME.ToLower().StartsWith(filtros.nomePaciente.ToLower()) ||
                                        p.PACIENTE1.NOME.ToLower().Contains(" " + filtros.nomePaciente.ToLower()) ||
                                        p.INDICACAO1.NOME.ToLower().StartsWith(filtros.nomePaciente.ToLower()) ||
                                        p.INDICACAO1.NOME.ToLower().Contains(" " + filtros.nomePaciente.ToLower())) && p.STATUS != 'G'
                                    orderby p.PACIENTE1.NOME
                                    select p).ToList();
                }

            }
            else
            {
                // A null status keeps every entry of the day. Otherwise the status string must
                // equal the entry's STATUS character, e.g. "A" against 'A'.
                retorno = (from p in db.AGENDAMENTO_ATENDIMENTOs
                           join q in db.ATENDIMENTOs on p.ATENDIMENTO equals q.ID
                           where p.DATA.Value.Date == filtros.data.Date &&
                           (
                           (filtros.status != null && filtros.status == p.STATUS.ToString()) || (filtros.status == null)
                           )
                           orderby p.SEQATEND descending
                           select p).ToList();

                // With a null status, only 'A' and 'X' attendances of the day are taken. "A" or
                // "X" keeps just that one, and any other status string adds none.
                atendimentos = (from p in db.ATENDIMENTOs
                                where p.DATA.Value.Date == filtros.data.Date &&
                                (
                                ((p.STATUS == 'A' || p.STATUS == 'X') &&
                                (filtros.status == null)) ||
                                ((filtros.status != null) &&
                                ((filtros.status == "A" && p.STATUS == 'A') ||
                                (filtros.status == "X" && p.STATUS == 'X')))
                                )
                                orderby p.ID descending
                                select p).ToList();
            }

            // Appended entries go after the query results in the attendance query's order.
            // SEQATEND is set to the attendance ID.
            foreach (var item in atendimentos)
            {
                // Entries are compared by attendance ID, so an attendance already on the schedule
                // is not added twice.
                if (retorno.Where(p => p.ATENDIMENTO == item.ID).Count() <= 0)
                {
                    retorno.Add(new AGENDAMENTO_ATENDIMENTO()
                    {
                        ATENDIMENTO = item.ID,
                        SEQATEND = item.ID,
                        ATENDIMENTO1 = item,
                        Orcamento = true
                    });
                }
            }            

            return retorno;
        }


    }
}
