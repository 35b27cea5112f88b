/*
 * Lists attendance records in three variants: all of them, those whose process controls are absent
 * or all closed, and those with at least one open control. The search term picks the path. A term
 * of two or more characters starting with a digit is read as a booking sequence number. Any other
 * term of that length matches patient names. A shorter term falls back to a date window that grows
 * by one year at a time. The name and date paths sort newest attendance first, and the paged
 * methods return qnt rows per page from page 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        public IEnumerable<ATENDIMENTO> MListaFuncionario(string nomePaciente, int pagina, int qnt = 20)
        {
            // A null term throws here. A term of zero or one character, even a single digit, goes
            // to the date-window path.
            if (nomePaciente.Length > 1)
            {
                // Only the first character is checked; a term such as "12ab", or a digit string
                // over int range, does not parse and returns no rows.
                if (char.IsDigit(nomePaciente[0]))
                {
                    // The sequence-number lookup has only one page, so any later page returns null
                    // instead of an empty list, and callers must allow for that.
                    if (pagina > 0)
                        return null;
                    int seqAtend;
                    if (!int.TryParse(nomePaciente, out seqAtend))
                        return new List<ATENDIMENTO>();
                    // Returns the attendance linked to each matching booking row, unsorted and
                    // unpaged.
                    var resultado_ = from a in db.AGENDAMENTO_ATENDIMENTOs
                                     where a.SEQATEND == seqAtend
                                     select a.ATENDIMENTO1;

                    return resultado_.ToList();
                }
                else
                {
                    // Matching is case-insensitive on a name prefix or on the start of a later
                    // word. For example, "sil" matches "Silvia Costa" through StartsWith and "Ana
                    // Silva" through " sil".
                    var resultado = (from a in db.ATENDIMENTOs
                                     join p in db.PACIENTEs
                                     on a.PACIENTE equals p.ID
                                     where (a.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower())
                                     || a.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower()))
                                     orderby a.DATAATEND descending
                                     select a).Skip(qnt * pagina).Take(qnt);
                    // Returned without ToList, so the query stays deferred and runs again each
                    // time the caller enumerates it.
                    return resultado;
                }
            }
            else
            {
                IEnumerable<ATENDIMENTO> resultado = null;
                // The window ends now and starts i years back. It widens from 1 to 10 years until
                // one full page is found.
                DateTime datafim = DateTime.Now;
                for (int i = 1; i <= 10; i++)
                {
                    DateTime dataIni = datafim.AddYears(-i);

                    resultado = (from a in db.ATENDIMENTOs
                                 join p in db.PACIENTEs
                                on a.PACIENTE equals p.ID
                                 where a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= datafim
                                 orderby a.DATAATEND descending
                                 select a).Skip(qnt * pagina).Take(qnt);

                    // Count() runs the paged query. With qnt 20 and page 0, a 1-year window
                    // holding 12 rows widens to 2 years, and a window that yields 20 rows stops
                    // the loop.
                    if (resultado.Count() == qnt)
                        break;

                }

                // If no window fills a page, this is the 10-year result, which may be short or
                // empty, and it is still deferred.
                return resultado;
            }
        }

        public List<ATENDIMENTO> MListaFuncionarioProcessoConcluido(string nomePaciente, int pagina)
        {
            // The page size is fixed here, not taken from a parameter.
            int qnt = 20;
            if (nomePaciente.Length > 1)
            {
                if (char.IsDigit(nomePaciente[0]))
                {
                    int seqAtend;
                    if (!int.TryParse(nomePaciente, out seqAtend))
                        return new List<ATENDIMENTO>();
                    // "Concluded" means the attendance has no process controls or every control
                    // has FECHADO equal to 1.
                    var resultado_ = from a in db.AGENDAMENTO_ATENDIMENTOs
                                     where a.SEQATEND == seqAtend
                                     && (a.ATENDIMENTO1.CONTROLE_PROCESSOs.Count == 0 || a.ATENDIMENTO1.CONTROLE_PROCESSOs.All(c => c.FECHADO == 1))
                                     select a.ATENDIMENTO1;

                    // Unlike MListaFuncionario, this lookup is paged and gives an empty list
                    // rather than null on later pages.
                    return resultado_.Skip(qnt * pagina).Take(qnt).ToList();
                }
                else
                {
                    var resultado = (from a in db.ATENDIMENTOs
                                     join p in db.PACIENTEs
                                     on a.PACIENTE equals p.ID
                                     where (a.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower()) ||
                                     a.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower()))
                                     && (a.CONTROLE_PROCESSOs.Count == 0 || a.CONTROLE_PROCESSOs.All(c => c.FECHADO == 1))
                                     orderby a.DATAATEND descending
                                     select a).Skip(qnt * pagina).Take(qnt);
                    return resultado.ToList();
                }
            }
            else
            {
                IEnumerable<ATENDIMENTO> resultado = null;
                DateTime datafim = DateTime.Now;
                for (int i = 1; i <= 10; i++)
                {
                    DateTime dataIni = datafim.AddYears(-i);

                    // The same widening window as in MListaFuncionario, but only concluded
                    // attendances count towards filling the page.
                    resultado = (from a in db.ATENDIMENTOs
                                 join p in db.PACIENTEs
                                on a.PACIENTE equals p.ID
                                 where a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= datafim
                                 && (a.CONTROLE_PROCESSOs.Count == 0 || a.CONTROLE_PROCESSOs.All(c => c.FECHADO == 1))
                                 orderby a.DATAATEND descending
                                 select a).Skip(qnt * pagina).Take(qnt);

                    if (resultado.Count() == qnt)
                        break;

                }

                // ToList runs the chosen query once more after the Count in the loop.
                return resultado.ToList();
            }
        }

        /// <summary>
        /// Not paged: every path returns all matching rows.
        /// </summary>
        public List<ATENDIMENTO> MListaFuncionarioProcessoPendente(string nomePaciente)
        {
            if (nomePaciente.Length > 1)
            {
                if (char.IsDigit(nomePaciente[0]))
                {
                    int seqAtend;
                    if (!int.TryParse(nomePaciente, out seqAtend))
                        return new List<ATENDIMENTO>();
                    var resultado_ = from a in db.AGENDAMENTO_ATENDIMENTOs
                                     where a.SEQATEND == seqAtend
                                     && a.ATENDIMENTO1.CONTROLE_PROCESSOs.Any(c => c.FECHADO == 0)
                                     select a.ATENDIMENTO1;

                    return resultado_.ToList();
                }
                else
                {
                    var resultado = (from a in db.ATENDIMENTOs
                                     join p in db.PACIENTEs
                                     on a.PACIENTE equals p.ID
                                     where (a.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower()) ||
                                     a.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower()))
                                     && a.CONTROLE_PROCESSOs.Any(c => c.FECHADO == 0)
                                     orderby a.DATAATEND descending
                                     select a);
                    return resultado.ToList();
                }
            }
            else
            {
                List<ATENDIMENTO> resultado = new List<ATENDIMENTO>();
                DateTime datafim = DateTime.Now;
                // Each window is materialised whole, and the loop stops at the first window with
                // any pending row, so a match within one year never reaches older records.
                for (int i = 1; i <= 10; i++)
                {
                    DateTime dataIni = datafim.AddYears(-i);

                    resultado = (from a in db.ATENDIMENTOs
                                 join p in db.PACIENTEs
                                on a.PACIENTE equals p.ID
                                 where a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= datafim
                                 && a.CONTROLE_PROCESSOs.Any(c => c.FECHADO == 0)
                                 orderby a.DATAATEND descending
                                 select a).ToList();

                    if (resultado.Count > 0)
                        break;

                }

                // Empty if no pending attendance falls within 10 years.
                return resultado;
            }
        }

        public List<ATENDIMENTO> MListaFuncionarioProcesso(string nomePaciente, int pagina, int processo, int tipo, int ordemP = 0)
        {
            // Forwards to the overload that takes a date, passing the fixed 1901 date it builds
            // here along with the same order flag.
            return MListaFuncionarioProcesso(nomePaciente, pagina, processo, tipo, new DateTime(1901, 1, 1), ordemP);
        }
    }
}
