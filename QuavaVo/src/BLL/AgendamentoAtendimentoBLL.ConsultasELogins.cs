/*
 * Looks up scheduled attendance records for listings and reports, checks logins for referral
 * partners and employees, and records a staff member's progress on one stage of an attendance. The
 * methods read through the class's db context. MBaixaPorLoginFuncionario is the only one that
 * writes: it calls validaUsuario first, edits the tracked CONTROLE_PROCESSO rows, then calls
 * SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        /// <summary>
        /// Input starting with a digit is read as a SEQATEND code and returns every match, ignoring
        /// the dates and the page. Otherwise rows are filtered by the inclusive date range (date
        /// part only) and returned in pages of 20. For example, pagina 2 skips 40 rows and returns
        /// rows 41 to 60.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> ListaPorPeriodoMobile(string nomeCodigo, DateTime Inicio, DateTime Fim, int pagina)
        {
            // The empty-string test comes first, so an empty value never reaches the character
            // index.
            if (nomeCodigo != "" && char.IsDigit(nomeCodigo[0]))
            {
                // Input such as "12a" passes the first-character test but makes int.Parse throw a
                // FormatException.
                int seqAtend = int.Parse(nomeCodigo);
                // The join keeps only records whose attendance patient matches a PACIENTE row.
                return (from p in db.AGENDAMENTO_ATENDIMENTOs
                        join q in db.PACIENTEs on p.ATENDIMENTO1.PACIENTE equals q.ID
                        where p.SEQATEND.Value == seqAtend
                        select p).ToList();
            }
            else
            {
                if (nomeCodigo.Length > 0)
                {
                    // The name match is a case-insensitive substring test, and no ordering is
                    // applied before the page is taken.
                    return (from p in db.AGENDAMENTO_ATENDIMENTOs
                            where p.DATAATEND.Value.Date >= Inicio.Date
                            && p.DATAATEND.Value.Date <= Fim.Date
                            && p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(nomeCodigo.ToLower())
                            select p).Skip(20 * pagina).Take(20).ToList();
                }
                else
                {
                    // With no search text, the newest attendance dates come first, so page 0 holds
                    // the latest 20.
                    return (from p in db.AGENDAMENTO_ATENDIMENTOs
                            where p.DATAATEND.Value.Date >= Inicio.Date
                            && p.DATAATEND.Value.Date <= Fim.Date
                            orderby p.DATAATEND descending
                            select p).Skip(20 * pagina).Take(20).ToList();
                }
            }
        }

        /// <summary>
        /// Returns the day's scheduled records, then appends the day's attendances with status 'A'
        /// as quotes. A null, empty or "0" indicacao disables the referral filter.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> ListaOrcamentoIndicacao(DateTime data, string indicacao)
        {
            int idIndicacao = 0;
            if ((indicacao ?? "") != "") idIndicacao = int.Parse(indicacao);

            List<AGENDAMENTO_ATENDIMENTO> lista = (from p in db.AGENDAMENTO_ATENDIMENTOs
                                                   where p.DATA.Value.Date == data.Date
                                                   && (idIndicacao == 0 || p.ATENDIMENTO1.INDICACAO == idIndicacao)
                                                   orderby p.DATA
                                                   select p).ToList();
            // Convert.ToInt32('A') gives the character code 65, which is what STATUS is compared
            // against.
            foreach (var item in (from p in db.ATENDIMENTOs
                                  where p.DATA.Value.Date == data.Date
                                  && p.STATUS == Convert.ToInt32('A')
                                  && (idIndicacao == 0
                                  || p.INDICACAO == idIndicacao)
                                  orderby p.DATA
                                  select p).ToList())
            {
                // These entries are built in memory and only placed in the returned list. SEQATEND
                // reuses the attendance ID, and Orcamento marks the entry as a quote. Because they
                // are appended after the scheduled records, the whole list is not sorted by DATA.
                lista.Add(new AGENDAMENTO_ATENDIMENTO
                {
                    ATENDIMENTO = item.ID,
                    SEQATEND = item.ID,
                    ATENDIMENTO1 = item,
                    Orcamento = true
                });
            }
            return lista;
        }

        /// <summary>
        /// Lists a user's reports with LAUDO equal to 'C' (code 67) whose report date falls within
        /// the inclusive range, ordered by that date.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> RelAtendimentoUsuarioLaudo(DateTime dataIni, DateTime datafim, int idUsuario)
        {
            return (from p in db.AGENDAMENTO_ATENDIMENTOs
                    where p.DATALAUDO.Value.Date >= dataIni.Date && p.DATALAUDO.Value.Date <= datafim.Date
                    && p.USUARIOLAUDO == idUsuario
                    && p.LAUDO == Convert.ToInt32('C')
                    orderby p.DATALAUDO
                    select p).ToList();
        }
        /// <summary>
        /// A no-show is a record with status 'G' that has neither an attendance date nor an
        /// attendance sequence.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> RelAgendamentoFaltas(DateTime inicio, DateTime fim)
        {
            return (from p in db.AGENDAMENTO_ATENDIMENTOs
                    where p.DATA.Value.Date >= inicio.Date
                     && p.DATA.Value.Date <= fim.Date
                     && p.STATUS == Convert.ToInt32('G')
                     && p.DATAATEND == null
                     && p.SEQATEND == null
                    orderby p.DATA
                    select p).ToList();
        }

        /// <summary>
        /// Makes two tries: first by attendance email alone, then by logon or email. The password
        /// is compared case-insensitively. Returns the first match, or null if there is none.
        /// </summary>
        public INDICACAO GetLoginSenhaIndicacao(string usuario, string senha)
        {

            List<INDICACAO> lista = null;
            lista = (from i in db.INDICACAOs
                     where i.EMAILATENDIMENTO.ToLower() + "" == usuario.ToLower() + ""
                     && i.SENHA.ToLower() == senha.ToLower()
                     select i).ToList();

            if (lista.Count == 0)
                lista = (from i in db.INDICACAOs
                         where (i.LOGON.ToLower() + "" == usuario.ToLower() + ""
                         || i.EMAILATENDIMENTO.ToLower() + "" == usuario.ToLower() + "")
                         && i.SENHA.ToLower() == senha.ToLower()
                         select i).ToList();

            return lista.FirstOrDefault();

        }

        /// <summary>
        /// Needs a non-empty string because the first character decides between a code search and a
        /// name search.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> PesquisaCodigoPaciente(string paciente)
        {
            if (char.IsDigit(paciente[0]))
            {
                int paci = int.Parse(paciente);
                return (from p in db.AGENDAMENTO_ATENDIMENTOs
                        where p.SEQATEND == paci
                        select p).ToList();
            }
            else
            {
                return (from p in db.AGENDAMENTO_ATENDIMENTOs
                        where p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(paciente.ToLower())
                        orderby p.ATENDIMENTO1.PACIENTE1.NOME
                        select p).ToList();
            }

        }

        /// <summary>
        /// A match must be active (ATIVO 1) and have no dismissal date. Any exception also yields
        /// null, so callers cannot tell a failed query from bad credentials.
        /// </summary>
        public FUNCIONARIO validaUsuario(string usuario, string senha)
        {
            try
            {
                return (from p in db.FUNCIONARIOs
                        where (p.ACESSO + "").ToLower() == usuario.ToLower()
                        && (p.SENHA + "").ToLower() == senha.ToLower()
                        && p.ATIVO == 1
                        && p.DATADEMISSAO == null
                        select p).FirstOrDefault();
            }
            catch
            {
                return null;
            }


        }

        /// <summary>
        /// Same as the full overload, with the next stage started automatically.
        /// </summary>
        public bool MBaixaPorLoginFuncionario(string usuario, string senha, int atd, int processo, int situacao)
        {
            return MBaixaPorLoginFuncionario(usuario, senha, atd, processo, situacao, true);
        }

        /// <summary>
        /// situacao 1 closes the stage, 0 reopens it and clears its times, and 2 marks it in
        /// progress. Any other value changes nothing but still saves and returns true. Returns
        /// false on a bad login or any exception.
        /// </summary>
        public bool MBaixaPorLoginFuncionario(string usuario, string senha, int atd, int processo, int situacao, bool iniciarProximo)
        {
            try
            {
                FUNCIONARIO func = validaUsuario(usuario, senha);
                if (func == null)
                    return false;


                // Ordering by PROCESSO makes index + 1 the next stage. For example, with stages
                // 10, 20 and 30, closing 20 (index 1) stamps HORAINICIO on stage 30.
                List<CONTROLE_PROCESSO> proc = (from p in db.CONTROLE_PROCESSOs
                                                where p.ATENDIMENTO == atd
                                                orderby p.PROCESSO
                                                select p).ToList();

                // An unknown processo leaves cont_p null and the index at -1. The first assignment
                // then throws, and the catch returns false.
                CONTROLE_PROCESSO cont_p = proc.FirstOrDefault(p => p.PROCESSO == processo);
                int posicaoAtualInicio = proc.FindIndex(p => p == cont_p);

                if (situacao == 1)
                {
                    cont_p.FECHADO = (short)situacao;
                    cont_p.HORABAIXA = DateTime.Now;
                    cont_p.HORASISTEMA = DateTime.Now;
                    cont_p.FUNCIONARIO = func.ID;

                    // The bound check skips the last stage, which has no successor.
                    if (iniciarProximo && posicaoAtualInicio + 1 < proc.Count)
                        proc[posicaoAtualInicio + 1].HORAINICIO = DateTime.Now;
                }
                else if (situacao == 0)
                {
                    cont_p.FECHADO = (short)situacao;
                    cont_p.HORABAIXA = null;
                    cont_p.HORAINICIO = null;
                    cont_p.HORASISTEMA = null;
                    cont_p.FUNCIONARIO = func.ID;

                    if (iniciarProximo && posicaoAtualInicio + 1 < proc.Count)
                        proc[posicaoAtualInicio + 1].HORAINICIO = null;
                }
                else if (situacao == 2)
                {
                    cont_p.FECHADO = 2;
                    cont_p.FUNCIONARIO = func.ID;
                    cont_p.HORAINICIO = DateTime.Now;
                    cont_p.HORASISTEMA = DateTime.Now;
                }



                // Persists the edits made to the tracked rows above, including the successor's
                // HORAINICIO.
                SaveChanges();

            }
            catch
            {

                return false;
            }

            return true;
        }
    }
}
