/*
 * Reads and filters appointment-service rows (AGENDAMENTO_ATENDIMENTO) through an FxEnts data
 * context that the constructors create or receive, and every query then runs against it. Lookups
 * go by row ID, by service ID, by SEQATEND number, by patient, by date and by name text, mostly
 * through the ATENDIMENTO1 navigation to the related service and patient. getSeqAtend draws new
 * SEQATEND numbers from a Firebird generator. ListaOrcamentoAtendimento also turns matching
 * ATENDIMENTO records into in-memory rows flagged as quotes and appends them to the real ones.
 */
using QuavaVo.DTO;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace QuavaVo.BLL
{
    public partial class AgendamentoAtendimentoBLL : IDisposable
    {
        /// <summary>
        /// The single context behind every query; the third constructor lets several objects share
        /// one context.
        /// </summary>
        FxEnts db;

        public AgendamentoAtendimentoBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 falls back to the default connection string; any other value is resolved
        /// through getCNN.
        /// </summary>
        public AgendamentoAtendimentoBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public AgendamentoAtendimentoBLL(FxEnts instancia)
        {
            this.db = instancia;
        }

        public FxEnts GetInstancia()
        {
            return db;
        }

        /// <summary>
        /// Int32.Parse throws on null or non-numeric text instead of returning null.
        /// </summary>
        public AGENDAMENTO_ATENDIMENTO getItem(string id)
        {
            return getItem(Int32.Parse(id));
        }

        public AGENDAMENTO_ATENDIMENTO getItem(int id)
        {
            // Returns null when no row has this ID.
            return (from p in db.AGENDAMENTO_ATENDIMENTOs where p.ID == id select p).FirstOrDefault();
        }

        public int getSeqAtend()
        {
            // gen_id(SEQATEND, 1) advances the generator and returns the new value, so each call
            // consumes a number even if no row is saved with it.
            return Convert.ToInt32(db.ExecuteScalar<object>(string.Format("select gen_id({0}, 1)   from rdb$database;", "SEQATEND")));            
        }

        public List<AGENDAMENTO_ATENDIMENTO> ListaPorCodigoAtendimento(int id)
        {
            return (from p in db.AGENDAMENTO_ATENDIMENTOs where p.ATENDIMENTO == id select p).ToList(); 
        }

        public List<AGENDAMENTO_ATENDIMENTO> ListaPorSeqAtend(int seqatend)
        {
            return (from p in db.AGENDAMENTO_ATENDIMENTOs where p.SEQATEND == seqatend select p).ToList();
        }

        public AGENDAMENTO_ATENDIMENTO GetPorSeqAtend(int seqatend)
        {
            return (from p in db.AGENDAMENTO_ATENDIMENTOs where p.SEQATEND == seqatend select p).FirstOrDefault();
        }

        public List<AGENDAMENTO_ATENDIMENTO> ListaPorPaciente(int idPaci)
        {
            return (from p in db.AGENDAMENTO_ATENDIMENTOs where p.ATENDIMENTO1.PACIENTE == idPaci select p).ToList();
        }
        /// <summary>
        /// The query stays an unexecuted IQueryable, and the optional page number and page size are
        /// passed unchanged to ObterResultadoQueryAgendamentoAtendimento.
        /// </summary>
        public AgendamentoAtendimentoDto ListaPorPacientePaginado(int idPaci, int? pagina = null, int? qtdItensPagina = null)
        {
            IQueryable<AGENDAMENTO_ATENDIMENTO> query = null;

            query = from p in db.AGENDAMENTO_ATENDIMENTOs
                     where p.ATENDIMENTO1.PACIENTE == idPaci
                     select p;

            return ObterResultadoQueryAgendamentoAtendimento(query, pagina, qtdItensPagina);
        }

        public List<AGENDAMENTO_ATENDIMENTO> ListaPacienteNomeId(string nomePaci, string id)
        {
            // An empty id leaves auxId at 0, which switches off the SEQATEND branch; a null id
            // throws at id.Length.
            int auxId = 0; 
            if(id.Length>0)
            {
                auxId = Int32.Parse(id);
            }

            // Either branch can match: nomePaci "ana" with id "12" returns rows whose patient name
            // contains "ana" in any case, plus the row with SEQATEND 12. A name of one letter with
            // an empty id matches nothing.
            return (from p in db.AGENDAMENTO_ATENDIMENTOs
                    where                         
                    (nomePaci.Length >= 2 && p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(nomePaci.ToLower())) || (auxId > 0 && p.SEQATEND == auxId)
                    orderby p.DATAATEND
                    select p).ToList();
        }

        public List<AGENDAMENTO_ATENDIMENTO> Lista(DateTime dataatend)
        {
            // Compares only the date part, so every time on that day matches.
            return (from p in db.AGENDAMENTO_ATENDIMENTOs
                    where p.DATAATEND.Value.Date == dataatend.Date
                    orderby p.DATAATEND
                    select p).ToList();
                   
        }

        public List<AGENDAMENTO_ATENDIMENTO> ListaControleProcessoComFiltros(DateTime dataini, DateTime datafim, int processo, int tipo, string nome)
        {
            // Se tiver preenchido o nome, vamos validar apenas ele, foda-se o resto! A regra de negócio é essa aí.
            if((nome ?? "")!="")
            {
               // && binds tighter than ||, so each null check guards only its own Contains;
               // matches the patient name or the referral name, ignoring case.
               return (from p in db.AGENDAMENTO_ATENDIMENTOs
                            where p.NomePaciente != null && p.NomePaciente.ToLower().Contains(nome.ToLower()) || p.NomeIndicacao != null && p.NomeIndicacao.ToLower().Contains(nome.ToLower())
                            orderby p.DATAATEND
                            select p).ToList();                    
            }
            // Without a name, filters on the related service's delivery forecast date, with
            // dataini taken as a whole day.
            return (from p in db.AGENDAMENTO_ATENDIMENTOs
                    where p.ATENDIMENTO1.PREVISAOENTREGA.Value.Date >= dataini.Date
                    && p.ATENDIMENTO1.PREVISAOENTREGA.Value.Date <= datafim
                    orderby p.DATAATEND
                    select p).ToList();


        }

        /// <summary>
        /// Has three modes: text starting with a digit is a SEQATEND number, other text searches
        /// names, and empty text lists by date. The real rows come first and the built quote rows
        /// are appended after them, without re-sorting.
        /// </summary>
        public List<AGENDAMENTO_ATENDIMENTO> ListaOrcamentoAtendimento(DateTime data, string nomePaciente)
        {
            List<AGENDAMENTO_ATENDIMENTO> listaAGENDAMENTO_ATENDIMENTO;
            List<ATENDIMENTO> listaATENDIMENTO;
            

            if ((nomePaciente ?? "").Length > 0)
            {
                // Se for número pesquisa o número da seqatend, caso contrário às pesquisa o nome.
                if (nomePaciente[0] >= '0' && nomePaciente[0] <= '9')
                {
                    // The group join flattened by "from item in r" acts as an inner join.
                    // Convert.ToInt32 throws on text such as "12a".
                    listaAGENDAMENTO_ATENDIMENTO =
                        (from p in db.AGENDAMENTO_ATENDIMENTOs
                         join q in db.ATENDIMENTOs
                         on p.ATENDIMENTO equals q.ID into r
                         from item in r
                         where p.SEQATEND == Convert.ToInt32(nomePaciente)
                         orderby item.PACIENTE1.NOME
                         select p
                        ).ToList();
                    // SEQATEND search adds no quote rows.
                    listaATENDIMENTO = new List<ATENDIMENTO>();
                }
                else
                {
                    // Matches a name start or a later word start, so "mar" finds "Maria Silva" and
                    // "Ana Martins".
                    listaAGENDAMENTO_ATENDIMENTO =
                        (from p in db.AGENDAMENTO_ATENDIMENTOs
                         join q in db.ATENDIMENTOs
                         on p.ATENDIMENTO equals q.ID into r
                         from item in r
                         where item.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower()) || item.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower())
                         orderby item.PACIENTE1.NOME
                         select p
                        ).ToList();

                    // STATUS holds a character code; services with status 'G' are left out here.
                    listaATENDIMENTO = (from p in db.ATENDIMENTOs
                                        where (p.PACIENTE1.NOME.ToLower().StartsWith(nomePaciente.ToLower()) || p.PACIENTE1.NOME.ToLower().Contains(" " + nomePaciente.ToLower())) && p.STATUS != (int)'G'
                                        orderby p.PACIENTE1.NOME
                                        select p).ToList();
                }
            }
            else
            {
                listaAGENDAMENTO_ATENDIMENTO =
                    (from p in db.AGENDAMENTO_ATENDIMENTOs
                     join q in db.ATENDIMENTOs
                     on p.ATENDIMENTO equals q.ID into r
                     from item in r
                     where p.DATA.Value.Date == data.Date
                     orderby p.SEQATEND descending
                     select p
                    ).ToList();
                // In date mode, only services with status 'A' become quote rows.
                listaATENDIMENTO = (from p in db.ATENDIMENTOs
                                    where p.DATA.Value.Date == data.Date && p.STATUS == (int)'A'
                                    orderby p.ID descending
                                    select p).ToList();
            }
            

            foreach (var atendimento in listaATENDIMENTO)
            {
                // Built in memory only; this method does not add it to db. SEQATEND borrows the
                // service ID so the row has a number to show.
                AGENDAMENTO_ATENDIMENTO agendamentoAtendimento = new AGENDAMENTO_ATENDIMENTO();
                agendamentoAtendimento.ATENDIMENTO = atendimento.ID;
                agendamentoAtendimento.SEQATEND = atendimento.ID;
                agendamentoAtendimento.ATENDIMENTO1 = atendimento;
                agendamentoAtendimento.Orcamento = true;

                listaAGENDAMENTO_ATENDIMENTO.Add(agendamentoAtendimento);

            }

            return listaAGENDAMENTO_ATENDIMENTO;
        }

    }
}
