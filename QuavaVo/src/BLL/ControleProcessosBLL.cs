/*
 * Reads and changes CONTROLE_PROCESSO rows, which are the per-visit process steps keyed by
 * ATENDIMENTO, and the delivery batches in LOTE_ENTREGA_EXAME, through one FxEnts context held in
 * db for the life of an instance. Query methods return materialised lists. Mutators change tracked
 * entities and call SaveChanges before returning. String overloads parse their text with
 * int.Parse, short.Parse or DateTime.Parse and forward to the typed overloads, so malformed input
 * throws before any database work. The panel methods run raw SQL through ExecuteQuery and shape
 * the results into grouped or dynamically built rows for display. AtualizaProcessos alone works on
 * a separate context, and Dispose releases db, so an instance is not usable after disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Common;
using System.Net;
using Telerik.OpenAccess.Data.Common;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Owns a single context for its whole lifetime and must be disposed to release it; entities it
    /// returns stay attached to that context.
    /// </summary>
    public class ControleProcessosBLL : IDisposable
    {
        /// <summary>
        /// Shared by every method except AtualizaProcessos, so an entity loaded here and then
        /// changed is written by the next SaveChanges on this instance, whichever method issues it.
        /// </summary>
        private FxEnts db;
        /// <summary>
        /// Starts as the default connection string. The banco constructor overwrites it for a
        /// non-zero bank, so AtualizaProcessos later opens its own context on the same database as
        /// db.
        /// </summary>
        private string conexao = ConfigSO.instancia.StringConexao;
        /// <summary>
        /// Uses the default connection, and conexao keeps the same default value.
        /// </summary>
        public ControleProcessosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 selects the default connection. Any other value is resolved through getCNN.
        /// </summary>
        public ControleProcessosBLL(int banco)
        {
            // In the else branch, the assignment inside the constructor argument both stores the
            // resolved string in conexao and hands it to the new context.
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(conexao = ConfigSO.instancia.getCNN(banco));
        }

        public CONTROLE_PROCESSO getItem(string id)
        {
            return this.getItem(int.Parse(id));
        }
        /// <summary>
        /// Returns null when no row has this ID. Atualiza and Deleta use this result directly.
        /// </summary>
        public CONTROLE_PROCESSO getItem(int id)
        {

            return
                (from p in db.CONTROLE_PROCESSOs
                 where p.ID == id
                 select p).FirstOrDefault();
        }

        public bool BaixaTipo(string tipo, string atd, string funcionario)
        {
            return this.BaixaTipo(int.Parse(tipo), int.Parse(atd), int.Parse(funcionario));
        }
        /// <summary>
        /// Closes every step of one type for a visit and reports success as a bool instead of
        /// throwing.
        /// </summary>
        public bool BaixaTipo(int tipo, int atd, int funcionario)
        {
            try
            {
                // The scheduling lookup shares db, and the filter uses its ATENDIMENTO value, so
                // atd is the key that getAtendimento accepts, not necessarily the step's
                // ATENDIMENTO column.
                var agend = new AgendamentoAtendimentoBLL(db).getAtendimento(atd);
                // ToList materialises the matches before they are modified. With no matches the
                // loop is skipped, SaveChanges has nothing of these rows to write, and the method
                // still returns true.
                foreach (var reg in db.CONTROLE_PROCESSOs.Where(p => p.TIPOPROC == tipo && p.ATENDIMENTO == agend.ATENDIMENTO).ToList())
                {
                    // HORABAIXA and HORASISTEMA get the same moment. FECHADO 1 marks the step
                    // closed, and FUNCIONARIO records who closed it.
                    reg.HORABAIXA = DateTime.Now; reg.HORASISTEMA = DateTime.Now; reg.FECHADO = 1; reg.FUNCIONARIO = funcionario;
                }

                db.SaveChanges();
                return true;
            }
            catch (Exception)
            {
                // Any exception, from the lookup, the query or SaveChanges, is reduced to false,
                // so callers cannot tell which step failed.
                return false;
            }
        }

        public bool IniciaTipo(string tipo, string atd, string funcionario)
        {
            return this.IniciaTipo(int.Parse(tipo), int.Parse(atd), int.Parse(funcionario));
        }
        /// <summary>
        /// The opening counterpart of BaixaTipo, with the same lookup and the same
        /// false-on-exception rule.
        /// </summary>
        public bool IniciaTipo(int tipo, int atd, int funcionario)
        {
            try
            {
                var agend = new AgendamentoAtendimentoBLL(db).getAtendimento(atd);
                foreach (var reg in db.CONTROLE_PROCESSOs.Where(p => p.TIPOPROC == tipo && p.ATENDIMENTO == agend.ATENDIMENTO).ToList())
                {
                    // Only the start time, FECHADO 0 and the employee are set. HORABAIXA keeps
                    // whatever value it had.
                    reg.HORAINICIO = DateTime.Now; reg.FECHADO = 0; reg.FUNCIONARIO = funcionario;
                }
                db.SaveChanges();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The sort key is chosen by a case-insensitive substring test, so "ID", "id_desc" or any
        /// text containing "id" sorts by ID, and everything else sorts by NOMEPROCESSO. A null
        /// ordem throws at ToLower.
        /// </summary>
        public List<CONTROLE_PROCESSO> Lista(string ordem)
        {
            if (ordem.ToLower().Contains("id"))
                return (from p in db.CONTROLE_PROCESSOs orderby p.ID select p).ToList();
            else
                return (from p in db.CONTROLE_PROCESSOs orderby p.NOMEPROCESSO select p).ToList();
        }

        public List<CONTROLE_PROCESSO> ListaPorId(string id)
        {
            return this.ListaPorId(int.Parse(id));
        }
        /// <summary>
        /// Returns a list with either zero or one element, because it filters on ID.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaPorId(int id)
        {
            return
                (from p in db.CONTROLE_PROCESSOs
                 where p.ID == id
                 select p).ToList();
        }

        /// <summary>
        /// exclusivo must be non-empty, because the typed overload reads its first character. Both
        /// date strings must parse, and both are required even when a value is meant to be cleared.
        /// </summary>
        public void Atualiza(string id, string tipoproc, string recebedor, string quantexec, string processo, string nomeprocesso, string horasistema, string horabaixa, string funcionario, string fechado, string exclusivo, string atendimento)
        {
            this.Atualiza(int.Parse(id), int.Parse(tipoproc), recebedor, int.Parse(quantexec), int.Parse(processo), nomeprocesso, DateTime.Parse(horasistema), DateTime.Parse(horabaixa), int.Parse(funcionario), short.Parse(fechado), exclusivo, int.Parse(atendimento));
        }
        /// <summary>
        /// Overwrites every listed column of an existing row. An unknown id makes getItem return
        /// null, and the first assignment then throws NullReferenceException.
        /// </summary>
        public void Atualiza(int id, int tipoproc, string recebedor, int quantexec, int processo, string nomeprocesso, DateTime horasistema, DateTime horabaixa, int funcionario, short fechado, string exclusivo, int atendimento)
        {
            CONTROLE_PROCESSO reg = this.getItem(id);
            reg.ID = id;
            reg.TIPOPROC = tipoproc;
            reg.RECEBEDOR = recebedor;
            reg.QUANTEXEC = quantexec;
            reg.PROCESSO = processo;
            reg.NOMEPROCESSO = nomeprocesso;
            reg.HORASISTEMA = horasistema;
            reg.HORABAIXA = horabaixa;
            reg.FUNCIONARIO = funcionario;
            reg.FECHADO = fechado;
            // Only the first character is stored, so "S" and "Sim" both store 'S'. An empty string
            // throws IndexOutOfRangeException.
            reg.EXCLUSIVO = exclusivo[0];
            reg.ATENDIMENTO = atendimento;
            db.SaveChanges();
        }
        /// <summary>
        /// The argument is not read. The call saves every pending change in db, so reg persists
        /// only if it was loaded through this same instance.
        /// </summary>
        public void Atualiza(CONTROLE_PROCESSO reg)
        {
            db.SaveChanges();
        }

        public void Insere(string id, string tipoproc, string recebedor, string quantexec, string processo, string nomeprocesso, string horasistema, string horabaixa, string funcionario, string fechado, string exclusivo, string atendimento)
        {
            this.Insere(int.Parse(id), int.Parse(tipoproc), recebedor, int.Parse(quantexec), int.Parse(processo), nomeprocesso, DateTime.Parse(horasistema), DateTime.Parse(horabaixa), int.Parse(funcionario), short.Parse(fechado), exclusivo, int.Parse(atendimento));
        }
        /// <summary>
        /// The caller supplies ID, so this method does not generate one. Any uniqueness rule on ID
        /// is left to the database.
        /// </summary>
        public void Insere(int id, int tipoproc, string recebedor, int quantexec, int processo, string nomeprocesso, DateTime horasistema, DateTime horabaixa, int funcionario, short fechado, string exclusivo, int atendimento)
        {
            CONTROLE_PROCESSO reg = new CONTROLE_PROCESSO();
            reg.ID = id;
            reg.TIPOPROC = tipoproc;
            reg.RECEBEDOR = recebedor;
            reg.QUANTEXEC = quantexec;
            reg.PROCESSO = processo;
            reg.NOMEPROCESSO = nomeprocesso;
            reg.HORASISTEMA = horasistema;
            reg.HORABAIXA = horabaixa;
            reg.FUNCIONARIO = funcionario;
            reg.FECHADO = fechado;
            // The same first-character rule as Atualiza applies to EXCLUSIVO here.
            reg.EXCLUSIVO = exclusivo[0];
            reg.ATENDIMENTO = atendimento;
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Adds an entity built by the caller and saves at once, together with any other change
        /// pending in db.
        /// </summary>
        public void Insere(CONTROLE_PROCESSO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Loads the row through getItem first. An unknown id passes null to db.Delete.
        /// </summary>
        public void Deleta(int id)
        {
            CONTROLE_PROCESSO reg = this.getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public List<CONTROLE_PROCESSO> ListaPorDescricao(string desc, string ordem)
        {
            // Matching ignores case, and an empty desc matches every row through the desc.Length
            // == 0 branch.
            return (from p in db.CONTROLE_PROCESSOs where p.NOMEPROCESSO.ToLower().Contains(desc.ToLower()) || desc.Length == 0 select p).ToList();
        }

        /// <summary>
        /// Delivery steps, meaning those whose process has TIPO 2. tipo true lists open rows
        /// (FECHADO 0), and false lists closed ones (FECHADO 1). Rows with any other FECHADO value,
        /// such as 2, never appear. Results are ordered by patient name.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaEntregaExame(bool tipo)
        {
            int fechado = 1;
            if (tipo == true)
                fechado = 0;
            return
                (from p in db.CONTROLE_PROCESSOs where p.PROCESSO1.TIPO == 2 && p.FECHADO == fechado orderby p.ATENDIMENTO1.PACIENTE1.NOME select p).ToList();
        }

        /// <summary>
        /// Same flag mapping as ListaEntregaExame, restricted to one visit. id must parse as an
        /// integer.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaPorAtendimento(bool tipo, string id)
        {
            int fechado = 1;
            if (tipo)
                fechado = 0;

            int aux = int.Parse(id);
            return
                (from p in db.CONTROLE_PROCESSOs where p.PROCESSO1.TIPO == 2 && p.FECHADO == fechado && p.ATENDIMENTO == aux select p).ToList();


        }

        /// <summary>
        /// Like ListaPorAtendimento, but covers steps of every process type.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimento(bool tipo, string id)
        {
            int fechado = 1;
            if (tipo)
                fechado = 0;

            int aux = int.Parse(id);
            return
                (from p in db.CONTROLE_PROCESSOs where p.FECHADO == fechado && p.ATENDIMENTO == aux select p).ToList();

        }

        /// <summary>
        /// Pending means FECHADO is not 1, so steps in state 0, 2 or any other non-1 value are
        /// included.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimentoPendentes(string id)
        {
            int aux = int.Parse(id);
            return (from p in db.CONTROLE_PROCESSOs where p.FECHADO != 1 && p.ATENDIMENTO == aux select p).ToList();
        }

        /// <summary>
        /// idAtend is matched against SEQATEND of the scheduling table, not against ATENDIMENTO.
        /// The join maps that sequence number to the visit's steps for one process.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimentoSeqAtend(int idAtend, int processo)
        {
            return (from p in db.CONTROLE_PROCESSOs join q in db.AGENDAMENTO_ATENDIMENTOs on p.ATENDIMENTO equals q.ATENDIMENTO where q.SEQATEND == idAtend && p.PROCESSO == processo select p).ToList();
        }

        /// <summary>
        /// Filters on the step's own TIPOPROC 2 rather than on the process TIPO, with the same
        /// SEQATEND lookup as above.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimentoSeqAtend_Entregas(int idAtend)
        {
            return (from p in db.CONTROLE_PROCESSOs join q in db.AGENDAMENTO_ATENDIMENTOs on p.ATENDIMENTO equals q.ATENDIMENTO where q.SEQATEND == idAtend && p.TIPOPROC == 2 select p).ToList();
        }

        /// <summary>
        /// Every step of a visit, whatever its state, ordered by name.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimento(int idAtend)
        {
            return (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO == idAtend orderby p.NOMEPROCESSO select p).ToList();
        }

        /// <summary>
        /// processo 0 returns all steps of the visit, and a positive value returns only that
        /// process. A negative value satisfies neither branch and returns an empty list. Rows are
        /// ordered by the process's ORDEM, then by name.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimentoPorProcesso(int idAtend, int processo = 0)
        {
            return (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO == idAtend && (processo == 0 || (processo > 0 && p.PROCESSO == processo)) orderby p.PROCESSO1.ORDEM, p.NOMEPROCESSO select p).ToList();
        }

        /// <summary>
        /// Chooses one of four searches and returns only the result of that one.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaEntregas(DateTime inicio, DateTime final, string paciente, int idLote, int tipoData, int forma)
        {
            // A non-zero idLote takes precedence, and every other argument is then ignored.
            if (idLote == 0)
            {
                // A non-empty paciente searches pending deliveries by visit number or name and
                // ignores the dates and forma. Otherwise tipoData 0 filters by DATAATEND, and any
                // other value filters by PREVISAOENTREGA. Both ends are compared by date, so the
                // whole final day is included. forma 0 accepts every delivery form. Only
                // deliveries not yet closed (HORABAIXA null) and not yet in a batch are listed.
                if ((paciente ?? "") != "")
                    return ListaEntregasPorPaciente(paciente, true);
                else
                    if (tipoData == 0)
                    return (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO1.DATAATEND.Value.Date >= inicio.Date && p.ATENDIMENTO1.DATAATEND.Value.Date <= final.Date && (forma == 0 || p.ATENDIMENTO1.FORMAENTREGEXAM == forma) && p.PROCESSO1.TIPO == 2 && p.HORABAIXA == null && p.LOTE_ENTREGA_EXAME == null orderby p.ATENDIMENTO1.DATAATEND select p).ToList();
                else
                    return (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO1.PREVISAOENTREGA.Value.Date >= inicio.Date && p.ATENDIMENTO1.PREVISAOENTREGA.Value.Date <= final.Date && (forma == 0 || p.ATENDIMENTO1.FORMAENTREGEXAM == forma) && p.PROCESSO1.TIPO == 2 && p.HORABAIXA == null && p.LOTE_ENTREGA_EXAME == null orderby p.ATENDIMENTO1.PREVISAOENTREGA select p).ToList();
            }
            else
                return this.ListaEntregasPorLote(idLote);

        }

        /// <summary>
        /// Returns steps started or closed on or after inicio that are still open or were closed by
        /// final. status -1 and usuario 0 each disable their filter. Rows are sorted newest first
        /// by HORABAIXA, falling back to HORAINICIO.
        /// </summary>
        public List<CONTROLE_PROCESSO> listaPeriodoTipo_timeline(DateTime inicio, DateTime final, int status, int usuario)
        {
            // The left side is a date but inicio keeps its time part, so a caller passing 10:00
            // excludes steps dated that same day. Pass midnight to include the whole first day.
            return
                (from p in db.CONTROLE_PROCESSOs where (p.HORAINICIO.Value.Date >= inicio || p.HORABAIXA.Value.Date >= inicio) && (p.HORABAIXA == null || p.HORABAIXA.Value.Date <= final) && (status == -1 || p.FECHADO == status) && (usuario == 0 || p.FUNCIONARIO == usuario) orderby p.HORABAIXA ?? p.HORAINICIO descending select p).ToList();
        }

        /// <summary>
        /// Every step assigned to the batch, whatever its type or state, ordered by expected
        /// delivery.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaEntregasPorLote(int idLote)
        {
            return (from p in db.CONTROLE_PROCESSOs where p.LOTE_ENTREGA == idLote orderby p.ATENDIMENTO1.PREVISAOENTREGA select p).ToList();
        }

        public List<CONTROLE_PROCESSO> ListaEntregasPorPaciente(string paciente)
        {
            // Without the pending flag, every delivery step of the patient or visit is returned.
            return this.ListaEntregasPorPaciente(paciente, false);
        }

        /// <summary>
        /// Returns null for a null paciente, not an empty list.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaEntregasPorPaciente(string paciente, bool pendentes)
        {
            if (paciente == null)
                return null;
            int atendimento = 0;
            // Real CR/LF pairs and their escaped text form are removed first, so a scanned
            // "1234\r\n" becomes 1234 and is treated as a SEQATEND visit number.
            if (int.TryParse(paciente.Replace("\r\n", "").Replace("\\r\\n", ""), out atendimento) == true)
                return (from p in db.CONTROLE_PROCESSOs join a in db.AGENDAMENTO_ATENDIMENTOs on p.ATENDIMENTO equals a.ATENDIMENTO where a.SEQATEND == atendimento && p.PROCESSO1.TIPO == 2 && (pendentes == false || (p.HORABAIXA == null && p.LOTE_ENTREGA_EXAME == null)) select p).ToList();

            // Non-numeric text is a case-insensitive fragment of the patient name. pendentes true
            // keeps only steps with no HORABAIXA and no batch.
            return (from p in db.CONTROLE_PROCESSOs join a in db.AGENDAMENTO_ATENDIMENTOs on p.ATENDIMENTO equals a.ATENDIMENTO where p.PROCESSO1.TIPO == 2 && (pendentes == false || (p.HORABAIXA == null && p.LOTE_ENTREGA_EXAME == null)) && p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(paciente.ToLower()) orderby p.ATENDIMENTO1.PREVISAOENTREGA select p).ToList();
        }

        public List<CONTROLE_PROCESSO> ListaEntregasPorPortador(DateTime inicio, DateTime final, int portador)
        {
            // Delivery steps in state FECHADO 2 for one employee. Unlike ListaEntregas, the range
            // compares the full PREVISAOENTREGA timestamps, so times on the final day after the
            // final value's time are excluded.
            return (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO1.PREVISAOENTREGA >= inicio && p.ATENDIMENTO1.PREVISAOENTREGA <= final && p.FUNCIONARIO1.ID == portador && p.FECHADO == 2 && p.PROCESSO1.TIPO == 2 orderby p.ATENDIMENTO1.PREVISAOENTREGA, p.ATENDIMENTO1.ID select p).ToList();
        }

        /// <summary>
        /// Builds the panel counts for open steps (fechado &lt;&gt; 1) of visits in status T, D or
        /// E, one Controle per process and step type, grouped by type.
        /// </summary>
        public List<GrupoControle> ListaPainel(int funcionario)
        {
            // A single clock reading feeds both the today and tomorrow parameters, so both come
            // from the same instant.
            DateTime hoje = DateTime.Now;
            OAParameter par = new OAParameter();
            par.ParameterName = "hoje";
            par.DbType = System.Data.DbType.DateTime;
            par.Value = hoje.Date;

            OAParameter par2 = new OAParameter();
            par2.ParameterName = "amanha";
            par2.DbType = System.Data.DbType.DateTime;
            par2.Value = hoje.AddDays(1).Date;

            OAParameter par3 = new OAParameter();
            par3.ParameterName = "funcionario";
            par3.DbType = System.Data.DbType.DateTime;
            par3.Value = funcionario;

            DbParameter[] pars = { par, par2, par3 };

            // "futuro" counts dates after today, so a step due tomorrow adds 1 to conta, amanha
            // and futuro alike. The grouping by tipo and the ascending sort happen in memory after
            // the SQL returns.
            var lsta2 = db.ExecuteQuery<Controle>("select processo.id as id, processo.nome as processo, controle.tipoproc as tipo, count(*) as conta,  count( iif( cast(atd.previsaoentrega as date) < @hoje, 1, null) ) as atrasado,  count( iif( cast(atd.previsaoentrega as date) = @amanha, 1, null) ) as amanha,  count( iif( cast(atd.previsaoentrega as date) > @hoje, 1, null) ) as futuro,  count( iif( cast(atd.previsaoentrega as date) = @hoje, 1, null) ) as hoje,  count( iif( atd.urgente = 'S', 1, null) ) as urgente  from fxarq088 as controle  inner join fxarq039 as atd on controle.atendimento = atd.id and    (atd.STATUS = 'T' or atd.STATUS = 'D' or atd.STATUS = 'E')  inner join fxarq019 as processo on controle.processo = processo.id  where controle.fechado <> 1  group by processo.id, processo.nome, controle.tipoproc", pars).ToList().GroupBy(a => new { a.tipo }).OrderBy(a => a.Key.tipo).ToList();
            // Each group becomes one GrupoControle holding its rows in the order the SQL returned
            // them.
            List<GrupoControle> lsta = lsta2.Select(grupo => new GrupoControle
            {
                tipo = grupo.Key.tipo,
                lista = grupo.ToList()
            })
        .ToList();
            return lsta;
        }

        /// <summary>
        /// Searches delivery steps with open or closed state, by patient id or name, and optionally
        /// by visit.
        /// </summary>
        public List<CONTROLE_PROCESSO> PesquisaExame(bool tipo, string paciente, string atendimento)
        {
            int fechado = 1;
            if (tipo == true)
                fechado = 0;
            // An empty or null atendimento becomes -1, which the queries treat as any visit. Text
            // that is not an integer throws FormatException.
            if (atendimento == "" || atendimento == null)
                atendimento = "-1";
            int atend = int.Parse(atendimento);
            // An empty patient becomes "-1". That text starts with '-', not a digit, so it takes
            // the name branch, where paciente == "-1" matches every patient.
            if (paciente == "" || paciente == null)
                paciente = "-1";
            // Input starting with a digit is a patient id: "123" matches PACIENTE 123. Input such
            // as "12a" reaches int.Parse and throws.
            if (Char.IsDigit(paciente[0]))
            {
                int paci = int.Parse(paciente);
                return (from p in db.CONTROLE_PROCESSOs where p.PROCESSO1.TIPO == 2 && p.FECHADO == fechado && (p.ATENDIMENTO1.PACIENTE == paci || paci == -1) && (p.ATENDIMENTO == atend || atend == -1) orderby p.ATENDIMENTO select p).ToList();
            }
            else
            {
                return (from p in db.CONTROLE_PROCESSOs where p.PROCESSO1.TIPO == 2 && p.FECHADO == fechado && (p.ATENDIMENTO1.PACIENTE1.NOME.ToLower().Contains(paciente.ToLower())|| paciente == "-1") && (p.ATENDIMENTO == atend || atend == -1) orderby p.ATENDIMENTO select p).ToList();
            }
        }

        /// <summary>
        /// Lets callers that modified entities obtained from this instance persist them through the
        /// shared context.
        /// </summary>
        public void SaveChanges()
        {
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            return db.CONTROLE_PROCESSOs.Count();
        }

        /// <summary>
        /// Same flag mapping as ListaAtendimento(bool, string), but takes an already-parsed visit
        /// id.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaProcessosAbertos_PorAtendimento(bool tipo, int atend)
        {
            int fechado = 1;
            if (tipo == true)
                fechado = 0;
            return (from p in db.CONTROLE_PROCESSOs where p.FECHADO == fechado && p.ATENDIMENTO == atend orderby p.ATENDIMENTO select p).ToList();
        }

        /// <summary>
        /// Open (FECHADO not 1) delivery steps of visits whose INDICACAO equals id. The inner join
        /// keeps only steps whose process row exists.
        /// </summary>
        public List<CONTROLE_PROCESSO> MListaIndicacao(int id)
        {
            return
                (from p in db.CONTROLE_PROCESSOs join q in db.PROCESSOs on p.PROCESSO equals q.ID where p.PROCESSO1.TIPO == 2 && p.FECHADO != 1 && p.ATENDIMENTO1.INDICACAO == id select p).ToList();
        }

        /// <summary>
        /// Same as MListaIndicacao without the delivery-type filter.
        /// </summary>
        public List<CONTROLE_PROCESSO> MListaIndicacao2(int id)
        {
            return
                (from p in db.CONTROLE_PROCESSOs join q in db.PROCESSOs on p.PROCESSO equals q.ID where p.FECHADO != 1 && p.ATENDIMENTO1.INDICACAO == id select p).ToList();
        }

        /// <summary>
        /// Open steps of processes linked to the employee through PROCESSOS_FUNCIONARIOs, capped at
        /// 40 rows. With no orderby, which 40 are returned is up to the database.
        /// </summary>
        public List<CONTROLE_PROCESSO> MListaFuncionario(int id)
        {

            return
                (from p in db.CONTROLE_PROCESSOs join q in db.PROCESSOs on p.PROCESSO equals q.ID where p.FECHADO != 1 && (from f in p.PROCESSO1.PROCESSOS_FUNCIONARIOs where f.FUNCIONARIO == id select f).Any() select p).Take(40).ToList();
        }

        /// <summary>
        /// The same batch filter as ListaEntregasPorLote, with visit ID as a second sort key so
        /// rows with equal delivery dates come out in a stable order.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaEntregasPorPortadorRel(int idLote)
        {
            return (from p in db.CONTROLE_PROCESSOs where p.LOTE_ENTREGA == idLote orderby p.ATENDIMENTO1.PREVISAOENTREGA, p.ATENDIMENTO1.ID select p).ToList();
        }

        /// <summary>
        /// Builds a grid for today's visits. Each row is a visit that has a step of a process
        /// linked to this employee and still has an unclosed step of type 4 or 7. Each column is a
        /// process of TIPO 4 or 7 used by such visits today. Cells are HTML buttons, and a totals
        /// row is placed first. The result is a List&lt;object&gt; of runtime-built types.
        /// </summary>
        public object MListaDinamica(int funcionario)
        {
            DateTime hoje = DateTime.Now;
            OAParameter par2 = new OAParameter();
            par2.ParameterName = "data";
            par2.DbType = System.Data.DbType.DateTime;
            par2.Value = hoje.Date;

            OAParameter par3 = new OAParameter();
            par3.ParameterName = "funcionario";
            par3.DbType = System.Data.DbType.Int32;
            par3.Value = funcionario;

            DbParameter[] pars = { par2, par3 };

            // GROUP BY collapses the joins to one row per visit. The two EXISTS clauses apply the
            // employee link and the unclosed type 4 or 7 condition.
            var atd = db.ExecuteQuery<ControleMobile>(@"select atd.id ID, paci.nome NomePaciente, agend.seqatend seqAtend from FXARQ039 atd inner join FXARQ042 agend on atd.id = agend.atendimento inner join FXARQ088 controle on atd.id = controle.atendimento inner join FXARQ032 paci on atd.paciente = paci.id inner join FXARQ019 proc on controle.processo = proc.id where cast( atd.dataatend as date ) = @data and EXISTS (SELECT 1 FROM FXARQ020 pf WHERE proc.ID = pf.PROCESSO AND pf.FUNCIONARIO = @funcionario) and EXISTS (SELECT 1 FROM FXARQ088 cp WHERE cp.atendimento = atd.id AND (cp.tipoproc = 4 or cp.tipoproc = 7) AND cp.horabaixa is null) group by atd.id, paci.nome, agend.seqatend", pars).ToList();

            // The position of each process in this list fixes its column slot in camposNomes and
            // camposTipos.
            var proc = db.ExecuteQuery<PROCESSO>("select p.id, p.abreviado from FXARQ088 cp inner join FXARQ039 atd on cp.atendimento = atd.id inner join FXARQ019 p on cp.processo = p.id where cast(atd.dataatend as date) = @data and (p.tipo = 4 or p.tipo = 7) AND EXISTS (SELECT 1 FROM FXARQ088 cproc WHERE cproc.atendimento = atd.id AND (cproc.tipoproc = 4 or cproc.tipoproc = 7) AND cproc.horabaixa is null) group by p.id, p.abreviado", pars).ToList();

            // Two leading slots hold the ID and Paciente columns. With three processes, the arrays
            // have five entries.
            string[] camposNomes = new string[proc.Count + 2];
            camposNomes[0] = "ID";
            camposNomes[1] = "Paciente";
            System.Type[] camposTipos = new System.Type[proc.Count + 2];
            camposTipos[0] = typeof(int);
            camposTipos[1] = typeof(string);

            foreach (var p in proc)
            {
                if (!string.IsNullOrEmpty(p.ABREVIADO))
                {
                    // Column slots start at index 2, so the first process fills slot 2. A
                    // process without ABREVIADO falls back to the first three characters of NOME
                    // (the whole name when shorter).
                    camposNomes[(camposNomes.Length - proc.Count) + proc.IndexOf(p)] = p.ABREVIADO;
                }
                else
                {
                    camposNomes[(camposNomes.Length - proc.Count) + proc.IndexOf(p)] = p.NOME.Substring(0, Math.Min(3, p.NOME.Length));
                }
                // Every process column holds HTML text, so each is typed as string.
                camposTipos[(camposNomes.Length - proc.Count) + proc.IndexOf(p)] = typeof(string);
            }
            List<object> lsta = new List<object>();
            // One builder serves both the data rows and the footer, so every object it creates has
            // the same property set.
            GalteVan.dmp.ClassBuilder cb = new GalteVan.dmp.ClassBuilder("ControleDinamico");
            // Counts, per column name, the cells whose status color is not "green". It feeds the
            // footer.
            Dictionary<string, int> totalAbertos = new Dictionary<string, int>();
            foreach (var atendimento in atd)
            {
                // One extra lookup per visit, made through AtendimentoBLL on the shared context.
                atendimento.Obs = GetObs(atendimento.ID);
                object o = cb.CreateObject(camposNomes, camposTipos);
                Type tipo = o.GetType();
                tipo.GetProperty("ID").SetValue(o, atendimento.ID, null);
                // The link text is HTML-encoded and reads like "1234 - NAME(Obs:text)". The
                // observation part is omitted when empty. The seqAtend is also passed to abreFoto.
                tipo.GetProperty("Paciente").SetValue(o, string.Format("<a class='btn btn-link btn-lg' href=\"javascript:abreFoto('{0}')\"><i aria-hidden='true'></i>{1}</a>", atendimento.seqAtend, WebUtility.HtmlEncode(atendimento.seqAtend + " - " + atendimento.NomePaciente + ((atendimento.Obs??"") != ""? "(Obs:"+atendimento.Obs+")" : ""))), null);
                foreach (var p in proc)
                {
                    string campo = camposNomes[(camposNomes.Length - proc.Count) + proc.IndexOf(p)];
                    // Default cell when the visit has no step for this process: a red button with
                    // a remove icon and no link.
                    string id = string.Format("<a class='btn btn-danger btn-md' style='color:white'><i aria-hidden='true' class='glyphicon glyphicon-remove'></i></a>");

                    OAParameter parAtd = new OAParameter();
                    parAtd.ParameterName = "atendimento";
                    parAtd.DbType = System.Data.DbType.Int32;
                    parAtd.Value = atendimento.ID;

                    OAParameter parProc = new OAParameter();
                    parProc.ParameterName = "processo";
                    parProc.DbType = System.Data.DbType.Int32;
                    parProc.Value = p.ID;

                    // One query per visit per process, so ten visits and six processes issue sixty
                    // lookups. Only the first matching step is used.
                    CONTROLE_PROCESSO cpr = db.ExecuteQuery<CONTROLE_PROCESSO>("select * from FXARQ088 cp where cp.atendimento = @atendimento and cp.processo = @processo", parAtd, parProc).FirstOrDefault();
                    if (cpr != null)
                    {
                        string clazz = "glyphicon glyphicon-edit";
                        string cont = "";
                        // Shows the assigned employee's initials. Splitting drops empty pieces and
                        // the particles "de" and "da", so "First de Last" becomes " F.L.". A
                        // single-word name gives its first letter, as in " F.".
                        if (cpr.FUNCIONARIO1 != null)
                        {
                            string[] terms = cpr.FUNCIONARIO1.NOME.Trim().Split(' ').Where(n => n != "" && n != "de" && n != "da").ToArray();
                            cont = (terms.Length > 1 ? " " + terms[0][0].ToString() + "." + terms[1][0].ToString() + "." : " " + cpr.FUNCIONARIO1.NOME[0].ToString() + ".");
                            // Clearing the icon class leaves only the initials on the button.
                            clazz = "";
                        }

                        // Links to abreProcesso with the step ID, colored by CorStatus, with the
                        // initials encoded.
                        id = string.Format("<a class='btn btn-md' href=\"javascript:abreProcesso('{0}')\" style='color:white;background-color:{1}'><i aria-hidden='true' class='{2}'></i>{3}</a>", cpr.ID, cpr.CorStatus, clazz, WebUtility.HtmlEncode(cont));

                        if (cpr.CorStatus != "green")
                        {
                            if (!totalAbertos.ContainsKey(campo))
                            {
                                totalAbertos.Add(campo, 1);
                            }
                            else
                            {
                                totalAbertos[campo]++;
                            }
                        }
                    }

                    // Writes the cell HTML to the process's property, whether it is the default
                    // red button or the step link.
                    tipo.GetProperty(campo).SetValue(o, id, null);
                }
                lsta.Add(o);
            }

            // The footer row has ID 0 and a heading in Paciente. Each process column shows its
            // non-green count.
            object footer = cb.CreateObject(camposNomes, camposTipos);
            Type tipoFooter = footer.GetType();
            tipoFooter.GetProperty("ID").SetValue(footer, 0, null);
            tipoFooter.GetProperty("Paciente").SetValue(footer, string.Format("<h2>Processos abertos: </h2>"), null);
            for(int x = 2; x < camposNomes.Length ; x++)
            {
                try
                {
                    // A column with no non-green cell is missing from totalAbertos. The
                    // KeyNotFoundException is caught and the cell shows 0 instead.
                    tipoFooter.GetProperty(camposNomes[x]).SetValue(footer, string.Format("<h2>" + totalAbertos[camposNomes[x]] + "</h2>"),  null);
                }
                catch(Exception)
                {
                    tipoFooter.GetProperty(camposNomes[x]).SetValue(footer, string.Format("<h2>0</h2>"), null);
                }
              
            }

            // Inserted at index 0, so the totals are the first element and the visit rows follow.
            lsta.Insert(0, footer);

            return lsta;
        }

        /// <summary>
        /// Returns true when no step of this type is open (FECHADO 0) for the visit. Steps in state
        /// 2 do not count as open here.
        /// </summary>
        public bool VerificaAberto(int tipo, int atendimento)
        {
            List<CONTROLE_PROCESSO> lstaProc = db.CONTROLE_PROCESSOs.Where(x => x.TIPOPROC == tipo && x.FECHADO == 0 && x.ATENDIMENTO == atendimento).ToList();
            if (lstaProc.Count() > 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Reopens closed type-7 steps of a visit by clearing all three timestamps and resetting
        /// FECHADO and FUNCIONARIO to 0.
        /// </summary>
        public void AbrirAtdRecep(int atendimento)
        {
            foreach (var reg in db.CONTROLE_PROCESSOs.Where(x => x.ATENDIMENTO == atendimento && x.TIPOPROC == 7 && x.FECHADO == 1).ToList())
            {
                reg.HORABAIXA = null;
                reg.HORASISTEMA = null;
                reg.HORAINICIO = null;
                reg.FECHADO = 0;
                reg.FUNCIONARIO = 0;
            }
            db.SaveChanges();
        }

        /// <summary>
        /// Closes open type-7 steps, setting only HORABAIXA and FECHADO. The employee and
        /// HORASISTEMA are left unchanged.
        /// </summary>
        public void FecharAtdRecep(int atendimento)
        {
            foreach (var reg in db.CONTROLE_PROCESSOs.Where(x => x.ATENDIMENTO == atendimento && x.TIPOPROC == 7 && x.FECHADO == 0).ToList())
            {
                reg.HORABAIXA = DateTime.Now;
                reg.FECHADO = 1;
            }
            db.SaveChanges();
        }

        /// <summary>
        /// Returns a shortened observation for the grid label. A null OBSERVACOES becomes an empty
        /// string, which MListaDinamica then leaves out of the label.
        /// </summary>
        private string GetObs(int id)
        {
            AtendimentoBLL atdbll = new AtendimentoBLL(this.db);
            var _obs = atdbll.getItem(id).OBSERVACOES ?? "";
            if (_obs.Length > 25)
                _obs = _obs.Substring(0, 24);

            return _obs;
        }

        /// <summary>
        /// Releases the shared context. Any later call on this instance uses a disposed db.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }

        public CONTROLE_PROCESSO getItemPorProcessoEAtendimento(string processo, string atendimento)
        {
            return this.getItemPorProcessoEAtendimento(int.Parse(processo), int.Parse(atendimento));
        }
        /// <summary>
        /// Returns the first step matching both keys, or null. Duplicate pairs are not rejected
        /// here.
        /// </summary>
        public CONTROLE_PROCESSO getItemPorProcessoEAtendimento(int processo, int atendimento)
        {

            return
                (from p in db.CONTROLE_PROCESSOs
                 where p.PROCESSO == processo && p.ATENDIMENTO == atendimento
                 select p).FirstOrDefault();
        }

        /// <summary>
        /// Returns true when at least one row in fxarq020 links the employee to the process.
        /// MListaDinamica uses the same table for its employee filter.
        /// </summary>
        public bool VerificaCompetenciaProcesso(int func, int proc)
        {
            OAParameter parFunc = new OAParameter();
            parFunc.ParameterName = "funcionario";
            parFunc.DbType = System.Data.DbType.Int32;
            parFunc.Value = func;

            OAParameter parProc = new OAParameter();
            parProc.ParameterName = "processo";
            parProc.DbType = System.Data.DbType.Int32;
            parProc.Value = proc;

            List<int> lsta = db.ExecuteQuery<int>("select id from fxarq020 where funcionario = @funcionario and processo = @processo", parFunc, parProc).ToList();
            if (lsta.ToList().Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Reads FECHADO from the first delivery step of the visit and treats null as 0. A visit
        /// with no delivery step returns false. Despite the name, this returns true when the step
        /// is closed (FECHADO 1).
        /// </summary>
        public bool EntregaAberta_PorAtendimento(int atend)
        {
            if ((this.db.CONTROLE_PROCESSOs.Where(p => p.TIPOPROC == 2 && p.ATENDIMENTO == atend).OrderBy(p => p.ATENDIMENTO).FirstOrDefault()?.FECHADO ?? 0) == 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// The visit's steps other than TIPOPROC 2. ListaAtendimentoEntrega returns the complement,
        /// so together they cover every step of the visit.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimentoSemEntrega(int idAtend)
        {
            return (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO == idAtend && p.TIPOPROC != 2 orderby p.NOMEPROCESSO select p).ToList();
        }

        /// <summary>
        /// Only the TIPOPROC 2 steps, in name order.
        /// </summary>
        public List<CONTROLE_PROCESSO> ListaAtendimentoEntrega(int idAtend)
        {
            return (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO == idAtend && p.TIPOPROC == 2 orderby p.NOMEPROCESSO select p).ToList();
        }

        /// <summary>
        /// Looks at the first type-7 step by name. Returns true only if it exists and is closed
        /// (FECHADO 1); a null FECHADO counts as 0.
        /// </summary>
        public bool VerificaAtendimento(int idAtend)
        {
            var a = (from p in db.CONTROLE_PROCESSOs where p.ATENDIMENTO == idAtend && p.TIPOPROC == 7 orderby p.NOMEPROCESSO select p).FirstOrDefault();
            if(a != null && ((a.FECHADO ?? 0) == 1))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Runs on its own new context with the connection string of the bank this instance was
        /// built with, so none of these changes pass through db. The caller's script
        /// runs before the visit status update, and the two statements have no shared transaction
        /// here. If the update fails, the script's work stays in place.
        /// </summary>
        public void AtualizaProcessos(string script, DbParameter[] parametros, int atd, char status)
        {
            // The using block disposes this context when the method ends, even if a statement
            // throws.
            using (FxEnts ent = new FxEnts(conexao))
            {
                // The caller's parameters are bound by name to its script. The two parameters
                // below are passed separately, so the script cannot use @status or @id.
                ent.ExecuteNonQuery(script, parametros);

                OAParameter parStatus = new OAParameter();
                parStatus.ParameterName = "status";
                parStatus.DbType = System.Data.DbType.String;
                // The char status is sent as a one-character string, such as 'T' becoming "T".
                parStatus.Value = status.ToString();

                OAParameter parAtd = new OAParameter();
                parAtd.ParameterName = "id";
                parAtd.DbType = System.Data.DbType.Int32;
                parAtd.Value = atd;

                ent.ExecuteNonQuery("update fxarq039 set status = @status where id = @id", parStatus, parAtd);
                ent.SaveChanges();
            }
        }

        /// <summary>
        /// Adds the batch to db and saves at once. Any other pending change in db is saved in the
        /// same call.
        /// </summary>
        public void InsereLote(LOTE_ENTREGA_EXAME reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Batches out on delivery today: departed (HORA_SAIDA set), not yet back, with non-zero
        /// coordinates, and last updated on today's date.
        /// </summary>
        public List<LOTE_ENTREGA_EXAME> ListaLoteAtual()
        {
            var hoje = DateTime.Now;
            return (from p in db.LOTE_ENTREGA_EXAMEs where p.LATITUDE != 0 && p.LONGITUDE != 0 && p.HORA_SAIDA != null && p.HORA_CHEGADA == null && p.ULTIMA_ATUALIZACAO.Value.Date == hoje.Date select p).ToList();
        }

        /// <summary>
        /// The same in-progress test for one employee, returning the first match or null.
        /// </summary>
        public LOTE_ENTREGA_EXAME GetLoteAtualEntregador(int funcionario)
        {
            DateTime hoje = DateTime.Now;
            return (from p in db.LOTE_ENTREGA_EXAMEs where p.FUNCIONARIO == funcionario && p.HORA_SAIDA != null && p.HORA_CHEGADA == null && p.ULTIMA_ATUALIZACAO.Value.Date == hoje.Date select p).FirstOrDefault();
        }

        public LOTE_ENTREGA_EXAME GetItemLote(string id)
        {
            return this.GetItemLote(int.Parse(id));
        }

        public LOTE_ENTREGA_EXAME GetItemLote(int id)
        {
            return (from p in db.LOTE_ENTREGA_EXAMEs where p.ID == id select p).FirstOrDefault();
        }

        public List<CONTROLE_PROCESSO> GetProcessosPorLote(int idLote)
        {
            // RECEBEDOR + "" turns null into "", so this keeps steps whose recipient is null or
            // empty, meaning not yet received.
            return (from p in db.CONTROLE_PROCESSOs where p.LOTE_ENTREGA == idLote && p.RECEBEDOR + "" == "" select p).ToList();
        }

        public List<CONTROLE_PROCESSO> GetProcessosLoteIndicacao(int idLote, int idIndicacao)
        {
            // Unlike GetProcessosPorLote, steps are returned whether or not a recipient was
            // recorded.
            return (from p in db.CONTROLE_PROCESSOs where p.LOTE_ENTREGA == idLote && p.ATENDIMENTO1.INDICACAO == idIndicacao select p).ToList();
        }

        /// <summary>
        /// Closes every step of a batch for visits with this INDICACAO, recording the recipient and
        /// the current time, and saves through SaveChanges.
        /// </summary>
        public void BaixaPorIndicacao(int idLote, int indicacao, string recebedor)
        {
            var lstaProcessos = (from p in db.CONTROLE_PROCESSOs where p.LOTE_ENTREGA == idLote && p.ATENDIMENTO1.INDICACAO == indicacao select p).ToList();
            foreach (var item in lstaProcessos)
            {
                item.RECEBEDOR = recebedor;
                item.HORABAIXA = DateTime.Now;
                item.FECHADO = 1;
            }
            SaveChanges();
        }

        /// <summary>
        /// One group per step type produced by ListaPainel, holding that type's per-process counts.
        /// </summary>
        public class GrupoControle
        {
            public int tipo { get; set; }

            public List<Controle> lista { get; set; }

            /// <summary>
            /// Maps tipo 1 to 6 to display names. Any other value, such as 7, gives an empty
            /// string.
            /// </summary>
            public string nomeTipo
            {
                get
                {
                    string resultado = "";
                    switch (tipo)
                    {
                        case 1:
                            resultado = "Outro";
                            break;
                        case 2:
                            resultado = "Entrega de Exame";
                            break;
                        case 3:
                            resultado = "Laudo";
                            break;
                        case 4:
                            resultado = "Atendimento";
                            break;
                        case 5:
                            resultado = "Terceirizado";
                            break;
                        case 6:
                            resultado = "Fotografia";
                            break;
                    }
                    return resultado;
                }
            }
        }

        /// <summary>
        /// Row shape for the ListaPainel SQL. Properties are matched to the column aliases, so
        /// renaming one requires changing the alias too.
        /// </summary>
        public class Controle
        {
            public int id { get; set; }

            public string processo { get; set; }

            public int conta { get; set; }

            public int tipo { get; set; }

            public int atrasado { get; set; }

            public int urgente { get; set; }

            public int hoje { get; set; }

            public int amanha { get; set; }

            public int futuro { get; set; }

            /// <summary>
            /// cinquenta, trinta, quinze and aguardando are not in the ListaPainel select list.
            /// </summary>
            public int cinquenta { get; set; }

            public int trinta { get; set; }

            public int quinze { get; set; }

            public int aguardando { get; set; }
        }

        /// <summary>
        /// Row shape for the visit query in MListaDinamica. ID, NomePaciente and seqAtend come from
        /// SQL aliases, and Obs is filled afterwards through GetObs.
        /// </summary>
        public class ControleMobile
        {
            public int ID { get; set; }

            public string NomePaciente { get; set; }

            public int seqAtend { get; set; }

            public string Obs { get; set; }
        }
    }
}
