/*
 * Reads and writes appointment records through a shared data context held in the field db, and
 * builds the filtered lists the screens show. The string overloads of Atualiza and Insere parse
 * their text and pass it to the typed overloads, which set every column and commit at once. The
 * period and process lists build a query first: MListaAtendimentosPorPeriodoPaginado and
 * MListaAtendimentosPorPeriodoConvenioPaginado count it and take one page through
 * ObterResultadoQueryAgendamentoAtendimento, while ListaAtendimentosPorProcesso sorts the process
 * query according to situacao. After Dispose, nothing here can use db any more.
 */
using QuavaVo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using Telerik.OpenAccess;
using System.Data.Common;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        public AGENDAMENTO_ATENDIMENTO getAtendimento(string id)
        {
            // int.Parse throws on empty or non-numeric text, so a bad id fails here rather than
            // returning null.
            return getAtendimento(int.Parse(id));
        }
        public AGENDAMENTO_ATENDIMENTO getAtendimento(int id)
        {
            // Matches on the ATENDIMENTO column, not ID, and gives null when nothing matches.
            return db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.ATENDIMENTO == id).FirstOrDefault();
        }
        public void Atualiza(string id, string usuariolaudo, string status, string seqatend, string sala, string obs, string laudo, string datalaudo, string dataatend, string data, string atendimento, string atendente)
        {
            // Every argument is parsed before any field is touched, so one empty or malformed
            // value throws and nothing is changed.
            Atualiza(int.Parse(id), int.Parse(usuariolaudo), status, int.Parse(seqatend), int.Parse(sala), obs, laudo, DateTime.Parse(datalaudo), DateTime.Parse(dataatend), DateTime.Parse(data), int.Parse(atendimento), int.Parse(atendente));
        }
        public void Atualiza(int id, int usuariolaudo, string status, int seqatend, int sala, string obs, string laudo, DateTime datalaudo, DateTime dataatend, DateTime data, int atendimento, int atendente)
        {
            // Every column is overwritten below, so a caller must send the current value of each
            // field it does not mean to change.
            AGENDAMENTO_ATENDIMENTO atualizarAtendimento = getItem(id);
            atualizarAtendimento.ID = id;
            atualizarAtendimento.USUARIOLAUDO = usuariolaudo;
            // Only the first character is stored; an empty status throws IndexOutOfRangeException.
            // The same applies to laudo below.
            atualizarAtendimento.STATUS = status[0];
            atualizarAtendimento.SEQATEND = seqatend;
            atualizarAtendimento.SALA = sala;
            atualizarAtendimento.OBS = obs;
            atualizarAtendimento.LAUDO = laudo[0];
            atualizarAtendimento.DATALAUDO = datalaudo;
            atualizarAtendimento.DATAATEND = dataatend;
            atualizarAtendimento.DATA = data;
            atualizarAtendimento.ATENDIMENTO = atendimento;
            atualizarAtendimento.ATENDENTE = atendente;
            db.SaveChanges();
        }
        public void SaveChanges()
        {
            db.SaveChanges();
        }
        public void Atualiza(AGENDAMENTO_ATENDIMENTO reg)
        {
            db.SaveChanges();
        }
        public void Insere(string id, string usuariolaudo, string status, string seqatend, string sala, string obs, string laudo, string datalaudo, string dataatend, string data, string atendimento, string atendente)
        {
            Insere(int.Parse(id), int.Parse(usuariolaudo), status, int.Parse(seqatend), int.Parse(sala), obs, laudo, DateTime.Parse(datalaudo), DateTime.Parse(dataatend), DateTime.Parse(data), int.Parse(atendimento), int.Parse(atendente));
        }
        public void Insere(int id, int usuariolaudo, string status, int seqatend, int sala, string obs, string laudo, DateTime datalaudo, DateTime dataatend, DateTime data, int atendimento, int atendente)
        {
            // The caller supplies ID; nothing here generates one.
            AGENDAMENTO_ATENDIMENTO atualizarAtendimento = new AGENDAMENTO_ATENDIMENTO();
            atualizarAtendimento.ID = id;
            atualizarAtendimento.USUARIOLAUDO = usuariolaudo;
            atualizarAtendimento.STATUS = status[0];
            atualizarAtendimento.SEQATEND = seqatend;
            atualizarAtendimento.SALA = sala;
            atualizarAtendimento.OBS = obs;
            atualizarAtendimento.LAUDO = laudo[0];
            atualizarAtendimento.DATALAUDO = datalaudo;
            atualizarAtendimento.DATAATEND = dataatend;
            atualizarAtendimento.DATA = data;
            atualizarAtendimento.ATENDIMENTO = atendimento;
            atualizarAtendimento.ATENDENTE = atendente;
            // The record is only registered with the context; SaveChanges on the next line writes
            // it.
            db.Add(atualizarAtendimento);
            db.SaveChanges();
        }
        public void Insere(AGENDAMENTO_ATENDIMENTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }
        public void Deleta(int id)
        {
            AGENDAMENTO_ATENDIMENTO atualizarAtendimento = getItem(id);
            // Delete only marks the record; the row is removed when SaveChanges runs.
            db.Delete(atualizarAtendimento);
            db.SaveChanges();
        }
        public int QtdRegistros()
        {
            return db.AGENDAMENTO_ATENDIMENTOs.Count();
        }
        public void Dispose()
        {
            // Disposes the shared context, so every other method of this instance fails
            // afterwards.
            db.Dispose();
        }
        public ATENDIMENTO getItemAtendimento(int id)
        {
            return this.db.ATENDIMENTOs.Where(p => p.ID == id).FirstOrDefault();
        }
        public List<COMPLEMENTO> ListaComplementos(string ordem)
        {
            // The test is case-insensitive and finds "id" anywhere, so "ID desc" sorts by ID; null
            // or any other text sorts by DESCRICAO.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return db.COMPLEMENTOs.OrderBy(p => p.ID).ToList();
            else
                return db.COMPLEMENTOs.OrderBy(p => p.DESCRICAO).ToList();
        }
        public List<AGENDAMENTO_ATENDIMENTO> ListaAtendimentosPorPeriodo(DateTime Inicio, DateTime Fim)
        {
            return MListaAtendimentosPorPeriodo(Inicio, Fim).ToList();
        }
        public IEnumerable<AGENDAMENTO_ATENDIMENTO> MListaAtendimentosPorPeriodo(DateTime Inicio, DateTime Fim,string nomePaciente="",bool ignoraData=false)
        {
            // Only the date parts are compared, so both ends include the whole day: Inicio at
            // 14:00 still matches an appointment at 09:00 that day. ignoraData drops the date test
            // but keeps the STATUS 'T' filter. The query is deferred and runs only when
            // enumerated, so it needs db to be undisposed.
            IQueryable<AGENDAMENTO_ATENDIMENTO> resultado = db.AGENDAMENTO_ATENDIMENTOs.Where(p => ((p.DATAATEND.Value.Date >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date) || ignoraData) && (int)p.STATUS == (int)'T').OrderByDescending(p => p.DATAATEND);
            if (nomePaciente.Length > 0)
            {
                // Case-insensitive substring match on the patient's name, so "ana" also matches
                // "Mariana".
                return resultado.Where(p => p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(nomePaciente.ToLower()));
            }
            return resultado;
        }

        public DTO.AgendamentoAtendimentoDto MListaAtendimentosPorPeriodoPaginado(DateTime Inicio, DateTime Fim, string nomePaciente = "", bool ignoraData = false, int? pagina = null, int? qtdItensPagina = null)
        {
            IQueryable<AGENDAMENTO_ATENDIMENTO> resultado = null;
            resultado = db.AGENDAMENTO_ATENDIMENTOs.Where(p => ((p.DATAATEND.Value.Date >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date) || ignoraData) && (int)p.STATUS == (int)'T').OrderByDescending(p => p.DATAATEND);
            if (nomePaciente.Length > 0)
            {
                resultado = resultado.Where(p => p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(nomePaciente.ToLower()));
            }
            return ObterResultadoQueryAgendamentoAtendimento(resultado, pagina, qtdItensPagina);
        }

        public DTO.AgendamentoAtendimentoDto MListaAtendimentosPorPeriodoConvenioPaginado(DateTime Inicio, DateTime Fim, int convenio, string nomePaciente = "", int? pagina = null, int? qtdItensPagina = null)
        {
            IQueryable<AGENDAMENTO_ATENDIMENTO> resultado = null;
            // Unlike the other period query, there is no ignoraData here. An appointment qualifies
            // when any service of its treatment uses the given convenio, and it appears once even
            // when several do.
            resultado = db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.DATAATEND.Value.Date >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date && (int)p.STATUS == (int)'T' && p.ATENDIMENTO1.ATENDIMENTO_SERVICOs.Any(q => q.CONVENIO == convenio)).OrderByDescending(p => p.DATAATEND);
            if (nomePaciente.Length > 0)
            {
                resultado = resultado.Where(p => p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(nomePaciente.ToLower()));
            }
            return ObterResultadoQueryAgendamentoAtendimento(resultado, pagina, qtdItensPagina);
        }

        private List<FERIADO> listaPorPeriodo(DateTime inicio, DateTime fim)
        {
            // Days counts whole 24-hour spans. Two midnight values three days apart give Days = 2,
            // so the loop checks three days, both ends included.
            int diferenca = fim.Subtract(inicio).Days + 1;
            List<FERIADO> retorno = new List<FERIADO>();
            for (int x = 0; x < diferenca; x++)
            {
                DateTime novo = inicio.AddDays(x);
                // A recurring holiday (RECURSIVO 1) matches by day and month in any year, and a
                // one-off (0) matches by its exact date. Each day runs one query and keeps only
                // its first match.
                FERIADO fer = db.FERIADOs.Where(p =>  (p.DIA == novo.Day && p.MES == novo.Month && p.RECURSIVO==1) || (p.DATAINI.Value.Date == novo.Date && p.RECURSIVO==0)).FirstOrDefault();
                if (fer != null)
                    retorno.Add(fer);
            }
            return retorno;
        }
        /// <summary>
        /// One page of the query with the total count of rows before paging. pagina counts from 0,
        /// as in the other paged lists; without pagina or qtdItensPagina every row is returned.
        /// </summary>
        private DTO.AgendamentoAtendimentoDto ObterResultadoQueryAgendamentoAtendimento(IQueryable<AGENDAMENTO_ATENDIMENTO> query, int? pagina, int? qtdItensPagina)
        {
            // The count runs on the unpaged query, so total gives the full number of rows for the
            // pager.
            int total = query.Count();
            if (pagina.HasValue && qtdItensPagina.HasValue)
                query = query.Skip(pagina.Value * qtdItensPagina.Value).Take(qtdItensPagina.Value);
            return new DTO.AgendamentoAtendimentoDto(query.ToList(), total);
        }

        /// <summary>
        /// Appointments whose treatment has an entry for the process (-1 any process) with FECHADO
        /// equal to situacao (a negative situacao accepts any), filtered by part of the patient's
        /// name when one is given.
        /// </summary>
        public IEnumerable<AGENDAMENTO_ATENDIMENTO> MListaAtendimentosPorProcesso(int processo, int situacao, string nomePaciente)
        {
            // Any() means an appointment shows up once, however many of its process entries match.
            IQueryable<AGENDAMENTO_ATENDIMENTO> resultado = db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.ATENDIMENTO1.CONTROLE_PROCESSOs.Any(c => (processo == -1 || c.PROCESSO == processo) && (situacao < 0 || c.FECHADO == situacao)));
            // Null and empty names both skip the name filter here.
            if (!String.IsNullOrEmpty(nomePaciente))
                resultado = resultado.Where(p => p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(nomePaciente.ToLower()));
            return resultado;
        }

        public IEnumerable<AGENDAMENTO_ATENDIMENTO> ListaAtendimentosPorProcesso(int processo, int situacao, string nomePaciente)
        {
            // Text that starts with a digit is taken as a SEQATEND number, and processo and
            // situacao are ignored. Text such as "12a" makes Convert.ToInt32 throw
            // FormatException.
            if (!String.IsNullOrEmpty(nomePaciente) && Char.IsDigit(nomePaciente[0]))
            {
                return db.AGENDAMENTO_ATENDIMENTOs.Where(p => p.SEQATEND == Convert.ToInt32(nomePaciente)).OrderBy(p => p.ATENDIMENTO1.PACIENTE1.NOME).ToList();
            }
            // lista has the static type IEnumerable, so the Where and OrderBy calls below bind to
            // LINQ to Objects. All matching rows are loaded first, then filtered and sorted in
            // memory.
            IEnumerable<AGENDAMENTO_ATENDIMENTO> lista = MListaAtendimentosPorProcesso(processo, situacao, nomePaciente);
            if (situacao == -1)
                return lista.OrderByDescending(p => p.DATAATEND).ToList();
            else if (situacao == -2)
                return lista.Where(p => (p.DATAATEND != null && p.DATAATEND.Value >= DateTime.Now.AddDays(-60).Date)).OrderByDescending(p => p.DATAATEND).ToList();
            else if (situacao == 0)
                return lista.OrderBy(p => p.DATAATEND).ToList();
            else if ((nomePaciente ?? "") != "")
                return lista.OrderBy(p => p.ATENDIMENTO1.PACIENTE1.NOME).ToList();
            else
                return lista.OrderByDescending(p => p.DATAATEND).ToList();
        }
    }
}
