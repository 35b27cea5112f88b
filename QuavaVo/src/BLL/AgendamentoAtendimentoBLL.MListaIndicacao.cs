/*
 * Returns one page of appointments, newest first, whose attendance or any shared entry carries the
 * given referral (-1 matches all), skipping status 'X', optionally filtered by patient name.
 */
using QuavaVo.DAL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        /// <summary>
        /// The page is zero-based: pagina 2 with qnt 20 skips 40 rows and takes rows 41–60; the
        /// query runs only when enumerated.
        /// </summary>
        public IEnumerable<AGENDAMENTO_ATENDIMENTO> MListaIndicacao(int indicacao, string nomePaciente, int pagina, int qnt = 20)
        {

            // A name of zero or one character falls through to the unfiltered query; a null name
            // throws here.
            if (nomePaciente.Length > 1)
            {

                // Case-insensitively matches the name's start or the start of any later
                // space-separated word.
                return (from a in db.AGENDAMENTO_ATENDIMENTOs
                        join p in db.PACIENTEs on a.ATENDIMENTO1.PACIENTE equals p.ID
                        where (indicacao == -1 || a.ATENDIMENTO1.INDICACAO == indicacao || a.ATENDIMENTO1.ATENDIMENTO_COMPARTILHARs.Any(qq => qq.INDICACAO == indicacao)) && a.ATENDIMENTO1.STATUS != (int)'X' && (p.NOME.ToLower().StartsWith(nomePaciente.ToLower()) || p.NOME.ToLower().Contains(" " + nomePaciente.ToLower()))
                        orderby a.DATAATEND descending
                        select a).Skip(qnt * pagina).Take(qnt);
            }

            return (from a in db.AGENDAMENTO_ATENDIMENTOs
                    join p in db.PACIENTEs on a.ATENDIMENTO1.PACIENTE equals p.ID
                    where (indicacao == -1 || a.ATENDIMENTO1.INDICACAO == indicacao || a.ATENDIMENTO1.ATENDIMENTO_COMPARTILHARs.Any(qq => qq.INDICACAO == indicacao)) && a.ATENDIMENTO1.STATUS != (int)'X'
                    orderby a.DATAATEND descending
                    select a).Skip(qnt * pagina).Take(qnt);
        }


    }
}
