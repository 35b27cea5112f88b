/*
 * Builds one list of quick-agenda entries for a period chosen from a date and a range code. It
 * gathers quick-booking rows and appointment rows, turned into the same type, and adds recurring
 * holidays and daily lunch or weekend blocks. It then sorts the combined list. Reads go through
 * the class's db context and its listaPorPeriodo holiday lookup. Any failure is logged and an
 * empty list is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        /// <summary>
        /// tempo picks the range: 0 is one day, 1 is a Sunday-to-Saturday week, 2 is a calendar
        /// month and 4 is the given day plus three more. Any other value leaves the single day.
        /// tipo -1 matches every room. A non-empty nome turns the queries into a name search.
        /// </summary>
        public List<AGENDA_RAPIDA> ListaPorDataTipoAgendaQ(DateTime data, int tempo, int tipo, string nome)
        {
            var filtro = new { nome = nome, tipo = tipo };
            try
            {
                // Both bounds default to the given date, so tempo values not handled below give a
                // one-day range.
                var dataIni = data;
                var datafim = data;
                #region Tempo
                if (tempo == 0)
                {
                    dataIni = data;
                    datafim = data;
                }
                if (tempo == 1)
                {
                    var dow = (int)data.DayOfWeek;
                    // Weeks start on Sunday, since Sunday is 0. For example, a Wednesday the 10th
                    // (3) goes back to Sunday the 7th, and the range ends on Saturday the 13th.
                    dataIni = data.AddDays(dow * (-1));
                    datafim = dataIni.AddDays(6);
                }
                if (tempo == 2)
                {
                    var dom = data.Day;
                    // Goes back to the first of the month. For example, the 15th adds -14 days,
                    // and the range ends on the last day of the month.
                    dataIni = data.AddDays(1 + dom * (-1));
                    // For example, dataIni on February 1 gives March 1 minus one day, the last day
                    // of February, whatever the month's length.
                    datafim = dataIni.AddMonths(1).AddDays(-1);
                }
                if (tempo == 4)
                {
                    dataIni = data;
                    // Four days inclusive, for example the 10th through the 13th.
                    datafim = dataIni.AddDays(3);
                }

                #endregion
                // "Recentes" ignores the range, room and status filters. It returns only
                // quick-booking rows created since midnight two days ago, newest first, with no
                // appointments, holidays or blocks.
                if (filtro.nome == "Recentes")
                {
                    return (from p in db.AGENDA_RAPIDAs
                            where p.CRIADO >= DateTime.Now.Date.AddDays(-2) orderby p.CRIADO descending
                            select p).ToList();
                }

                // Without a name, this keeps rows that start within the range, are not status 'X'
                // and match the room. With a name, it matches NOME case-insensitively as a
                // substring across all dates, rooms and statuses.
                var li = (from p in string.IsNullOrEmpty(filtro.nome) ? 
                              (from p in db.AGENDA_RAPIDAs
                               where
                              (p.INICIO).Value.Date >= dataIni.Date && (p.INICIO).Value.Date <= datafim
                              && p.STATUS != 'X' && (filtro.tipo == -1 || p.SALA == filtro.tipo)
                               select p).OrderBy(p => p.INICIO)

                              : (from p in db.AGENDA_RAPIDAs where p.NOME.ToLower().Contains(filtro.nome.ToLower()) select p).OrderBy(p => p.INICIO)
                          select p).ToList();
                // Appointments count only with a linked ATENDIMENTO1 whose status is not X, G or
                // D. A name search matches the patient name instead. Start and end are both DATA.
                // FONE joins the first contact's FONE and FONERAMAL only when FONERAMAL is
                // non-null; otherwise it is empty.
                var ld = (from p in string.IsNullOrEmpty(filtro.nome) ?
                              (from p in db.AGENDAMENTO_ATENDIMENTOs where p.ATENDIMENTO1 != null && (p.DATA).Value.Date >= dataIni.Date && (p.DATA).Value.Date <= datafim &&
                                          ((p.ATENDIMENTO1).STATUS != 'X' && (p.ATENDIMENTO1).STATUS != 'G') &&
                                          ((p.ATENDIMENTO1).STATUS != 'D') && (filtro.tipo == -1 || p.SALA == filtro.tipo) select p).OrderBy(p => p.DATA).ThenBy(p => p.SALA)

                              : (from p in db.AGENDAMENTO_ATENDIMENTOs where p.ATENDIMENTO1 != null && p.ATENDIMENTO1.PACIENTE1 != null && p.ATENDIMENTO1.PACIENTE1.NOME != null && p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(filtro.nome.ToLower()) select p)
                          select new { p.ID, INICIO = p.DATA, FINAL = p.DATA, p.ATENDENTE, p.STATUS, p.SALA, NOME = (p.ATENDIMENTO1.PACIENTE1.NOME + ""), FONE = (p.ATENDIMENTO1 != null && p.ATENDIMENTO1.PACIENTE1 != null && p.ATENDIMENTO1.PACIENTE1.PACIENTES_CONTATOs != null && p.ATENDIMENTO1.PACIENTE1.PACIENTES_CONTATOs.FirstOrDefault() != null && p.ATENDIMENTO1.PACIENTE1.PACIENTES_CONTATOs.FirstOrDefault().FONERAMAL != null ? (p.ATENDIMENTO1.PACIENTE1.PACIENTES_CONTATOs.FirstOrDefault().FONE + "" + p.ATENDIMENTO1.PACIENTE1.PACIENTES_CONTATOs.FirstOrDefault().FONERAMAL) : "") + "", p.OBS }).ToList();

                // Converted appointments are marked TIPO 2.
                var t = (from p in ld select new AGENDA_RAPIDA() { ID = p.ID, NOME = p.NOME, INICIO = p.INICIO, FINAL = p.FINAL, ATENDENTE = p.ATENDENTE, OBS = p.OBS, SALA = p.SALA, STATUS = p.STATUS, FONE = p.FONE + "", TIPO = 2 }).ToList();

                li.AddRange(t);
                // Only holidays with RECURSIVO 1 are added, from 8:00 to 16:00. They are placed in
                // dataIni's year, or in datafim's year when that date falls before dataIni. For
                // example, in a range from December 28 to January 3, January 1 of the first year
                // is too early, so the following year is used.
                foreach (var item in listaPorPeriodo(dataIni, datafim))
                {
                    var feriado = new AGENDA_RAPIDA();
                    feriado.ID = 0;
                    feriado.NOME = item.DESCRICAO;
                    if (item.RECURSIVO == 1)
                    {
                        feriado.INICIO = (new DateTime(dataIni.Year, item.MES.Value, item.DIA.Value)).AddHours(8);
                        feriado.FINAL = (new DateTime(dataIni.Year, item.MES.Value, item.DIA.Value)).AddHours(16);
                        if (feriado.INICIO < dataIni)
                        {
                            feriado.INICIO = (new DateTime(datafim.Year, item.MES.Value, item.DIA.Value)).AddHours(8);
                            feriado.FINAL = (new DateTime(datafim.Year, item.MES.Value, item.DIA.Value)).AddHours(16);
                        }
                        feriado.TIPO = 2;
                        feriado.SALA = 1;
                        li.Add(feriado);
                    }
                }
                #region Almoço e finais de semana
                try
                {
                    // The first AGENDA row supplies the "HH:mm" lunch times and the weekend
                    // settings. If there is no row or a time fails to parse, the inner catch stops
                    // adding blocks. Blocks already added are kept and the list is still returned.
                    var ag = db.AGENDAs.FirstOrDefault();
                    // One block per day, both ends included.
                    for (var dt = dataIni; dt <= datafim; dt = dt.AddDays(1))
                    {
                        var ai = new AGENDA_RAPIDA();
                        ai.ID = 0;
                        ai.NOME = "Almoço";
                        var i = DateTime.ParseExact(ag.ALMOCOINI, "HH:mm", null);
                        ai.INICIO = (dt.Date.AddHours(i.Hour)).AddMinutes(i.Minute);
                        i = DateTime.ParseExact(ag.ALMOCOFIM, "HH:mm", null);
                        ai.FINAL = (dt.Date.AddHours(i.Hour)).AddMinutes(i.Minute);
                        ai.TIPO = 2;
                        ai.SALA = 1;
                        // Weekend settings: 0 replaces lunch with a closed block from 8:00 to
                        // 18:00. 1 keeps the lunch start and extends the block to 18:00. 2 starts
                        // the block at 8:00 and keeps the lunch end. Other values leave the plain
                        // lunch block. For example, with lunch at 12:00–13:30, Saturday setting 2
                        // gives a block from 8:00 to 13:30.
                        if (dt.DayOfWeek == DayOfWeek.Sunday)
                        {
                            if (ag.ATENDEDOMINGO == 0)
                            {
                                ai.NOME = "Domingo";
                                ai.INICIO = dt.Date.AddHours(8).AddMinutes(0);
                                ai.FINAL = dt.Date.AddHours(18).AddMinutes(0);
                            }

                            if (ag.ATENDEDOMINGO == 1)
                            {
                                ai.NOME = "Domingo a tarde";
                                ai.FINAL = dt.Date.AddHours(18).AddMinutes(0);
                            }

                            if (ag.ATENDEDOMINGO == 2)
                            {
                                ai.NOME = "Domingo pela manhã";
                                ai.INICIO = dt.Date.AddHours(8).AddMinutes(0);
                            }
                        }

                        if (dt.DayOfWeek == DayOfWeek.Saturday)
                        {
                            if (ag.ATENDESABADO == 0)
                            {
                                ai.NOME = "Sábado";
                                ai.INICIO = dt.Date.AddHours(8).AddMinutes(0);
                                ai.FINAL = dt.Date.AddHours(18).AddMinutes(0);
                            }

                            if (ag.ATENDESABADO == 1)
                            {
                                ai.NOME = "Sábado a tarde";
                                ai.FINAL = dt.Date.AddHours(18).AddMinutes(0);
                            }

                            if (ag.ATENDESABADO == 2)
                            {
                                ai.NOME = "Sábado pela manhã";
                                ai.INICIO = dt.Date.AddHours(8).AddMinutes(0);
                            }
                        }
                        li.Add(ai);
                    }
                }
                catch (Exception)
                {
                }
                #endregion
                // Range listings are ordered by start time, then room. Name searches are ordered
                // alphabetically by NOME.
                return string.IsNullOrEmpty(filtro.nome) ? li.OrderBy(p => p.INICIO).ThenBy(p => p.SALA).ToList() : li.OrderBy(p => p.NOME).ToList();
            }
            catch (Exception eg)
            {
                // After logging, control falls through to the empty list below.
                GalteVan.ArqLog.GeraLog(eg);
            }
            return new List<AGENDA_RAPIDA>();
        }
    }
}
