/*
 * Reads and writes ATENDIMENTO records through one FxEnts context held in the db field for the
 * life of the object, and builds the lists used by screens, reports and charts. Most query methods
 * filter db.ATENDIMENTOs with LINQ, sometimes joining scheduling, service, shared-referral or
 * payment tables, and materialize the result with ToList. Two methods run raw SQL through
 * ExecuteQuery instead. The string overloads of getItem, ListaPorId, Atualiza and Insere parse
 * their text and hand off to the typed overloads, so bad text throws before any data is touched.
 * Edits reach the database only when SaveChanges runs on the shared context, either inside a write
 * method or through the public SaveChanges, and Dispose releases that context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using System.Data.SqlClient;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Implements IDisposable so callers can wrap it in using. Dispose also disposes a context that
    /// was passed into the FxEnts constructor, so that context must not be used after this object
    /// is disposed.
    /// </summary>
    public class AtendimentoBLL: IDisposable
    {
        /// <summary>
        /// The single context shared by every method. Atualiza(ATENDIMENTO), AtualizarObs and the
        /// public SaveChanges rely on entities fetched through it being written by its SaveChanges.
        /// </summary>
        private FxEnts db;
        /// <summary>
        /// Uses the default connection string from ConfigSO.
        /// </summary>
        public AtendimentoBLL()
        { db = new FxEnts(ConfigSO.instancia.StringConexao); }
        /// <summary>
        /// Chooses which database the context opens.
        /// </summary>
        public AtendimentoBLL( int banco )
        {
            // A banco of 0 picks the default connection string. Any other value asks
            // ConfigSO.getCNN for that database's connection string.
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Wraps an existing context, so several BLL objects can share one unit of work and a
        /// single SaveChanges persists all their changes.
        /// </summary>
        public AtendimentoBLL(FxEnts instancia)
        { db = instancia; }

        public ATENDIMENTO getItem(string id)
        {
            // int.Parse throws on null or non-numeric text before the query runs.
            return getItem(int.Parse(id));
        }
        public ATENDIMENTO getItem(int id)
        {
            // Returns the first row with that primary key, or null when none exists. Atualiza,
            // Deleta and AtualizarObs expect the record to exist.
            return db.ATENDIMENTOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public ATENDIMENTO getItemOdontoprev( string numero_guia )
        {
            // Looks up by NUMERO_FICHA rather than ID. No order is given, so if several rows share
            // the number, whichever row the database yields first is returned.
            return db.ATENDIMENTOs.Where(p => p.NUMERO_FICHA == numero_guia).FirstOrDefault();
        }

        public List<ATENDIMENTO> listaPorData(DateTime dataIni, DateTime DataFim)
        {
            // Both bounds are inclusive and compared with the full time. A DataFim at 00:00 of a
            // day leaves out a visit at 09:30 that same day.
            return db.ATENDIMENTOs.Where(a => a.DATAATEND >= dataIni && a.DATAATEND <= DataFim).OrderBy(a =>  a.DATAATEND ).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> RelPacienteMes(DateTime dataIni, DateTime DataFim)
        {
            // Keeps only status T, D or E. It converts the stored character to upper-case text
            // first, so lower-case codes also match. The bounds work as in listaPorData.
            return db.ATENDIMENTOs.Where(a => a.DATAATEND >= dataIni && a.DATAATEND <= DataFim
                    && (a.STATUS.ToString().ToUpper() == "T" || a.STATUS.ToString().ToUpper() == "D" || a.STATUS.ToString().ToUpper() == "E" )).OrderBy(a => a.DATAATEND).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> RelDataIndicacao(DateTime dataIni, DateTime DataFim)
        {
            // Keeps only visits whose referral, INDICACAO1, has a non-empty NOME.
            return db.ATENDIMENTOs.Where(a => a.DATAATEND >= dataIni && a.DATAATEND <= DataFim
                        && a.INDICACAO1.NOME != "").OrderBy(a => a.DATAATEND).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> Lista(string dataatend)
        {
            // Any text containing "id", in any case, sorts by ID. Every other value, including an
            // empty string, sorts by DATAATEND. A null argument throws on ToLower.
            if (dataatend.ToLower().Contains("id"))
                return db.ATENDIMENTOs.OrderBy(p => p.ID).ToList<ATENDIMENTO>();
            else
                return db.ATENDIMENTOs.OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> ListaPorId(string id)
        {
            // Text form of ListaPorId. int.Parse throws on null or malformed input.
            return ListaPorId(int.Parse(id));
        }

        /// <summary>
        /// Marked as the default Select method for data-source binding. Returns a list holding the
        /// matching row, or an empty list when none matches.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public List<ATENDIMENTO> ListaPorId(int id)
        {
            return db.ATENDIMENTOs.Where(p => p.ID == id).ToList<ATENDIMENTO>();
        }

        /// <summary>
        /// Flat projection of a visit for process screens. ID and ATENDIMENTO both carry the visit
        /// ID.
        /// </summary>
        public class AtendimentoProcesso
        {
            public int SeqAtend { get; set; }
            public string NomePaciente { get; set; }
            public DateTime DATAATEND { get; set; }
            public DateTime PREVISAOENTREGA { get; set; }
            public string NomeIndicacao { get; set; }
            public string TipoStatus { get; set; }
            public int ID { get; set; }
            public int PACIENTE { get; set; }

            public int ATENDIMENTO { get; set; }
        }

        /// <summary>
        /// Copies fields from a visit into a new AtendimentoProcesso. DATAATEND, PACIENTE and
        /// PREVISAOENTREGA are read with .Value, so a visit missing any of them throws
        /// InvalidOperationException.
        /// </summary>
        public AtendimentoProcesso MapeiaAtendimento(ATENDIMENTO a)
        {
            AtendimentoProcesso ap = new AtendimentoProcesso();
            ap.ATENDIMENTO = a.ID;
            ap.DATAATEND = a.DATAATEND.Value;
            ap.ID = a.ID;
            ap.NomeIndicacao = a.NomeIndicacao;
            ap.NomePaciente = a.NomePaciente;
            ap.PACIENTE = a.PACIENTE.Value;
            ap.PREVISAOENTREGA = a.PREVISAOENTREGA.Value;
            ap.SeqAtend = a.SeqAtend;
            ap.TipoStatus = a.TipoStatus;
            return ap;
        }

        /// <summary>
        /// Text-form update. Each numeric or date argument is parsed with int.Parse, decimal.Parse
        /// or DateTime.Parse under the current culture, then the typed overload is called. Any
        /// empty or malformed value throws FormatException, and nothing is saved.
        /// </summary>
        public void Atualiza(string id, string web, string valorservicos, string valorpagopacguia, string valormateriais, string valordescontos, string valorcartao, string valoracrescimos, string urgente, string troco, string status, string previsaoentrega, string paciente, string obsfinanceira, string observacoes, string meses, string juros, string indicacao, string idendereco_indicacao, string idade, string hora_retorno, string fpgto, string formentregexam, string estagio_tratamento, string envioemail, string endereco_indicacao, string endereco_entrega, string email_entrega, string duracao, string dataentrega, string dataatend, string data_retorno, string data, string convenio_web, string cidade_entrega, string cep_entrega, string bairro_entrega, string atestado, string atend_origem, string atend_dest, string anos, string agendamento, string idclinica)
        {
            Atualiza(int.Parse(id), web,
                                     decimal.Parse(valorservicos),
                                     decimal.Parse(valorpagopacguia),
                                     decimal.Parse(valormateriais),
                                     decimal.Parse(valordescontos),
                                     decimal.Parse(valorcartao),
                                     decimal.Parse(valoracrescimos), urgente,
                                     decimal.Parse(troco), status,
                                     DateTime.Parse(previsaoentrega),
                                     int.Parse(paciente), obsfinanceira, observacoes,
                                     int.Parse(meses),
                                     decimal.Parse(juros),
                                     int.Parse(indicacao),
                                     int.Parse(idendereco_indicacao), idade,
                                     DateTime.Parse(hora_retorno),
                                     int.Parse(fpgto),
                                     int.Parse(formentregexam), estagio_tratamento, envioemail,
                                     int.Parse(endereco_indicacao), endereco_entrega, email_entrega,
                                     int.Parse(duracao),
                                     DateTime.Parse(dataentrega),
                                     DateTime.Parse(dataatend),
                                     DateTime.Parse(data_retorno),
                                     DateTime.Parse(data),
                                     convenio_web, int.Parse(cidade_entrega), cep_entrega, bairro_entrega, atestado,
                                     int.Parse(atend_origem), int.Parse(atend_dest), int.Parse(anos), int.Parse(agendamento), int.Parse(idclinica));
        }

        /// <summary>
        /// Loads the visit by id, overwrites every listed column, then saves. Every field is
        /// written, so a caller that wants to change one value must still pass the current values
        /// of all the rest.
        /// </summary>
        public void Atualiza(int id, string web, decimal valorservicos, decimal valorpagopacguia, decimal valormateriais, decimal valordescontos, decimal valorcartao, decimal valoracrescimos,
                                string urgente, decimal troco, string status, DateTime previsaoentrega, int paciente, string obsfinanceira, string observacoes, int meses, decimal juros,
                                int indicacao, int idendereco_indicacao, string idade, DateTime hora_retorno, int fpgto, int formentregexam, string estagio_tratamento, string envioemail,
                                int endereco_indicacao, string endereco_entrega, string email_entrega, int duracao, DateTime dataentrega, DateTime dataatend, DateTime data_retorno, DateTime data,
                                string convenio_web, int cidade_entrega, string cep_entrega, string bairro_entrega, string atestado, int atend_origem, int atend_dest, int anos,
                                int agendamento, int idclinica)
        {
            // A missing id makes getItem return null, and the first assignment below then throws.
            ATENDIMENTO atendimento = getItem(id);

            // Writes back the same value the record was looked up by.
            atendimento.ID = id;
            // WEB, URGENTE, STATUS, ENVIOEMAIL, CONVENIO_WEB and ATESTADO each store only the
            // first character of their string, and an empty string throws
            // IndexOutOfRangeException. For example, a status of "Tratamento" stores 'T'.
            atendimento.WEB = web[0];
            atendimento.VALORSERVICOS = valorservicos;
            atendimento.VALORPAGOPACGUIA = valorpagopacguia;
            atendimento.VALORMATERIAIS = valormateriais;
            atendimento.VALORDESCONTOS = valordescontos;
            atendimento.VALORCARTAO = valorcartao;
            atendimento.VALORACRESCIMOS = valoracrescimos;
            atendimento.URGENTE = urgente[0];
            atendimento.TROCO = troco;
            atendimento.STATUS = status[0];
            atendimento.PREVISAOENTREGA = previsaoentrega;
            atendimento.PACIENTE = paciente;
            atendimento.OBSFINANCEIRA = obsfinanceira;
            atendimento.OBSERVACOES = observacoes;
            atendimento.MESES = meses;
            atendimento.JUROS = juros;
            atendimento.INDICACAO = indicacao;
            atendimento.IDENDERECO_INDICACAO = idendereco_indicacao;
            atendimento.IDADE = idade;
            atendimento.HORA_RETORNO = hora_retorno;
            atendimento.FPGTO = fpgto;
            atendimento.FORMAENTREGEXAM = formentregexam;
            atendimento.ESTAGIO_TRATAMENTO = estagio_tratamento;
            atendimento.ENVIOEMAIL = envioemail[0];
            atendimento.ENDERECO_INDICACAO = endereco_indicacao;
            atendimento.ENDERECO_ENTREGA = endereco_entrega;
            atendimento.EMAIL_ENTREGA = email_entrega;
            atendimento.DURACAO = duracao;
            atendimento.DATAENTREGA = dataentrega;
            atendimento.DATAATEND = dataatend;
            atendimento.DATA_RETORNO = data_retorno;
            atendimento.DATA = data;
            atendimento.CONVENIO_WEB = convenio_web[0];
            atendimento.CIDADE_ENTREGA = cidade_entrega;
            atendimento.CEP_ENTREGA = cep_entrega;
            atendimento.BAIRRO_ENTREGA = bairro_entrega;
            atendimento.ATESTADO = atestado[0];
            atendimento.ATEND_ORIGEM = atend_origem;
            atendimento.ATEND_DEST = atend_dest;
            atendimento.ANOS = anos;
            atendimento.AGENDAMENTO = agendamento;
            atendimento.IdClinica = idclinica;
            // One SaveChanges writes all the assignments above together.
            db.SaveChanges();
        }
        /// <summary>
        /// The reg argument is not read. This saves whatever changes the shared context is
        /// tracking, so reg must have been loaded through this same context for its edits to be
        /// written.
        /// </summary>
        public void Atualiza(ATENDIMENTO reg)
        {
            db.SaveChanges();
        }

        /// <summary>
        /// Text-form insert. It parses its arguments the same way as the text-form Atualiza, then
        /// calls the typed Insere.
        /// </summary>
        public void Insere(string id, string web, string valorservicos, string valorpagopacguia, string valormateriais, string valordescontos, string valorcartao, string valoracrescimos, string urgente, string troco, string status, string previsaoentrega, string paciente, string obsfinanceira, string observacoes, string meses, string juros, string indicacao, string idendereco_indicacao, string idade, string hora_retorno, string fpgto, string formentregexam, string estagio_tratamento, string envioemail, string endereco_indicacao, string endereco_entrega, string email_entrega, string duracao, string dataentrega, string dataatend, string data_retorno, string data, string convenio_web, string cidade_entrega, string cep_entrega, string bairro_entrega, string atestado, string atend_origem, string atend_dest, string anos, string agendamento, string idclinica)
        {
            Insere(int.Parse(id), web,
                                    decimal.Parse(valorservicos),
                                    decimal.Parse(valorpagopacguia),
                                    decimal.Parse(valormateriais),
                                    decimal.Parse(valordescontos),
                                    decimal.Parse(valorcartao),
                                    decimal.Parse(valoracrescimos),
                                urgente, decimal.Parse(troco), status,
                                DateTime.Parse(previsaoentrega),
                                int.Parse(paciente), obsfinanceira, observacoes,
                                int.Parse(meses),
                                decimal.Parse(juros),
                                int.Parse(indicacao),
                                int.Parse(idendereco_indicacao), idade,
                                DateTime.Parse(hora_retorno),
                                int.Parse(fpgto),
                                int.Parse(formentregexam), estagio_tratamento, envioemail,
                                int.Parse(endereco_indicacao), endereco_entrega, email_entrega,
                                int.Parse(duracao),
                                DateTime.Parse(dataentrega),
                                DateTime.Parse(dataatend),
                                DateTime.Parse(data_retorno),
                                DateTime.Parse(data),
                                convenio_web, int.Parse(cidade_entrega), cep_entrega, bairro_entrega, atestado,
                                int.Parse(atend_origem), int.Parse(atend_dest), int.Parse(anos), int.Parse(agendamento), int.Parse(idclinica));
        }

        /// <summary>
        /// Builds a new entity with every column set from the arguments, including ID, then adds
        /// and saves it.
        /// </summary>
        public void Insere(int id, string web, decimal valorservicos, decimal valorpagopacguia, decimal valormateriais, decimal valordescontos, decimal valorcartao, decimal valoracrescimos,
                                string urgente, decimal troco, string status, DateTime previsaoentrega, int paciente, string obsfinanceira, string observacoes, int meses, decimal juros,
                                int indicacao, int idendereco_indicacao, string idade, DateTime hora_retorno, int fpgto, int formentregexam, string estagio_tratamento, string envioemail,
                                int endereco_indicacao, string endereco_entrega, string email_entrega, int duracao, DateTime dataentrega, DateTime dataatend, DateTime data_retorno, DateTime data,
                                string convenio_web, int cidade_entrega, string cep_entrega, string bairro_entrega, string atestado, int atend_origem, int atend_dest, int anos,
                                int agendamento, int idclinica)
        {
            ATENDIMENTO atendimento = new ATENDIMENTO();

            atendimento.ID = id;
            // The char columns follow the first-character rule described in Atualiza; an empty
            // string throws here as well.
            atendimento.WEB = web[0];
            atendimento.VALORSERVICOS = valorservicos;
            atendimento.VALORPAGOPACGUIA = valorpagopacguia;
            atendimento.VALORMATERIAIS = valormateriais;
            atendimento.VALORDESCONTOS = valordescontos;
            atendimento.VALORCARTAO = valorcartao;
            atendimento.VALORACRESCIMOS = valoracrescimos;
            atendimento.URGENTE = urgente[0];
            atendimento.TROCO = troco;
            atendimento.STATUS = status[0];
            atendimento.PREVISAOENTREGA = previsaoentrega;
            atendimento.PACIENTE = paciente;
            atendimento.OBSFINANCEIRA = obsfinanceira;
            atendimento.OBSERVACOES = observacoes;
            atendimento.MESES = meses;
            atendimento.JUROS = juros;
            atendimento.INDICACAO = indicacao;
            atendimento.IDENDERECO_INDICACAO = idendereco_indicacao;
            atendimento.IDADE = idade;
            atendimento.HORA_RETORNO = hora_retorno;
            atendimento.FPGTO = fpgto;
            atendimento.FORMAENTREGEXAM = formentregexam;
            atendimento.ESTAGIO_TRATAMENTO = estagio_tratamento;
            atendimento.ENVIOEMAIL = envioemail[0];
            atendimento.ENDERECO_INDICACAO = endereco_indicacao;
            atendimento.ENDERECO_ENTREGA = endereco_entrega;
            atendimento.EMAIL_ENTREGA = email_entrega;
            atendimento.DURACAO = duracao;
            atendimento.DATAENTREGA = dataentrega;
            atendimento.DATAATEND = dataatend;
            atendimento.DATA_RETORNO = data_retorno;
            atendimento.DATA = data;
            atendimento.CONVENIO_WEB = convenio_web[0];
            atendimento.CIDADE_ENTREGA = cidade_entrega;
            atendimento.CEP_ENTREGA = cep_entrega;
            atendimento.BAIRRO_ENTREGA = bairro_entrega;
            atendimento.ATESTADO = atestado[0];
            atendimento.ATEND_ORIGEM = atend_origem;
            atendimento.ATEND_DEST = atend_dest;
            atendimento.ANOS = anos;
            atendimento.AGENDAMENTO = agendamento;
            atendimento.IdClinica = idclinica;
            // Add only registers the entity with the context; nothing is written until the
            // SaveChanges on the next line.
            db.Add(atendimento);
            db.SaveChanges();
        }
        /// <summary>
        /// Adds and saves reg, then returns reg.ID as read after SaveChanges.
        /// </summary>
        public int Insere(ATENDIMENTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }
        /// <summary>
        /// Loads the visit by id, marks it deleted and saves. The id must exist.
        /// </summary>
        public void Deleta(int id)
        {
            ATENDIMENTO atendimento = getItem(id);
            db.Delete(atendimento);
            db.SaveChanges();
        }

        public List<ATENDIMENTO> ListaPorData(DateTime dataatend)
        {

            // Matches on the calendar day of DATAATEND, so the time of day is ignored.
            return db.ATENDIMENTOs.Where(p => p.DATAATEND.Value.Date == dataatend.Date).ToList<ATENDIMENTO>();
        }
        public List<ATENDIMENTO> ListaPorOrc(DateTime data)
        {

            // Same day match as ListaPorData, but on the DATA column instead of DATAATEND.
            return db.ATENDIMENTOs.Where(p => p.DATA.Value.Date == data.Date).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> ListaPorPaciente(string codigo)
        {
            // An empty code returns null rather than an empty list, so callers must check for
            // null. Any other text goes through int.Parse.
            if (codigo == "")
                return null;
            return ListaPorPaciente(int.Parse(codigo));
        }
        public List<ATENDIMENTO> ListaPorPaciente(int id)
        {
            return db.ATENDIMENTOs.Where(p => p.PACIENTE == id).ToList<ATENDIMENTO>();
        }
        public List<ATENDIMENTO> ListaPorNomePaciente(string nomePaci)
        {

            // Case-insensitive substring match on the patient name, sorted by visit date. The
            // Length >= 2 test sits inside the predicate, so a one-character or empty name yields
            // an empty list rather than every row.
            return db.ATENDIMENTOs.Where(p => nomePaci.Length >= 2 && p.PACIENTE1.NOME.ToLower().Contains(nomePaci.ToLower())).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
        }

        /// <summary>
        /// Returns an untyped IQueryable that is not executed here. The query runs when the caller
        /// enumerates it, and the context must still be alive then. Both bounds compare dates only,
        /// so the whole end day is included.
        /// </summary>
        public IQueryable ListaPorPeriodo(DateTime Inicio, DateTime Fim)
        {
            return db.ATENDIMENTOs.Where(p => p.DATAATEND.Value.Date >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date).AsQueryable();
        }
        /// <summary>
        /// Runs the period query at once.
        /// </summary>
        public List<ATENDIMENTO> ListaPorPeriodo2(DateTime Inicio, DateTime Fim)
        {
            // The start compares the full DATAATEND to the start day at midnight, and the end
            // compares day to day, so both boundary days are whole.
            var x = from l in db.ATENDIMENTOs
                    where l.DATAATEND.Value >= Inicio.Date && l.DATAATEND.Value.Date <= Fim.Date
                    select l;
            var lista = x.ToList();
            return lista;
        }


        /// <summary>
        /// Lists visits on one day, optionally narrowed to one referral.
        /// </summary>
        public List<ATENDIMENTO> ListaPorIndicacao(DateTime data, string indicacao)
        {
            int idIndiacao = 0;
            // A null or empty indicacao leaves idIndiacao at 0, and the 0 test in the predicate
            // then lets every referral through.
            if (indicacao != null && indicacao != "")
                idIndiacao = int.Parse(indicacao);
            return db.ATENDIMENTOs.Where(p => p.DATAATEND.Value.Date == data.Date && (idIndiacao == 0 || p.INDICACAO == idIndiacao)).OrderBy(p => p.DATAATEND).ToList();
        }

        public List<ATENDIMENTO> ListaPorIndicacaoNomePaciente(string Paciente, string Indicacao, string funcionario, string convenio, string pac)
        {
            // Passes somentePublicados as false, so unpublished visits are included.
            return ListaPorIndicacaoNomePaciente(Paciente, Indicacao, funcionario, convenio, pac, false);
        }

        /// <summary>
        /// Search that only ever returns visits with status T, D or E. The checks run in a fixed
        /// order, and the first one that returns wins: first the staff lookups by sequence number
        /// or name, then the patient ID in pac. Otherwise a referral, convenio or staff query is
        /// kept in q, each later assignment replacing the earlier one, and q is trimmed at the end.
        /// </summary>
        public List<ATENDIMENTO> ListaPorIndicacaoNomePaciente(string Paciente, string Indicacao, string funcionario, string convenio, string pac, bool somentePublicados)
        {
            string nomePac, indicacao, convenio1, func;
            int seqAtend;

            indicacao = Indicacao;
            convenio1 = convenio;
            func = funcionario;
            seqAtend = 0;
            // Prefixing "0" makes an empty string parse to 0, and text containing letters fails
            // and leaves seqAtend at 0. For example, "123" gives 123 and "Ana" gives 0.
            int.TryParse("0"+Paciente, out seqAtend);
            nomePac = Paciente;

            // From here on nomePac is never null, so the Length and empty-string tests below don't
            // throw on a null Paciente.
            if (nomePac == null)
                nomePac = "";

            // Indicacao, convenio and funcionario must be numeric text, because int.Parse throws
            // on null or empty input.
            int idIndiacao = int.Parse(indicacao);
            int idConvenio = int.Parse(convenio1);
            int funcionario1 = int.Parse(func);

            IQueryable<ATENDIMENTO> q = null;

            // Within the staff branch, seqAtend is checked before the name, so numeric input is
            // always read as a sequence number and never as a name.
            if (funcionario1 > 0)
            {
                // Joins to AGENDAMENTO_ATENDIMENTO to match the scheduling SEQATEND. A visit with
                // several matching scheduling rows appears once per row.
                if (seqAtend > 0)
                    return db.ATENDIMENTOs.Join(db.AGENDAMENTO_ATENDIMENTOs, p => p.ID, q2 => q2.ATENDIMENTO, (p, q2) => new { p = p, q = q2 })
                        .Where(j => j.q.SEQATEND == seqAtend && 
                            (j.p.STATUS == (int)'T' || j.p.STATUS == ((int)'D') || j.p.STATUS == ((int)'E')))
                        .Select(j => j.p).OrderBy(p => p.PACIENTE1.NOME).ToList();

                if (nomePac.Length > 0)
                    return db.ATENDIMENTOs.Where(p => p.PACIENTE1.NOME.ToLower().Contains(nomePac.ToLower()) &&
                            (p.STATUS == (int)'T' || p.STATUS == ((int)'D') || p.STATUS == ((int)'E')))
                            .OrderBy(p => p.PACIENTE1.NOME).ToList();

                // With no referral filter, keeps the latest 100 rows that have at least one
                // service row. The join repeats a visit once per service row, so those 100 rows
                // may hold fewer distinct visits.
                if (idIndiacao <= 0)
                    q = db.ATENDIMENTOs.Join(db.ATENDIMENTO_SERVICOs, p => p.ID, s => s.ATENDIMENTO, (p, s) => new { p = p, s = s })
                        .Where(j => j.p.STATUS == (int)'T' || j.p.STATUS == ((int)'D') || j.p.STATUS == ((int)'E'))
                        .Select(j => j.p).OrderByDescending(p => p.DATAATEND).Take(100);
            }

            // Prefixing "0" means an empty pac gives 0. Any positive patient ID returns that
            // patient's visits at once, ahead of the referral and convenio filters.
            if (pac.Length > 0 && (int.Parse("0" + pac) > 0))
                return db.ATENDIMENTOs.Where(p => p.PACIENTE1.ID == int.Parse(pac) &&
                        (p.STATUS == (int)'T' || p.STATUS == ((int)'D')|| p.STATUS == ((int)'E')))
                        .OrderByDescending(p => p.DATAATEND).ToList<ATENDIMENTO>();

            // Matches visits referred directly or shared with this referral through
            // ATENDIMENTO_COMPARTILHAR. When somentePublicados is true, visits whose WEB flag is F
            // are dropped. This q is used only when a name is given, since the empty-name path
            // below runs its own SQL.
            if (idIndiacao > 0)
                q = db.ATENDIMENTOs.Where(p => (p.INDICACAO == idIndiacao || p.ATENDIMENTO_COMPARTILHARs.Any(c => c.INDICACAO == idIndiacao)) &&
                    (p.STATUS == (int)('T') || p.STATUS == (int)('D') || p.STATUS == (int)('E')) &&
                    (somentePublicados == false || p.WEB + "" != "F"))
                    .OrderByDescending(p => p.DATAATEND);

            // A convenio filter replaces any q built above.
            if (idConvenio > 0)
                if (nomePac == "")
                {
                    // With no name, visits are limited to the last three months, counted back from
                    // the current time. The name branch below adds a case-insensitive name match
                    // and no date limit.
                    DateTime corte = DateTime.Now.AddMonths(-3);
                    q = db.ATENDIMENTOs.Join(db.ATENDIMENTO_SERVICOs, p => p.ID, s => s.ATENDIMENTO, (p, s) => new { p = p, s = s })
                        .Where(j => j.s.CONVENIO == idConvenio && (j.p.STATUS == (int)('T') || j.p.STATUS == (int)('D') || 
                        j.p.STATUS == (int)('E')) && j.p.DATAATEND >= corte).Select(j => j.p).OrderByDescending(p => p.DATAATEND);
                }
                else
                    q = db.ATENDIMENTOs.Join(db.ATENDIMENTO_SERVICOs, p => p.ID, s => s.ATENDIMENTO, (p, s) => new { p = p, s = s })
                        .Where(j => j.s.CONVENIO == idConvenio && (j.p.STATUS == (int)('T') || j.p.STATUS == (int)('D') || 
                        j.p.STATUS == (int)('E')) && j.p.PACIENTE1.NOME.ToLower().Contains(nomePac.ToLower()))
                        .Select(j => j.p).OrderByDescending(p => p.DATAATEND);
               

            // No branch produced a query, so an empty list is returned rather than every visit.
            if (q == null)
                return new List<ATENDIMENTO>();
            
            // Without a name, results are cut to the last year, with a fallback when that gives
            // fewer than 20 rows. With a name, q is filtered again by name and status.
            if (nomePac == "")
            {
                if (idIndiacao > 0)
                {
                    // Raw SQL copy of the referral query on table fxarq039. Placeholder {0} takes
                    // the published filter, {1} the referral id and {2} the one-year cut, which
                    // the database computes from its own current date.
                    string Filtro = "";
                    if (somentePublicados)
                        Filtro = "and (p.WEB <> 'F')";
                    string Filtro2 = "and p.DATAATEND >= dateadd (-1 year to current_date)";
                    string SQLSELECT = @"
                        select * from fxarq039 p
                         where (p.INDICACAO = {1} or exists (select * from ATENDIMENTO_COMPARTILHAR c where c.INDICACAO={1} and   c.atendimento=p.id) )
                         and (p.STATUS = 'T' or  p.STATUS = 'D' or p.STATUS = 'E')
                         {0}
                         {2}
                         order by p.DATAATEND descending";
                    List<ATENDIMENTO> q2 = db.ExecuteQuery<ATENDIMENTO>(string.Format(SQLSELECT, Filtro, idIndiacao, Filtro2)).ToList<ATENDIMENTO>();

                    // Fewer than 20 recent rows reruns the query with an empty {2}, which drops
                    // the date limit. For example, 7 visits in the last year means every visit for
                    // that referral, of any date, is returned.
                    if (q2.Count < 20)
                        q2 = db.ExecuteQuery<ATENDIMENTO>(string.Format(SQLSELECT, Filtro, idIndiacao, "")).ToList<ATENDIMENTO>();

                    return q2;
                }
                else
                {
                    // Keeps visits from the last year. If there are fewer than 20, it returns
                    // instead the first 20 of q in its newest-first order, which may reach further
                    // back. For example, 5 recent rows gives up to 20 of the latest rows overall.
                    IQueryable<ATENDIMENTO> qr = q.Where(p => p.DATAATEND >= DateTime.Now.AddYears(-1));

                    if (qr.Count() < 20)
                        qr = q.Take(20);

                    return qr.ToList<ATENDIMENTO>();
                }
            }
            else
                return q.Where(p => p.PACIENTE1.NOME.ToLower().Contains(nomePac.ToLower()) &&
                        (p.STATUS == (int)'T' || p.STATUS == ((int)'D') || p.STATUS == ((int)'E'))).ToList<ATENDIMENTO>();
        }

        /// <summary>
        /// Tipo picks the filter: 1 is period, 2 is period and patient, 3 is period and referral, 4
        /// is patient and referral, 5 is period, patient and referral, 6 is patient only and 7 is
        /// referral only. Paciente and Indicacao are parsed only by the types that use them. Tipo
        /// must be one of these values for Lista to be set.
        /// </summary>
        public List<ATENDIMENTO> BuscaAtendimento(DateTime Inicio, DateTime Fim, string Paciente, string Indicacao, string Tipo)
        {
            List<ATENDIMENTO> Lista = null;
            if (Tipo == "1") // periodo
            {
                // The start compares the full DATAATEND to the start day at midnight, and the end
                // compares calendar days, so both boundary days are whole.
                Lista = db.ATENDIMENTOs.Where(p => p.DATAATEND.Value >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
            }
            if (Tipo == "2") // paciente
            {
                int paci = int.Parse(Paciente);
                Lista = db.ATENDIMENTOs.Where(p => p.DATAATEND.Value >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date && p.PACIENTE == paci).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
            }
            if (Tipo == "3") // indicacao
            {
                int indi = int.Parse(Indicacao);
                Lista = db.ATENDIMENTOs.Where(p => p.DATAATEND.Value >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date && p.INDICACAO == indi).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
            }
            if (Tipo == "4") // paciente e indicacao
            {
                int indi = int.Parse(Indicacao);
                int paci = int.Parse(Paciente);
                Lista = db.ATENDIMENTOs.Where(p => p.INDICACAO == indi && p.PACIENTE == paci).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
            }
            if (Tipo == "5") // todos
            {
                int indi = int.Parse(Indicacao);
                int paci = int.Parse(Paciente);
                Lista = db.ATENDIMENTOs.Where(p => p.DATAATEND.Value >= Inicio.Date && p.DATAATEND.Value.Date <= Fim.Date && p.PACIENTE == paci && p.INDICACAO == indi).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
            }
            if (Tipo == "6") // somente paciente
            {
                int paci = int.Parse(Paciente);
                Lista = db.ATENDIMENTOs.Where(p => p.PACIENTE == paci).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
            }
            if (Tipo == "7") // somente indicacao
            {
                int indi = int.Parse(Indicacao);
                Lista = db.ATENDIMENTOs.Where(p => p.INDICACAO == indi).OrderBy(p => p.DATAATEND).ToList<ATENDIMENTO>();
            }

            // ToList makes a new list from the already loaded results.
            return Lista.ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> PacienteIndicacaoPeriodo(DateTime dataIni, DateTime DataFim, int indicacao)
        {
            // An indicacao of 0 turns off the referral filter. Results are newest first, and both
            // bounds compare dates only.
            return db.ATENDIMENTOs.Where(a => a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= DataFim.Date
                        && (indicacao == 0 || a.INDICACAO.Value == indicacao)).OrderByDescending(a => a.DATAATEND).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> RelDataPacienteCPF(DateTime dataIni, DateTime DataFim)
        {
            // Keeps visits whose patient has both a non-empty name and a non-empty INSCREST.
            return db.ATENDIMENTOs.Where(a => a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= DataFim.Date
                        && a.PACIENTE1.NOME != "" && a.PACIENTE1.INSCREST != "").OrderBy(a => a.DATAATEND).ToList<ATENDIMENTO>();
        }

        public List<object> grafTopPacientes(DateTime inicio, DateTime final)
        {
            // Groups the period's visits by referral name and returns the ten largest groups as
            // anonymous objects with indicacao and quantidade. Referrals that share the same name
            // fall into one group.
            var qtd = from a in db.ATENDIMENTOs where a.DATAATEND.Value.Date >= inicio.Date && a.DATAATEND.Value.Date <= final.Date
                     group a by a.INDICACAO1.NOME into grupo orderby grupo.Count() descending select new { indicacao = grupo.Key, quantidade = grupo.Count() };

            return qtd.Take(10).ToList<object>();
        }

        public List<object> grafTopFaturamento(DateTime inicio, DateTime final)
        {
            // Uses the same grouping but ranks by the sum of VALORSERVICOS, adds soma to each item
            // and keeps the top ten.
            var qtd = from a in db.ATENDIMENTOs where a.DATAATEND.Value.Date >= inicio.Date && a.DATAATEND.Value.Date <= final.Date
                     group a by a.INDICACAO1.NOME into grupo orderby grupo.Sum(p => p.VALORSERVICOS) descending select new { indicacao = grupo.Key, quantidade = grupo.Count(), soma = grupo.Sum(p => p.VALORSERVICOS) };

            return qtd.Take(10).ToList<object>();
        }

        /// <summary>
        /// The inner join on AGENDAMENTO_ATENDIMENTO keeps only visits that have scheduling rows,
        /// and a visit with several such rows appears once per row.
        /// </summary>
        public List<ATENDIMENTO> RelMoviPeriodo(DateTime dataIni, DateTime DataFim ) {
            return (from a in db.ATENDIMENTOs join t in db.AGENDAMENTO_ATENDIMENTOs on a.ID equals t.ATENDIMENTO
                where a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= DataFim.Date && (a.STATUS.ToString().ToUpper() == "T" || a.STATUS.ToString().ToUpper() == "D" || a.STATUS.ToString().ToUpper() == "E")
                select a).OrderBy(a => a.DATAATEND).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> RelResumoDia(DateTime data)
        {
            // Visits on that day that have at least one scheduling row and whose status is not X,
            // in either case.
            return db.ATENDIMENTOs.Where(p => p.DATAATEND.Value.Date == data.Date && p.AGENDAMENTO_ATENDIMENTOs.Count() > 0 && p.STATUS.ToString().ToUpper() != "X").ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> RelPacienteIndicacaoPeriodo(DateTime dataIni, DateTime DataFim, int indicacao, int pagto)
        {
            List<ATENDIMENTO> lis;
            // A pagto of 0 skips the payment join. Any other value joins CONTA_PAG_REC on ORIGEM
            // and matches IDESPECIE to pagto, except 99, which selects IDESPECIE 0. For example,
            // pagto 7 matches IDESPECIE 7 and pagto 99 matches IDESPECIE 0. With the join, a visit
            // repeats once per matching payment row.
            if (pagto == 0)
                lis = db.ATENDIMENTOs.Where(a => a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= DataFim.Date
                            && (indicacao == 0 || a.INDICACAO.Value == indicacao) && a.STATUS.ToString().ToUpper() != "X").OrderBy(a => a.INDICACAO1.NOME).ThenBy(a => a.DATAATEND).ToList<ATENDIMENTO>();
            else
                lis = (from a in db.ATENDIMENTOs
                    join b in db.CONTA_PAG_RECs on a.ID equals b.ORIGEM
                    where (a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= DataFim.Date)
                          && (indicacao == 0 || a.INDICACAO.Value == indicacao) && a.STATUS.ToString().ToUpper() != "X"
                    && ((pagto != 99 && b.IDESPECIE == pagto) || (pagto == 99 && b.IDESPECIE == 0))
                    select a).OrderBy(a => a.INDICACAO1.NOME).ThenBy(a => a.DATAATEND).ToList<ATENDIMENTO>();
            // Both branches sort by referral name, then by visit date.
            return lis;
        }

        public List<ATENDIMENTO> RelEntregasDia(int idLote)
        {
            // Returns the visits linked to the process-control rows of one delivery batch, ordered
            // by referral id and then by expected delivery.
            var lis = from a in db.CONTROLE_PROCESSOs
                      where a.LOTE_ENTREGA == idLote
                      orderby a.ATENDIMENTO1.INDICACAO, a.ATENDIMENTO1.PREVISAOENTREGA
                      select a.ATENDIMENTO1;
            return lis.ToList();
        }

        public List<ATENDIMENTO> listaPorDataRel(DateTime dataIni, DateTime DataFim)
        {
            // Uses the same inclusive full-time bounds as listaPorData, but sorts by referral
            // name.
            return db.ATENDIMENTOs.Where(a => a.DATAATEND >= dataIni && a.DATAATEND <= DataFim).OrderBy( a => a.INDICACAO1.NOME ).ToList<ATENDIMENTO>();
        }

        /// <summary>
        /// Saves every change tracked by the shared context, including edits callers made to
        /// entities returned by the query methods.
        /// </summary>
        public void SaveChanges()
        {
            db.SaveChanges();
        }

        /// <summary>
        /// Parses id, loads the visit, sets only OBSERVACOES and saves. The id must exist.
        /// </summary>
        public void AtualizarObs(string id, string obs)
        {
            getItem(id).OBSERVACOES = obs;
            db.SaveChanges();
        }


        /// <summary>
        /// Marks every row in lista for deletion and writes them all in one SaveChanges. The rows
        /// must come from this same context.
        /// </summary>
        public void DeletaServicos(IList<ATENDIMENTO_SERVICO> lista)
        {
            db.Delete(lista as System.Collections.IEnumerable);
            db.SaveChanges();
        }

        /// <summary>
        /// Row type for ListaAtendimentosPorCaixa. Its property names match the SQL column aliases,
        /// which is how ExecuteQuery fills each row.
        /// </summary>
        public class AtdCaixa
        {
            public int idCaixa { get; set; }
            public string nomeCaixa { get; set; }
            public int qtdAtd { get; set; }
            
            public decimal dinheiro {get; set;}
            public decimal cheque {get; set;}
            public decimal chequepre {get; set;}
            public decimal deposito {get; set;}
            public decimal boleto {get; set;}
            public decimal transferencia {get; set;}
            public decimal cartao {get; set;}
            public decimal carteirarec {get; set;}
            public decimal carteiranaorec {get; set;}
            public decimal guia{get; set;}
            public decimal descontos {get; set;}
            public decimal total {get; set;}
        }

        public List<AtdCaixa> ListaAtendimentosPorCaixa(DateTime DataIni)
        {
            OAParameter p1 = new OAParameter();
            p1.ParameterName = "data";
            p1.DbType = System.Data.DbType.DateTime;
            // Only the date part is sent, and the SQL casts dtemissao to date, so every payment on
            // that calendar day matches whatever its time.
            p1.Value = DataIni.Date;
            // Each idespecie code from 0 to 8 is summed into its own column. Code 8 is split by
            // tipo: 4 goes to carteirarec and 2 goes to carteiranaorec. Only tipo 2 and 4 rows on
            // the given day are counted. Descontos adds each visit paid into the account once,
            // however many payment rows it has. qtdAtd counts distinct visits, not payment rows.
            List<AtdCaixa> ll = db.ExecuteQuery<AtdCaixa>(@"select conta.id as idCaixa, conta.contacorrente as nomeCaixa,
                  sum(iif( pagrec.idespecie = 1, pagrec.valor, 0 )) as dinheiro,
                  sum(iif( pagrec.idespecie = 2, pagrec.valor, 0 )) as cheque,
                  sum(iif( pagrec.idespecie = 3, pagrec.valor, 0 )) as chequepre,
                  sum(iif( pagrec.idespecie = 4, pagrec.valor, 0 )) as deposito,
                  sum(iif( pagrec.idespecie = 5, pagrec.valor, 0 )) as boleto,
                  sum(iif( pagrec.idespecie = 6, pagrec.valor, 0 )) as transferencia,
                  sum(iif( pagrec.idespecie = 7, pagrec.valor, 0 )) as cartao,
                  sum(iif( pagrec.idespecie = 8 and pagrec.tipo = 4, pagrec.valor, 0 )) as carteirarec,
                  sum(iif( pagrec.idespecie = 8 and pagrec.tipo = 2, pagrec.valor, 0 )) as carteiranaorec,
                  sum(iif( pagrec.idespecie = 0, pagrec.valor, 0 )) as guia,
                  (select sum(iif( d.valordescontos = null, 0, d.valordescontos )) from fxarq039 as d where d.id in (select p.origem from fxarq068 as p where p.idccorrente = conta.id and cast(p.dtemissao as date) = @data and (p.tipo = 2 OR p.tipo = 4))) as descontos,
                  sum( pagrec.valor ) as total,
                  Count(Distinct pagrec.origem) qtdAtd
                  from fxarq068 as pagrec
                  inner join fxarq039 as atd on pagrec.origem = atd.id
                  inner join fxarq060 as conta on pagrec.idccorrente = conta.id
                  where cast(pagrec.dtemissao as date) = @data AND
                  (pagrec.tipo = 2 OR pagrec.tipo = 4)
                  group by conta.id, conta.contacorrente", p1).ToList<AtdCaixa>();

            return ll;
        }

        /// <summary>
        /// Disposes the shared context, after which no other method may be called.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// Same query as RelMoviPeriodo: only visits with scheduling rows and status T, D or E, one
        /// row per scheduling match.
        /// </summary>
        public List<ATENDIMENTO> RelMoviPeriodo_ICAT(DateTime dataIni, DateTime DataFim)
        {
            return (from a in db.ATENDIMENTOs
                    join t in db.AGENDAMENTO_ATENDIMENTOs on a.ID equals t.ATENDIMENTO
                    where a.DATAATEND.Value.Date >= dataIni.Date && a.DATAATEND.Value.Date <= DataFim.Date && (a.STATUS.ToString().ToUpper() == "T" || a.STATUS.ToString().ToUpper() == "D" || a.STATUS.ToString().ToUpper() == "E")
                    select a).OrderBy(a => a.DATAATEND).ToList<ATENDIMENTO>();
        }

        public List<ATENDIMENTO> relAtendServsDetalhado(DateTime pdataini, DateTime pdatafim)
        {
            // pdataini should be at midnight, because each visit's date is compared at midnight
            // against it. For example, a pdataini at 08:00 leaves out a visit at 14:00 on that
            // first day.
            return db.ATENDIMENTOs.Where(a => a.DATAATEND.Value.Date >= pdataini && a.DATAATEND.Value.Date <= pdatafim
                                        && (a.STATUS.ToString().ToUpper() == "T" || a.STATUS.ToString().ToUpper() == "D" || a.STATUS.ToString().ToUpper() == "E")).OrderBy(p => p.PACIENTE1.NOME).ToList();
        }

        /// <summary>
        /// Flat row of visit, patient and service fields. DataNasc is the only nullable member.
        /// </summary>
        public class AtendServsDetalhado
        {
            public DateTime Data { get; set; }
            public int Codigo { get; set; }
            public string Paciente { get; set; }
            public string Indicacao { get; set; }
            public string Servico { get; set; }
            public string Sexo { get; set; }
            public DateTime? DataNasc { get; set; }
            public string Cep { get; set; }
            public string Endereco { get; set; }
            public string Cidade { get; set; }
            public string Uf { get; set; }
            public string Celular { get; set; }
            public string Email { get; set; }
            public string Cpf { get; set; }
        }

    }
}
