/*
 * Query methods over the `db` context return attendance and scheduling lists filtered by patient
 * name or number, process state, a day or a date range. `MListaFuncionarioProcesso` picks one of
 * five queries from the shape of its arguments, and each of them pages its results 20 at a time.
 * The date-list methods turn a day and a range type into inclusive start and end dates. The
 * quick-agenda methods all funnel into the four-argument `ListaPorDataTipoAgendaQ`.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{

    public partial class AgendamentoAtendimentoBLL : IDisposable
    {



        /// <summary>
        /// A name of two or more characters searches by text, and anything shorter searches by
        /// process state. For every branch, page 2 skips 40 rows and returns rows 41–60. The value
        /// -1 in processo or tipo means any.
        /// </summary>
        public List<ATENDIMENTO> MListaFuncionarioProcesso(string nomePaciente, int pagina, int processo,int tipo, DateTime data, int ordemP = 0)
        {


            if (nomePaciente.Length > 1)
            {
                // A leading digit makes the whole text an attendance sequence number. Text like
                // "12ab" makes `int.Parse` throw.
                if (char.IsDigit(nomePaciente[0]))
                {
                    int seqAtend = int.Parse(nomePaciente);
                    return db.AGENDAMENTO_ATENDIMENTOs
                        .Where(a => a.SEQATEND == seqAtend && a.ATENDIMENTO1.CONTROLE_PROCESSOs.Any(c=> (processo==-1 || c.PROCESSO==processo) && (tipo == -1 || c.FECHADO==tipo))).Select(a => a.ATENDIMENTO1).Skip(pagina * 20).Take(20).ToList();
                }

                // The name matches at the start of the full name or after any space, ignoring
                // case. "sil" finds both "Silva Ana" and "Ana Silva".
                return db.ATENDIMENTOs
                    .Join(db.PACIENTEs, a => (int?)a.PACIENTE, p => (int?)p.ID, (a, p) => new { a, p })
                    .Where(h => ((processo == -1) || h.a.CONTROLE_PROCESSOs.Any(c => c.PROCESSO == processo)) && (h.a.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower()) || h.a.PACIENTE1.NOME.ToLower().Contains(" "+nomePaciente.ToLower())))
                    .OrderByDescending(h => h.a.DATAATEND)
                    .Select(h => h.a).Skip(20 * pagina).Take(20).ToList();
            }
            else
            {
                // Keeps attendances that have a step for the process which is still open (fechado
                // 0 or null). That step's dependency step must be closed, or the step must have no
                // dependency row at all. Results are ordered oldest first.
                if (tipo == 0 ) {
                    return  db.ExecuteQuery<ATENDIMENTO>($@"
                                                        select * from fxarq039 where id in (
                                                       select d.id from fxarq039 d
                                                           inner join fxarq088 a on a.atendimento = d.id
                                                            left join  processo_dependencia b on a.processo=b.processo and a.atendimento=d.id
                                                            left join fxarq088 e on e.processo = b.proc_dependencia and e.atendimento=d.id
                                                          where ({processo}=-1 or a.processo={processo}) and (a.fechado=0 or  a.fechado is null) and (e.fechado=1 or e.id is null)
                                                          )
                                                            order by dataatend
                                                    ", new System.Data.Common.DbParameter[0]).Skip(pagina * 20).Take(20).ToList();
                }
                // `All` is true for an attendance with no control rows, so such attendances are
                // listed as fully closed. A date in year 1901 turns the day filter off.
                if (tipo == 1 && processo==-1)
                {
                    return db.ATENDIMENTOs
                    .Join(db.PACIENTEs, a => (int?)a.PACIENTE, p => (int?)p.ID, (a, p) => new { a, p })
                    .Where(h => (data.Year == 1901 || h.a.DATAATEND.Value.Date == data.Date) && h.a.CONTROLE_PROCESSOs.All(c => c.FECHADO == 1))
                    .OrderByDescending(h => h.a.DATAATEND)
                    .Select(h => h.a).Skip(pagina * 20).Take(20).ToList();
                }
               

                // At least one control row must match both the process and the closed flag. For
                // example, processo 3 with tipo -1 accepts any step 3, open or closed.
                return db.ATENDIMENTOs
                    .Join(db.PACIENTEs, a => (int?)a.PACIENTE, p => (int?)p.ID, (a, p) => new { a, p })
                    .Where(h => (data.Year == 1901 || h.a.DATAATEND.Value.Date == data.Date) && h.a.CONTROLE_PROCESSOs.Any(c => (processo == -1 || c.PROCESSO == processo)&&(tipo==-1 || c.FECHADO==tipo)))
                    .OrderByDescending(h => h.a.DATAATEND)
                    .Select(h => h.a).Skip(pagina * 20).Take(20).ToList();
            }



        }

        /// <summary>
        /// Throws when the text is not a whole number.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<AGENDAMENTO_ATENDIMENTO> ListaPorId(int id)
        {
            return db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.ID == id).ToList(); ;
        }

        /// <summary>
        /// Only the calendar day is compared, so any time in `dataatend` is ignored. Results come
        /// earliest first.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> ListaPorData(DateTime dataatend)
        {
            var resp = db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.DATAATEND.Value.Date == dataatend.Date).OrderBy(p=>p.DATAATEND);

            var cont = resp.ToList().Count;
            return resp.ToList();
        }
        public List<AGENDAMENTO_ATENDIMENTO> ListaPorPeriodo(DateTime dataIni, DateTime datafim)
        {
            // The end day is always included. A record's date sits at midnight, which is never
            // later than any time on `datafim`.
            var resp = db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.DATAATEND.Value.Date >= dataIni.Date && p.DATAATEND.Value.Date <= datafim).OrderBy(p => p.DATAATEND);

            var cont = resp.ToList().Count;
            return resp.ToList();
        }

        /// <summary>
        /// The range type chooses inclusive bounds: 0 gives one day, 1 the Sunday–Saturday week, 2
        /// the calendar month and 4 four days. Any other value falls back to the single day set
        /// here.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> ListaPorDataTipoAgenda(DateTime data, int tipo)
        {
            DateTime dataIni = data;
            DateTime datafim = data;

            if (tipo == 0)
            {
                dataIni = data;
                datafim = data;
            }

            if (tipo == 1)
            {
                // DayOfWeek counts Sunday as 0, so the week starts on Sunday. For a Wednesday (3),
                // dataIni is 3 days earlier and datafim is 6 days after that.
                int semana = (int)data.DayOfWeek;
               dataIni = data.AddDays(semana*-1);
                datafim = dataIni.AddDays(6);
            }

            if (tipo == 2)
            {
                // On day 15, subtracting 14 days gives the first of the month. datafim is the last
                // day of the month.
                int mes = data.Day;
                dataIni = data.AddDays(1+mes*-1);
                datafim = dataIni.AddMonths(1).AddDays(-1);
            }

            if (tipo == 4)
            {
                // For the 10th, the range runs from the 10th through the 13th.
                dataIni = data;
                datafim = dataIni.AddDays(3);
            }


            // The filter and the ordering use `DATA`, not `DATAATEND`.
            return db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.DATA.Value.Date >= dataIni.Date && p.DATA.Value.Date <= datafim).OrderBy(p => p.DATA).ToList();
        }
        public List<AGENDA_RAPIDA> ListaPorNomeAgendaQ(string nome)
        {
            // A null or empty name returns an empty list without querying.
            if ((nome??"") == "") {
                return new List<AGENDA_RAPIDA>();
            }
            return ListaPorDataTipoAgendaQ(DateTime.Now,0,0,nome);
        }

        public List<AGENDA_RAPIDA> ListaPorDataTipoAgendaQ(DateTime data, int tempo, int tipo)
        {
            // Passes an empty name so that no name filter is supplied.
            return ListaPorDataTipoAgendaQ(data, tempo,tipo, "");
        }


    }


}
