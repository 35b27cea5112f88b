/*
 * Reads, filters and updates CONTA_PAG_REC rows and builds report rows, all through the FxEnts
 * context that each instance opens in its constructor and releases in Dispose. Most queries are
 * LINQ over db.CONTA_PAG_RECs and are turned into lists right away. QListaTipo and its wrappers
 * return deferred IQueryable results that only run while the context is open. Report and guia
 * methods send raw SQL through ExecuteQuery and map columns by alias onto the nested result
 * classes. Several of them dispose the shared context themselves, so any later call on that
 * instance would use a disposed context. Update methods load a row with getItem on the same
 * context, change its fields and call SaveChanges, and ReceberGuias wraps its bulk updates in
 * paired DesativaTrigger calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Telerik.OpenAccess.Data.Common;


namespace QuavaVo.BLL
{
    /// <summary>
    /// Callers are expected to create one instance per unit of work and release it with using or
    /// Dispose, because every member below shares the single context held in db.
    /// </summary>
    public class ContasPagRecBLL : IDisposable
    {
        /// <summary>
        /// The shared context: entities loaded by getItem are tracked here, which is why the update
        /// methods can change fields and just call db.SaveChanges() without attaching anything.
        /// </summary>
        private FxEnts db;
        /// <summary>
        /// Opens the context on the default connection string from ConfigSO.
        /// </summary>
        public ContasPagRecBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 gives the same default connection as the parameterless constructor; any
        /// other value is handed to ConfigSO.instancia.getCNN to pick another connection string.
        /// </summary>
        public ContasPagRecBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// int.Parse throws FormatException for non-numeric text and ArgumentNullException for
        /// null, before any query runs.
        /// </summary>
        public CONTA_PAG_REC getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        /// <summary>
        /// Returns null when no row has this ID, so the update methods that call it fail with
        /// NullReferenceException on an unknown id.
        /// </summary>
        public CONTA_PAG_REC getItem(int id)
        {
            return (from p in db.CONTA_PAG_RECs where p.ID == id select p).FirstOrDefault();
        }

        /// <summary>
        /// Matches on both ORIGEM and CODSERVICO and returns the first match or null, so if several
        /// rows share the pair, which one comes back is not fixed by any ordering.
        /// </summary>
        public CONTA_PAG_REC getItemPorServico(int atend, int serv)
        {
            return (from p in db.CONTA_PAG_RECs where p.ORIGEM == atend && p.CODSERVICO == serv select p).FirstOrDefault();
        }

        /// <summary>
        /// The test is a case-insensitive substring check: "ID desc" sorts by ID ascending (the
        /// direction word is ignored), and any text without "id", such as "Vencimento", sorts by
        /// DTVENCIMENTO. A null ordem throws NullReferenceException.
        /// </summary>
        public List<CONTA_PAG_REC> Lista(string ordem)
        {
            if (ordem.ToLower().Contains("id"))
                return (from p in db.CONTA_PAG_RECs orderby p.ID select p).ToList();
            else
                return (from p in db.CONTA_PAG_RECs orderby p.DTVENCIMENTO select p).ToList();
        }

        /// <summary>
        /// Same parse rules as getItem(string); the result holds zero or one row, as a list.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));

            
        }

        public List<CONTA_PAG_REC> ListaPorId(int id)
        {
            return (from p in db.CONTA_PAG_RECs where p.ID == id select p).ToList();


        }

        /// <summary>
        /// Newest emission first.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorContaCorrente(int  conta)
        {
            return (from p in db.CONTA_PAG_RECs where p.IDCCORRENTE == conta orderby p.DTEMISSAO descending select p).ToList();
        }

        /// <summary>
        /// Parses the text and delegates; non-numeric input throws FormatException.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorAtendimento(string  id)
        {
            return ListaPorAtendimento(int.Parse(id));
        }

        /// <summary>
        /// Every row whose ORIGEM equals the given id, in no set order; DeletaPorAtendinto deletes
        /// exactly this set.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorAtendimento(int id)
        {
            return (from p in db.CONTA_PAG_RECs where p.ORIGEM == id select p).ToList();
        }

        /// <summary>
        /// Only the date parts are compared, so any time of day on dia matches the whole day.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorData(DateTime dia)
        {
            return (from p in db.CONTA_PAG_RECs where p.DTEMISSAO.Date == dia.Date select p).ToList();
        }

        /// <summary>
        /// Same whole-day comparison as ListaPorData, narrowed to one IDCCORRENTE and sorted newest
        /// first.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorContaCorrente_Data(int conta, DateTime dia)
        {
            return (from p in db.CONTA_PAG_RECs where p.IDCCORRENTE == conta && p.DTEMISSAO.Date == dia.Date orderby p.DTEMISSAO descending select p).ToList();
        }

        //filtro = 1 vencimento
        //filtro = 2 emissao
        public List<CONTA_PAG_REC> ListaPorTipoPeriodo(int tipo, DateTime? inicio, DateTime? fim, int filtro = 1, int especie = 99, string descricao = "", int ccusto = 0, int transacionador = 0)
        {
            // Stays empty when filtro is neither 1 nor 2 and transacionador is 0, so such calls
            // return an empty list.
            List<CONTA_PAG_REC> contas = new List<CONTA_PAG_REC>();

            // Lowercased once here so the Contains tests below act case-insensitively against the
            // lowercased HISTORICO and NDOC.
            if (descricao == null)
                descricao = "";
            else
                descricao = descricao.ToLower();

            // In description mode (descricao not empty) the date range, especie and ccusto are all
            // ignored; only TIPO and the text decide.
            if (filtro == 1)
            {
                if (descricao != "")
                {
                    string diminuido;
                    // Only the first 15 characters are searched for: "pagamento aluguel loja" (22
                    // chars) becomes "pagamento alugu".
                    if (descricao.Length > 15)
                        diminuido = descricao.Substring(0, 15);
                    else
                        diminuido = descricao;

                    contas = (from p in db.CONTA_PAG_RECs.Select(p => p)
                              where
                                p.TIPO == tipo && (p.HISTORICO.ToLower().Contains(diminuido) || p.NDOC.ToLower().Contains(diminuido))
                              orderby p.DTVENCIMENTO
                              select p).ToList();
                }
                else
                {
                    // especie 99 means no especie filter; 98 takes the separate branch below; any
                    // other value must equal IDESPECIE.
                    if (especie != 98)
                    {
                        // A null inicio or fim leaves that side of the due-date range open; the
                        // ccusto test is skipped when ccusto is 0.
                        contas = (from p in db.CONTA_PAG_RECs.Select(p => p)
                                  where
                                    (inicio == null || p.DTVENCIMENTO.Value.Date >= inicio.Value.Date)
                                    && (p.DTVENCIMENTO.Value.Date <= fim.Value.Date || fim == null)
                                    && p.TIPO == tipo
                                    && (especie == 99 || (especie != 99 && p.IDESPECIE == especie))
                                    && (ccusto == 0 || ccusto == p.IDCCUSTO)
                                  orderby p.DTVENCIMENTO
                                  select p).ToList();
                    }
                    else
                    {
                        // This branch has no ccusto filter, keeps only IDESPECIE 1, 4, 5, 6 or 8,
                        // and keeps rows whose ENVIAGUIA concatenated with an empty string is
                        // empty, which in C# terms holds only when ENVIAGUIA is null.
                        contas = (from p in db.CONTA_PAG_RECs.Select(p => p)
                                      where
                                        (inicio == null || p.DTVENCIMENTO.Value.Date >= inicio.Value.Date)
                                        && (p.DTVENCIMENTO.Value.Date <= fim.Value.Date || fim == null)
                                        && p.TIPO == tipo
                                        && p.ENVIAGUIA + "" == ""
                                        && (p.IDESPECIE == 1 || p.IDESPECIE == 5 || p.IDESPECIE == 8 || p.IDESPECIE == 4 || p.IDESPECIE == 6)

                                      orderby p.DTVENCIMENTO
                                      select p).ToList();
                    }
                }

            }

            else if (filtro == 2)
            {
                // Same 15-character truncation as the due-date branch, but results are ordered by
                // DTEMISSAO.
                if (descricao != "")
                {
                    string diminuido;
                    if (descricao.Length > 15)
                        diminuido = descricao.Substring(0, 15);
                    else
                        diminuido = descricao;

                    contas = (from p in db.CONTA_PAG_RECs.Select(p => p)
                            where
                              p.TIPO == tipo && (p.HISTORICO.ToLower().Contains(descricao) || p.NDOC.ToLower().Contains(diminuido))
                            orderby p.DTEMISSAO
                            select p).ToList();
                }
                else
                {
                    // Emission-date version of the due-date query: open-ended when inicio or fim
                    // is null, with the same especie 99 and ccusto 0 conventions, but no special
                    // case for especie 98.
                    contas = (from p in db.CONTA_PAG_RECs.Select(p => p)
                              where
                                (p.DTEMISSAO.Date >= inicio.Value.Date || inicio == null)
                                && (p.DTEMISSAO.Date <= fim.Value.Date || fim == null)
                                && p.TIPO == tipo
                                && (especie == 99 || (especie != 99 && p.IDESPECIE == especie))
                                && (ccusto == 0 || ccusto == p.IDCCUSTO)
                              orderby p.DTEMISSAO
                              select p).ToList();
                }
            }

            // A positive transacionador replaces whatever was found above: the new query keeps
            // only the date range picked by filtro, TIPO and IDTRANSAC, dropping the description,
            // especie and ccusto filters and the ordering.
            if (transacionador > 0)
            {
                // For filtro values other than 1 and 2 neither date clause can be true, so this
                // returns nothing.
                contas = db.CONTA_PAG_RECs.Select(p => p).
                    Where(p => ((filtro == 2 && (p.DTEMISSAO.Date >= inicio.Value.Date || inicio == null)
                                && (p.DTEMISSAO.Date <= fim.Value.Date || fim == null))
                    || (filtro == 1 && (p.DTVENCIMENTO.Value.Date >= inicio.Value.Date || inicio == null)
                                    && (p.DTVENCIMENTO.Value.Date <= fim.Value.Date || fim == null)))
                                    && p.TIPO == tipo && p.IDTRANSAC == transacionador).ToList();
            }

            return contas.ToList();
        }

        /// <summary>
        /// Whole days from inicio to fim inclusive, keeping only rows with TEF equal to 1, oldest
        /// emission first.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorCredito(DateTime inicio, DateTime fim)
        {
            IQueryable<CONTA_PAG_REC> lista = db.CONTA_PAG_RECs.Select(p => p);
            lista = lista.Where(p => p.DTEMISSAO.Date >= inicio.Date
                && p.DTEMISSAO.Date <= fim.Date && p.TEF == 1).OrderBy(p => p.DTEMISSAO);

            return lista.ToList();
        }

        /// <summary>
        /// Two modes: a non-empty controle searches by transaction code alone; otherwise the date
        /// range, bandeira and conciliado filters apply. Only IDESPECIE 7 rows are returned in
        /// either mode.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorCartaoCredito(DateTime? inicio, DateTime fim, string cartao, int conciliado, string controle)
        {
            if (controle == null)
                controle = "";

            // bandeira 0 means any card: the query then asks for CARTAOCREDITO greater than 0
            // instead of an exact match. A non-numeric cartao throws FormatException.
            int bandeira = 0;
            if (cartao != "" && cartao != null)
                bandeira = int.Parse(cartao);

            List<CONTA_PAG_REC> conta = new List<CONTA_PAG_REC>();

            if (controle != "")
            {
                // Substring match against either IDTRANSACAO_TEF or IDTRANSACAO_STONE; dates,
                // cartao and conciliado are ignored here.
                conta = (from p in db.CONTA_PAG_RECs
                         where
                             (p.IDESPECIE == 7 && controle != "" && (p.IDTRANSACAO_TEF.Contains(controle) || p.IDTRANSACAO_STONE.Contains(controle)))
                         orderby p.DTEMISSAO descending
                         select p).ToList();
            }
            else
            {
                // conciliado 0 keeps all, 1 keeps rows that have MOVIMENTOs, 2 keeps rows without
                // any; other values match nothing. inicio may be null for an open start, but fim
                // is always applied.
                conta = (from p in db.CONTA_PAG_RECs
                         where
                             (p.DTEMISSAO.Date >= inicio || inicio == null) && (p.DTEMISSAO.Date <= fim) && (p.IDESPECIE == 7)
                                 && (bandeira > 0 ? p.CARTAOCREDITO == bandeira : p.CARTAOCREDITO > 0)
                                 && (conciliado == 0 || (conciliado == 1 && p.MOVIMENTOs.Count > 0) || (conciliado == 2 && p.MOVIMENTOs.Count == 0))
                         orderby p.DTEMISSAO descending
                         select p).ToList();
            }

            return conta;
        }

        /// <summary>
        /// The inner join with CONVENIOs drops any row whose IDTRANSAC has no matching CONVENIO, so
        /// only rows tied to a convênio with ENVIAGUIA 1 or 2 are returned.
        /// </summary>
        public List<CONTA_PAG_REC> ListaGuias()
        {
            return (from p in db.CONTA_PAG_RECs
                    join c in db.CONVENIOs on p.IDTRANSAC equals c.ID
                    where (p.ENVIAGUIA == 1 || p.ENVIAGUIA == 2)
                    select p).ToList();
        }

        /// <summary>
        /// Raw-SQL form of ListaGuias. The list is materialized before db.Dispose(), so the
        /// returned rows are usable, but this instance's context is disposed afterwards.
        /// </summary>
        public List<CONTA_PAG_REC> ListaGuias_Sql()
        {
            List<CONTA_PAG_REC> lista = (from p in db.ExecuteQuery<CONTA_PAG_REC>(
                        "select * from fxarq068 as p\r\n                        inner join fxarq005 as c on p.IDTRANSAC = c.id\r\n                        where p.ENVIAGUIA = 1 or p.ENVIAGUIA = 2")
                                         select p).ToList();

            db.Dispose();
            return lista;
        }

        /// <summary>
        /// Rows of TIPO 2 for one convênio with ENVIAGUIA 2 and no GUIAS_ENVIO_ITENs, optionally
        /// narrowed by date and patient name, ordered by patient name.
        /// </summary>
        public List<CONTA_PAG_REC> ListaEnvioGuiaPendente(int convenio, string paciente, DateTime? inicio, DateTime fim, bool filtroData, int tipoData)
        {
            // Null and empty paciente both switch the name filter off.
            bool filtroPaciente = (paciente ?? "") != "";
            // With inicio set the date range is closed; without it only the upper bound fim
            // applies. filtroData false ignores both, tipoData 1 uses DTVENCIMENTO and 2 uses
            // DTEMISSAO, and any other tipoData with filtroData true matches nothing.
            if (inicio != null)
                return (from p in db.CONTA_PAG_RECs
                        where p.TIPO == 2 && p.IDTRANSAC == convenio && p.ENVIAGUIA == 2 && p.GUIAS_ENVIO_ITENs.Count == 0 &&
                        (!filtroData || 
                        ((tipoData == 1 && p.DTVENCIMENTO.Value.Date >= inicio.Value.Date && p.DTVENCIMENTO.Value.Date <= fim.Date) ||
                         (tipoData == 2 && p.DTEMISSAO.Date >= inicio.Value.Date && p.DTEMISSAO.Date <= fim.Date))) &&
                        (!filtroPaciente || ((p.ATENDIMENTO.PACIENTE1 != null) && p.ATENDIMENTO.PACIENTE1.NOME.ToLower().Contains(paciente.ToLower() )))
                        orderby p.ATENDIMENTO.PACIENTE1.NOME 
                        select p).ToList();
            else
                return (from p in db.CONTA_PAG_RECs
                        where p.TIPO == 2 && p.IDTRANSAC == convenio && p.ENVIAGUIA == 2 && p.GUIAS_ENVIO_ITENs.Count == 0 &&
                        (!filtroData || 
                        ((tipoData == 1 && p.DTVENCIMENTO.Value.Date <= fim.Date) || (tipoData == 2 && p.DTEMISSAO.Date <= fim.Date))) &&
                        (!filtroPaciente || ((p.ATENDIMENTO.PACIENTE1 != null) && p.ATENDIMENTO.PACIENTE1.NOME.ToLower().Contains(paciente.ToLower())))
                        orderby p.ATENDIMENTO.PACIENTE1.NOME 
                        select p).ToList();
        }

        /// <summary>
        /// Deferred query: nothing runs until the caller enumerates it, and that has to happen
        /// before this instance is disposed.
        /// </summary>
        public IQueryable<CONTA_PAG_REC> ListaAReceber()
        {
            return QListaTipo(2);
        }

        public IQueryable<CONTA_PAG_REC> ListaAPagar()
        {
            return QListaTipo(1);
        }

        /// <summary>
        /// Shared base for ListaAReceber, ListaAPagar and ListaTipo; callers can compose further
        /// Where or OrderBy clauses onto it before it runs.
        /// </summary>
        public IQueryable<CONTA_PAG_REC> QListaTipo(int tipo)
        {
            IQueryable<CONTA_PAG_REC> query = from p in db.CONTA_PAG_RECs
                                              where p.TIPO == tipo
                                              select p;

            return query;
        }

        public List<CONTA_PAG_REC> ListaTipo(int tipo)
        {
            return QListaTipo(tipo).ToList();
        }

        /// <summary>
        /// Only saves what is pending on db; changes on an entity loaded through this same instance
        /// (for example by getItem) are what get written.
        /// </summary>
        public void Atualiza(CONTA_PAG_REC reg)
        {
            db.SaveChanges();
        }

        /// <summary>
        /// Marks the row as TIPO 4 and ENVIAGUIA 3 and clears DATAGLOSA. The sign of desconto
        /// decides which field moves: 15.00 sets DESCONTO to 15.00, -12.50 sets ACRESCIMO to 12.50,
        /// and 0 changes neither.
        /// </summary>
        public void AtualizaGuia(int id, decimal desconto)
        {
            CONTA_PAG_REC reg = getItem(id);

            reg.TIPO = 4;
            reg.ENVIAGUIA = 3;
            reg.DATAGLOSA = null;
            if (desconto > 0)
                reg.DESCONTO = desconto;
            else if (desconto < 0)
                reg.ACRESCIMO = (desconto * (-1));


            db.SaveChanges();
        }

        /// <summary>
        /// Stores both transaction codes on the row; getItemStone and ListaPorCartaoCredito later
        /// search by these two fields.
        /// </summary>
        public void AtualizaOpe(int id, string transacao, string stone)
        {
            // Any failure, including an unknown id, is passed on to the caller.
            try
            {
                CONTA_PAG_REC reg = getItem(id);

                reg.IDTRANSACAO_TEF = transacao;
                reg.IDTRANSACAO_STONE = stone;

                db.SaveChanges();

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Zero or negative tipo and enviaguia leave those fields as they are. A glosa of 99 undoes
        /// a glosa, other positive values are stored as given, and zero or negative leaves GLOSA
        /// alone.
        /// </summary>
        public void AtualizaGuiaLote(int id, int tipo, int enviaguia, int glosa)
        {
            CONTA_PAG_REC reg = getItem(id);

            if (tipo > 0)
                reg.TIPO = tipo;

            // The round trip through text turns the int into a short; values above 32767 throw
            // OverflowException.
            if (enviaguia > 0)
                reg.ENVIAGUIA = short.Parse(enviaguia.ToString());

            if (glosa > 0)
            {
                if (glosa != 99)
                {
                    reg.GLOSA = (short)glosa;
                }
                else
                {
                    reg.GLOSA = (short)0;

                    // Cuts HISTORICO just before "Glosa:" and also drops the character in front of
                    // it, so "Exame X Glosa: parcial" becomes "Exame X". If "Glosa:" is missing or
                    // sits at position 0, the length goes negative and Substring throws
                    // ArgumentOutOfRangeException; a null HISTORICO throws NullReferenceException.
                    reg.HISTORICO = reg.HISTORICO.Substring(0, reg.HISTORICO.IndexOf("Glosa:") - 1);
                    
                    reg.DATAGLOSA = null;
                }
            }


            db.SaveChanges();
        }

        /// <summary>
        /// An empty historico updates only TIPO and ENVIAGUIA; a null one is not equal to "" and
        /// then fails on historico.Length with NullReferenceException.
        /// </summary>
        public void AtualizaGuiaGlosa(int id, int tipo, int enviaguia, string historico)
        {
            CONTA_PAG_REC reg = getItem(id);

            if (tipo > 0)
                reg.TIPO = tipo;

            if (enviaguia > 0)
                reg.ENVIAGUIA = short.Parse(enviaguia.ToString());

            if (historico != "")
            {
                // Anything past 500 characters is dropped.
                if (historico.Length > 500)
                    reg.HISTORICO = historico.Substring(0, 500);
                else
                    reg.HISTORICO = historico;


                // Only the pair tipo 4 with enviaguia 3 writes the whole VALOR off as DESCONTO and
                // marks GLOSA 2; every other combination marks GLOSA 1 and leaves DESCONTO
                // untouched.
                if (tipo == 4 && enviaguia == 3)
                {
                    reg.DESCONTO = reg.VALOR;
                    reg.GLOSA = 2;
                }
                else
                    reg.GLOSA = 1;

                reg.DATAGLOSA = DateTime.Now; //adiciona a data que foi baixado
            }


            db.SaveChanges();
        }

        /// <summary>
        /// Returns the ID the save assigned to reg, which is only available after the first
        /// SaveChanges.
        /// </summary>
        public int Insere(CONTA_PAG_REC reg)
        {
            // Read before the save, with null turned into 0, so the raw UPDATE below writes back
            // exactly what the caller put in IDFPAGTO and IDESPECIE.
            var passaIdFPagto = reg.IDFPAGTO.HasValue ? reg.IDFPAGTO.Value : 0;
            var passaidEspecie = reg.IDESPECIE.HasValue ? reg.IDESPECIE.Value : 0;


            db.Add(reg);
            db.SaveChanges();
            int idIncluido = reg.ID;
            // Raw update of the row just inserted, keyed by its new ID, setting IDESPECIE and
            // IDFPAGTO to the captured values; a field that was null ends up stored as 0.
            db.ExecuteNonQuery("UPDATE FXARQ068 SET IDESPECIE = " + passaidEspecie.ToString() + ", IDFPAGTO = " + passaIdFPagto.ToString() + " WHERE id = " + reg.ID.ToString());
            db.SaveChanges();
            return idIncluido;
        }

        /// <summary>
        /// Removes every row returned by ListaPorAtendimento(atd) in one SaveChanges; if none
        /// match, the delete is passed an empty list.
        /// </summary>
        public void DeletaPorAtendinto(int atd)
        {
            List<CONTA_PAG_REC> lista = ListaPorAtendimento(atd);

            db.Delete(lista);

            db.SaveChanges();
        }

        /// <summary>
        /// Returns false and deletes nothing while the row has GUIAS_ENVIO_ITENs or TEFCUPOMs; an
        /// unknown id throws NullReferenceException from reg.
        /// </summary>
        public bool Deleta(int id)
        {
            CONTA_PAG_REC reg = getItem(id);

            if (reg.GUIAS_ENVIO_ITENs.Count > 0 || reg.TEFCUPOMs.Count > 0)
                return false;

            //Sem a linha de baixo dava erro - SELECT statement references the deleted row.
            reg.MOVIMENTOs.Clear();

            db.Delete(reg);
            db.SaveChanges();

            return true;
        }

        /// <summary>
        /// Case-insensitive substring search on HISTORICO in no fixed order; a null descricao
        /// throws NullReferenceException.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorDescricao(string descricao, string ordem)
        {
            return (from p in db.CONTA_PAG_RECs where p.HISTORICO.ToLower().Contains(descricao.ToLower()) select p).ToList();
        }

        /// <summary>
        /// Finds the accounts that have MOVIMENTOs dated within one calendar month, for one TIPO
        /// and IDCCUSTO, each listed once.
        /// </summary>
        public List<CONTA_PAG_REC> ListaFluxoCaixaMes(int mes, int ano, int tipo, int ccusto)
        {
            // An invalid mes (outside 1 to 12) or ano makes the DateTime constructor throw
            // ArgumentOutOfRangeException.
            DateTime inicio = new DateTime(ano, mes, 1);
            DateTime fim = new DateTime(ano, mes, 1);

            // First of the next month minus one day gives the last day of this one: the 30th in a
            // 30-day month, the 28th or 29th for mes 2.
            fim = fim.AddMonths(1);
            fim = fim.AddDays(-1);

            // The query starts from MOVIMENTOs and projects to their CONTA_PAG_REC, so Distinct is
            // what stops an account with several movements in the month from being listed more
            // than once.
            return db.MOVIMENTOs.OrderBy(p => p.DATA).Where(p => p.DATA.Value.Date >= inicio.Date && p.DATA.Value.Date <= fim.Date && p.CONTA_PAG_REC.TIPO == tipo && p.CONTA_PAG_REC.IDCCUSTO == ccusto).Select(p => p.CONTA_PAG_REC).Distinct().ToList();
        }

        public int QtdRegistros()
        {
            return db.CONTA_PAG_RECs.Count();
        }

        /// <summary>
        /// Whole days of emission from inicio to fim, TIPO 1 only.
        /// </summary>
        public List<CONTA_PAG_REC> RelContasPagar(DateTime inicio, DateTime fim)
        {
            return (from a in db.CONTA_PAG_RECs where a.DTEMISSAO.Date >= inicio.Date && a.DTEMISSAO.Date <= fim.Date && a.TIPO == 1 select a).ToList();
        }

        /// <summary>
        /// pagas 0 keeps TIPO 1 or 3, and a positive pagas keeps only that TIPO. pagto 0 allows any
        /// especie, otherwise IDESPECIE must equal pagto. The bounds are midnight of each date, so
        /// a due date with a time later on fim's day falls outside.
        /// </summary>
        public List<CONTA_PAG_REC> RelContasPagarPorVencimento(DateTime inicio, DateTime fim, int pagto, int pagas)
        {
            return (from a in db.CONTA_PAG_RECs where a.DTVENCIMENTO >= inicio.Date && a.DTVENCIMENTO <= fim.Date 
                    && ((pagas == 0 && (a.TIPO == 1 || a.TIPO == 3)) || (pagas > 0 && (a.TIPO == pagas)))
                        && ((pagto > 0 && (a.IDESPECIE == pagto)) || (pagto == 0))
                    orderby a.DTVENCIMENTO select a).ToList();
        }

        /// <summary>
        /// Builds one lookup list from five sources, wrapping each match in a new FORNECEDORE whose
        /// NOME carries a suffix naming its source.
        /// </summary>
        public List<FORNECEDORE> ListaTransionador(string nome, int tipo)
        {
            var busca = nome;
            // Null or empty search text returns an empty list straight away, without touching the
            // database.
            if ((busca ?? "") == "")
                return new List<FORNECEDORE>();

            List<FORNECEDORE> lista = new List<FORNECEDORE>();

            // Fornecedores and funcionários count only when ATIVO is 1.
            var forrnLista = from p in db.FORNECEDOREs.Select(p => p)
                             where (p.ATIVO == 1 && p.NOME.ToLower().Contains(busca.ToLower())) || busca.Length == 0
                             select p;
            // Count() runs the query once and the foreach runs it again, so each source costs two
            // round trips.
            if (forrnLista.Count() > 0)
            {
                foreach (FORNECEDORE reg in forrnLista)
                {
                    FORNECEDORE novo = new FORNECEDORE();
                    novo.NOME = reg.NOME + "(Fornecedor)";
                    novo.ID = reg.ID;
                    // IDs come from different tables, so the same ID can appear more than once in
                    // the result; the NOME suffix is what tells the entries apart.
                    lista.Add(novo);
                }
            }


            var funcLista = from p in db.FUNCIONARIOs.Select(p => p)
                            where (p.ATIVO == 1 && p.NOME.ToLower().Contains(busca.ToLower())) || busca.Length == 0
                            select p;
            if (funcLista.Count() > 0)
            {
                foreach (FUNCIONARIO reg in funcLista)
                {
                    FORNECEDORE novo = new FORNECEDORE();
                    novo.NOME = reg.NOME + "(Funcionário)";
                    novo.ID = reg.ID;
                    lista.Add(novo);
                }
            }

            // Convênios and cartões count only when OPPARALISADO is 'N'.
            var convLista = from p in db.CONVENIOs.Select(p => p)
                            where (p.OPPARALISADO == 'N' && p.NOME.ToLower().Contains(busca.ToLower())) || busca.Length == 0
                            select p;
            if (convLista.Count() > 0)
            {
                foreach (CONVENIO reg in convLista)
                {
                    FORNECEDORE novo = new FORNECEDORE();
                    novo.NOME = reg.NOME + "(Convênio)";
                    novo.ID = reg.ID;
                    lista.Add(novo);
                }
            }

            var cartLista = from p in db.CARTOs.Select(p => p)
                            where (p.OPPARALISADO == 'N' && p.NOME.ToLower().Contains(busca.ToLower())) || busca.Length == 0
                            select p;
            if (cartLista.Count() > 0)
            {
                foreach (CARTO reg in cartLista)
                {
                    FORNECEDORE novo = new FORNECEDORE();
                    novo.NOME = reg.NOME + "(Cartão)";
                    novo.ID = reg.ID;
                    lista.Add(novo);
                }
            }

            // Pacientes have no active-status filter.
            var pacienLista = from p in db.PACIENTEs.Select(p => p)
                              where (p.NOME.ToLower().Contains(busca.ToLower())) || busca.Length == 0
                              select p;
            if (pacienLista.Count() > 0)
            {
                foreach (PACIENTE reg in pacienLista)
                {
                    FORNECEDORE novo = new FORNECEDORE();
                    novo.NOME = reg.NOME + "(Paciente)";
                    novo.ID = reg.ID;
                    lista.Add(novo);
                }
            }

            return lista.ToList();
        }

        /// <summary>
        /// Compares DTVENCIMENTO with inicio and fim including their time parts, unlike the methods
        /// that use .Date.
        /// </summary>
        public List<CONTA_PAG_REC> RelCompromissoFinanceiro(DateTime inicio, DateTime fim)
        {
            return (from a in db.CONTA_PAG_RECs where a.DTVENCIMENTO >= inicio && a.DTVENCIMENTO <= fim && a.TIPO == 1 select a).ToList();
        }


        /// <summary>
        /// Sum of VALOR for TIPO 1 or 3 emitted within the whole days inicio to final.
        /// </summary>
        public decimal RelPosiConvenioCustoTotal(DateTime inicio, DateTime final)
        {
            return (db.CONTA_PAG_RECs.Where(a => a.DTEMISSAO.Date >= inicio.Date && a.DTEMISSAO.Date <= final.Date && (a.TIPO == 1 || a.TIPO == 3)).Select(a => a.VALOR)).Sum();
        }

        /// <summary>
        /// Single requires exactly one row whose IDTRANSACAO_TEF or IDTRANSACAO_STONE equals id.
        /// </summary>
        public CONTA_PAG_REC getItemStone(string id)
        {
            try
            {
                return db.CONTA_PAG_RECs.Where(p => p.IDTRANSACAO_TEF == id || p.IDTRANSACAO_STONE == id).Single();
            }
            catch
            {
                // No match, several matches or any other failure all end here, so callers get an
                // unsaved new CONTA_PAG_REC instead of null.
                return new CONTA_PAG_REC();
            }
        }

        /// <summary>
        /// Lists guias whose patient name contains the given text, with lot, status and amount
        /// received; an empty or null name returns an empty list without querying.
        /// </summary>
        public List<BuscaGuias> ListaGuiasPorPaciente(string paciente)
        {
            if ((paciente ?? "") != "")
            {
                // The name goes in as the @paciente parameter, which the CONTAINING test in the
                // SQL uses.
                OAParameter nomePaciente = new OAParameter();
                nomePaciente.ParameterName = "paciente";
                nomePaciente.DbType = DbType.String;
                nomePaciente.Value = paciente;

                // SITUACAO is derived from ENVIAGUIA: 2 gives 'Aberto', 1 gives 'Enviado' and 3
                // gives 'Recebido'. RECEBIDO is the sum of the payment rows linked through
                // idcpagrec, and LOTE shows 'Sem lote' when the left join finds no lot.
                List<BuscaGuias> lista = (from p in db.ExecuteQuery<BuscaGuias>("select iif(b.idenvioguia is null, 'Sem lote', b.idenvioguia) as LOTE, a.id as IDCONTA,\r\n                    a.enviaguia as ENVIAGUIA, a.dtemissao as DTEMISSAO, a.dtvencimento as DTVENCIMENTO, d.nome as NOMEPACIENTE,\r\n                    iif(a.enviaguia = 2, 'Aberto',\r\n                    iif(a.enviaguia = 1, 'Enviado', 'Recebido')) as SITUACAO,\r\n                    a.ndoc as NDOC, a.valor as VALOR, \r\n                    --iif(a.enviaguia = 3, (a.valor - a.desconto + a.acrescimo), 0) as RECEBIDO,\r\n                    (select sum(m.VALOR) from fxarq061 as m where m.idcpagrec = a.id) as RECEBIDO,\r\n                    c.id as ATENDIMENTO\r\n                    from fxarq068 as a\r\n                    inner join fxarq039 as c on a.origem = c.id\r\n                    inner join fxarq042 as agend on c.id = agend.atendimento\r\n                    inner join fxarq032 as d on c.paciente = d.id\r\n                    left join fxarq080 as b on a.id = b.idconta\r\n                    where a.enviaguia >= 1 and a.enviaguia <= 3 and\r\n                    d.nome CONTAINING @paciente\r\n                    order by d.nome asc", nomePaciente)
                                               select p).ToList();
                // The list is already materialized; the context is disposed, so this instance is
                // finished after a non-empty search.
                db.Dispose();
                return lista;
            }
            else
                return new List<BuscaGuias>();
        }

        /// <summary>
        /// Needs a match on ORIGEM, IDTRANSAC and the exact VALOR at the same time; returns the
        /// first match, and any query failure also yields null.
        /// </summary>
        public CONTA_PAG_REC getItemPorAtendimento(int atendimento, int convenio, decimal valor)
        {
            try
            {
                return (from p in db.CONTA_PAG_RECs
                        where p.ORIGEM == atendimento && p.IDTRANSAC == convenio && p.VALOR == valor
                        select p).FirstOrDefault();
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Totals per card brand for IDESPECIE 7 rows of TIPO 2 or 4 in the emission range, with
        /// the same conciliado 0, 1, 2 convention as ListaPorCartaoCredito.
        /// </summary>
        public List<Bandeira> ListaValoresBandeiras(DateTime? inicio, DateTime? fim, int conciliado)
        {
            // A missing end date means up to now; a null inicio leaves the range open at the
            // start.
            if (fim == null)
                fim = DateTime.Now;

            List<CONTA_PAG_REC> lstValores = (from p in db.CONTA_PAG_RECs
                                              where p.IDESPECIE == 7 && (p.TIPO == 2 || p.TIPO == 4) && (p.DTEMISSAO.Date >= inicio.Value.Date || inicio == null) && p.DTEMISSAO.Date <= fim.Value.Date &&
                                              (conciliado == 0 ||
                                               (conciliado == 1 && p.MOVIMENTOs.Count > 0) ||
                                               (conciliado == 2 && p.MOVIMENTOs.Count == 0))
                                              select p).ToList();

            // Rows are grouped by CARTAOCREDITO, and the brand name for each group comes from the
            // group's first row.
            if (lstValores.Count > 0)
                return (from a in lstValores
                        group a by new { a.CARTAOCREDITO } into x
                        select new Bandeira
                        {
                            // areceber and bruto add up the entity's ValorDescontado and
                            // valorBruto over the group.
                            areceber = x.Sum(c => c.ValorDescontado),
                            bandeira = x.First().NomeTransacionador,
                            bruto = x.Sum(d => d.valorBruto)
                        }).ToList();
            else
                return (
                        from a in db.CARTOs.ToList().Select(p => p)
                        select new Bandeira
                        {
                            // With no matching rows, every CARTO is listed with both totals at
                            // zero, so callers still get one row per known card.
                            areceber = 0.00M,
                            bandeira = a.NOME,
                            bruto = 0.00M
                        }).ToList();
        }

        /// <summary>
        /// Rows for one atendimento that have any ENVIAGUIA value.
        /// </summary>
        public List<CONTA_PAG_REC> ListaGuiasPorAtendimento(int id)
        {
            return
                (from p in db.CONTA_PAG_RECs
                 where p.ENVIAGUIA != null
                       && p.ORIGEM == id
                 select p
                    ).ToList();
        }

        /// <summary>
        /// Report rows for one guia lot. The lot id is written into the SQL as an integer, and
        /// ordem is appended after ORDER BY only once ClausulaOrdem has accepted it.
        /// </summary>
        public List<Guias> ListaPorLoteRel(int id, string ordem)
        {
            return
            (from p in db.ExecuteQuery<Guias>("SELECT atend.dataatend as Data, paci.nome as Nome, pagRec.valor as Valor, guia.matricula as Matricula, \r\n                                            guia.autorizacao as Autorizacao, \r\n                                            iif(atendServ.tipo = 'K', kit.nome, serv.nome) as Exame, agend.seqatend as seqAtend, indic.Nome as Indicacao\r\n                                            FROM FXARQ068 as pagRec \r\n                                            INNER JOIN fxarq039 as atend on pagRec.origem = atend.id\r\n                                            LEFT JOIN FXARQ041 as atendServ ON pagRec.codservico = atendServ.id\r\n                                            INNER JOIN FXARQ042 as agend on atend.id = agend.atendimento \r\n                                            INNER JOIN fxarq032 as paci on atend.paciente = paci.id\r\n                                            INNER JOIN fxarq080 as itemGuia on pagRec.id = itemGuia.idconta \r\n                                            LEFT JOIN fxarq031 as convServ on atendServ.servico = convServ.id\r\n                                            LEFT JOIN fxarq028 as serv on convServ.servico = serv.id \r\n                                            LEFT JOIN fxarq035 as kit on atendServ.servico = kit.id\r\n                                            LEFT JOIN fxarq051 as guia on atendServ.convenio = guia.convenio and atendServ.servico = guia.servico and atendServ.atendimento = guia.atendimento\r\n                                            INNER JOIN fxarq005 as Indic on atend.indicacao = indic.id \r\n                                            where itemGuia.idenvioguia = " + id.ToString() + " Order by " + ClausulaOrdem(ordem))

             select p
            ).ToList();

        }

        /// <summary>
        /// Accepts only a comma-separated list of column names, each optionally prefixed by one
        /// qualifier and a dot and followed by asc, ascending, desc or descending and by nulls
        /// first or nulls last. "Nome desc, paci.nome asc" passes; anything with other characters,
        /// such as parentheses or a semicolon, or a null ordem, throws ArgumentException before any
        /// query runs.
        /// </summary>
        private static string ClausulaOrdem(string ordem)
        {
            const string termo = @"[A-Za-z0-9_$]+(\.[A-Za-z0-9_$]+)?(\s+(asc|ascending|desc|descending))?(\s+nulls\s+(first|last))?";
            if (ordem == null || !Regex.IsMatch(ordem, @"^\s*" + termo + @"(\s*,\s*" + termo + @")*\s*$", RegexOptions.IgnoreCase))
                throw new ArgumentException("Ordenação inválida.", "ordem");
            return ordem;
        }

        /// <summary>
        /// Lists glosa entries for a date range. TipoGlosa 0 takes glosa 1 or 2, 1 takes glosa 1
        /// with tipo 4, 2 takes glosa 2, 3 takes glosa 1 with tipo 2, and any other value matches
        /// nothing.
        /// </summary>
        public List<GuiasGlosadas> GuiasGlosadasRel(DateTime DataIni, DateTime DataFim, int TipoGlosa, int DataGlosa)
        {
            OAParameter start = new OAParameter();
            start.ParameterName = "inicio";
            start.DbType = DbType.DateTime;
            start.Value = DataIni.Date;

            OAParameter end = new OAParameter();
            end.ParameterName = "fim";
            end.DbType = DbType.DateTime;
            // Pushes the upper bound to the last millisecond of DataFim's day, so BETWEEN covers
            // the whole final day: a DataFim at 15:00 becomes 23:59:59.999 of that day.
            end.Value = DataFim.Date.AddDays(1).AddMilliseconds(-1);

            OAParameter glosaTipo = new OAParameter();
            glosaTipo.ParameterName = "tipo";
            glosaTipo.DbType = DbType.Int32;
            glosaTipo.Value = TipoGlosa;

            // DataGlosa 0 filters on the emission date, and any other value filters on dataglosa.
            return
            (from p in db.ExecuteQuery<GuiasGlosadas>("SELECT fxarq039.dataatend as Data, fxarq032.nome as Paciente, fxarq008.nome as Convenio, fxarq068.historico as Historico, fxarq068.valor as Valor, iif(fxarq041.tipo = 'K', fxarq035.nome, fxarq028.nome) as Exame, fxarq039.NUMERO_FICHA as Gto FROM FXARQ068 INNER JOIN fxarq039 on fxarq068.origem = fxarq039.id LEFT JOIN FXARQ041 ON fxarq068.origem = fxarq041.atendimento and fxarq068.idtransac = fxarq041.convenio and fxarq068.valor = (fxarq041.valor * fxarq041.qtd) and ((fxarq068.codservico > 0 and fxarq068.codservico = fxarq041.servico) or fxarq068.codservico is null) INNER JOIN fxarq032 on fxarq039.paciente = fxarq032.id INNER JOIN fxarq080 on fxarq068.id = fxarq080.idconta LEFT JOIN fxarq028 on FXARQ041.servico = fxarq028.id LEFT JOIN fxarq035 on FXARQ041.servico = fxarq035.id INNER JOIN fxarq008 on fxarq068.idtransac = fxarq008.id where ((@tipo = 0 and (fxarq068.glosa = 1 or fxarq068.glosa = 2)) or (@tipo = 1 and fxarq068.glosa = 1 and fxarq068.tipo = 4) or (@tipo = 2 and fxarq068.glosa = 2) or (@tipo = 3 and fxarq068.glosa = 1 and fxarq068.tipo = 2)) and " + (DataGlosa == 0 ? "fxarq068.dtemissao" : "fxarq068.dataglosa") + " between @inicio AND @fim", start, end, glosaTipo)
             select p
            ).ToList();

        }

        /// <summary>
        /// Rows of TIPO 1 or 3 due within the whole days DataIni to DataFim.
        /// </summary>
        public List<CONTA_PAG_REC> DespesasPorCentroCustoRel(DateTime DataIni, DateTime DataFim)
        {
            return db.CONTA_PAG_RECs.Where(p => (p.DTVENCIMENTO.Value.Date >= DataIni.Date && p.DTVENCIMENTO.Value.Date <= DataFim.Date) &&
                (p.TIPO == 1 || p.TIPO == 3)).ToList();
        }

        /// <summary>
        /// Lists one day's entries by attendance date. especie 1 and 2 are limited to the given
        /// conta (null taken as 0), 2 also takes IDESPECIE 3, 7 and 8 ignore the conta, and any
        /// other value lists every row with ENVIAGUIA set.
        /// </summary>
        public List<LancamentosEspecie> ListaDiaEspecie(DateTime data, int? conta, int especie)
        {
            if (conta == null)
                conta = 0;

            OAParameter start = new OAParameter();
            start.ParameterName = "data";
            start.DbType = DbType.DateTime;
            // Only the date is bound, and the SQL casts dataatend to a date, so the time of data
            // plays no part.
            start.Value = data.Date;


            OAParameter contaCorrente = new OAParameter();
            contaCorrente.ParameterName = "conta";
            contaCorrente.DbType = DbType.Int32;
            contaCorrente.Value = conta;

            if (especie == 1)
            {
                return
                (from p in db.ExecuteQuery<LancamentosEspecie>("SELECT pagRec.ID as ID,  agend.seqatend as seqAtend, atend.dataatend as Data, paci.nome as Paciente, conv.nome as Convenio, pagRec.valor as Valor, \r\n                                                    pagRec.CONFERIDO as CONFERIDO, func.Nome as Funcionario, pagRec.IDESPECIE as Especie FROM FXARQ068 as pagRec INNER JOIN fxarq039 as atend on pagRec.origem = atend.id\r\n                                                    LEFT JOIN FXARQ041 as atendServ ON (pagRec.origem = atendServ.atendimento and pagRec.valor = (atendServ.valor * atendServ.qtd)) or pagRec.codServico = atendServ.ID\r\n                                                    INNER JOIN FXARQ042 as agend on atend.id = agend.atendimento INNER JOIN fxarq032 as paci on atend.paciente = paci.id LEFT JOIN FXARQ008 as conv on atendServ.convenio = conv.id\r\n                                                    LEFT JOIN FXARQ001 as func on pagRec.USERCONFERIDO = func.ID\r\n                                                    where cast(atend.dataatend as date) = @data and pagRec.IDESPECIE = 1 and pagRec.IDCCORRENTE = @conta", start, contaCorrente)
                 select p
                ).ToList();
            }


            if (especie == 2)
            {
                return
                (from p in db.ExecuteQuery<LancamentosEspecie>("SELECT pagRec.ID as ID,  agend.seqatend as seqAtend, atend.dataatend as Data, paci.nome as Paciente, conv.nome as Convenio, pagRec.valor as Valor, \r\n                                                    pagRec.CONFERIDO as CONFERIDO, func.Nome as Funcionario, pagRec.IDESPECIE as Especie FROM FXARQ068 as pagRec INNER JOIN fxarq039 as atend on pagRec.origem = atend.id\r\n                                                    LEFT JOIN FXARQ041 as atendServ ON (pagRec.origem = atendServ.atendimento and pagRec.valor = (atendServ.valor * atendServ.qtd)) or pagRec.codServico = atendServ.ID\r\n                                                    INNER JOIN FXARQ042 as agend on atend.id = agend.atendimento INNER JOIN fxarq032 as paci on atend.paciente = paci.id LEFT JOIN FXARQ008 as conv on atendServ.convenio = conv.id\r\n                                                    LEFT JOIN FXARQ001 as func on pagRec.USERCONFERIDO = func.ID\r\n                                                    where cast(atend.dataatend as date) = @data and (pagRec.IDESPECIE = 2 or pagRec.IDESPECIE = 3) and pagRec.IDCCORRENTE = @conta", start, contaCorrente)
                 select p
                ).ToList();
            }

            if (especie == 7)
            {
                return
                (from p in db.ExecuteQuery<LancamentosEspecie>("SELECT pagRec.ID as ID,  agend.seqatend as seqAtend, atend.dataatend as Data, paci.nome as Paciente, conv.nome as Convenio, pagRec.valor as Valor, \r\n                                                    pagRec.CONFERIDO as CONFERIDO, func.Nome as Funcionario, pagRec.IDESPECIE as Especie FROM FXARQ068 as pagRec INNER JOIN fxarq039 as atend on pagRec.origem = atend.id\r\n                                                    LEFT JOIN FXARQ041 as atendServ ON (pagRec.origem = atendServ.atendimento and pagRec.valor = (atendServ.valor * atendServ.qtd)) or pagRec.codServico = atendServ.ID\r\n                                                    INNER JOIN FXARQ042 as agend on atend.id = agend.atendimento INNER JOIN fxarq032 as paci on atend.paciente = paci.id LEFT JOIN FXARQ008 as conv on atendServ.convenio = conv.id\r\n                                                    LEFT JOIN FXARQ001 as func on pagRec.USERCONFERIDO = func.ID\r\n                                                    where cast(atend.dataatend as date) = @data and pagRec.IDESPECIE = 7", start, contaCorrente)
                 select p
                ).ToList();
            }

            if (especie == 8)
            {
                return
                (from p in db.ExecuteQuery<LancamentosEspecie>("SELECT pagRec.ID as ID,  agend.seqatend as seqAtend, atend.dataatend as Data, paci.nome as Paciente, conv.nome as Convenio, pagRec.valor as Valor, \r\n                                                    pagRec.CONFERIDO as CONFERIDO, func.Nome as Funcionario, pagRec.IDESPECIE as Especie FROM FXARQ068 as pagRec INNER JOIN fxarq039 as atend on pagRec.origem = atend.id\r\n                                                    LEFT JOIN FXARQ041 as atendServ ON (pagRec.origem = atendServ.atendimento and pagRec.valor = (atendServ.valor * atendServ.qtd)) or pagRec.codServico = atendServ.ID\r\n                                                    INNER JOIN FXARQ042 as agend on atend.id = agend.atendimento INNER JOIN fxarq032 as paci on atend.paciente = paci.id LEFT JOIN FXARQ008 as conv on atendServ.convenio = conv.id\r\n                                                    LEFT JOIN FXARQ001 as func on pagRec.USERCONFERIDO = func.ID\r\n                                                    where cast(atend.dataatend as date) = @data and pagRec.IDESPECIE = 8", start, contaCorrente)
                 select p
                ).ToList();
            }

            return
            (from p in db.ExecuteQuery<LancamentosEspecie>("SELECT pagRec.ID as ID,  agend.seqatend as seqAtend, atend.dataatend as Data, paci.nome as Paciente, conv.nome as Convenio, pagRec.valor as Valor, \r\n                                                    pagRec.CONFERIDO as CONFERIDO, func.Nome as Funcionario, pagRec.IDESPECIE as Especie FROM FXARQ068 as pagRec INNER JOIN fxarq039 as atend on pagRec.origem = atend.id\r\n                                                    LEFT JOIN FXARQ041 as atendServ ON (pagRec.origem = atendServ.atendimento and pagRec.valor = (atendServ.valor * atendServ.qtd)) or pagRec.codServico = atendServ.ID\r\n                                                    INNER JOIN FXARQ042 as agend on atend.id = agend.atendimento INNER JOIN fxarq032 as paci on atend.paciente = paci.id LEFT JOIN FXARQ008 as conv on atendServ.convenio = conv.id\r\n                                                    LEFT JOIN FXARQ001 as func on pagRec.USERCONFERIDO = func.ID\r\n                                                    where cast(atend.dataatend as date) = @data and pagRec.ENVIAGUIA is not null", start, contaCorrente)
             select p
            ).ToList();
        }

        /// <summary>
        /// Sets the checked flag and the user who set it. An empty usuario stores 0; non-numeric
        /// text throws FormatException, and null, through Convert.ToInt32, also gives 0.
        /// </summary>
        public void ConferirLancamento(string id, string usuario, short conferido)
        {
            CONTA_PAG_REC reg = getItem(id);

            reg.CONFERIDO = conferido;

            if (usuario == "")
                reg.USERCONFERIDO = 0;
            else
                reg.USERCONFERIDO = Convert.ToInt32(usuario);
            db.SaveChanges();
        }

        /// <summary>
        /// Switches trigger FXARQ068_AU0 off (true) or back on (false). Calls have to be paired,
        /// since it stays in whichever state was set last.
        /// </summary>
        public void DesativaTrigger(bool desativar = true)
        {
            string comando = "";
            if (desativar)
                comando = "ALTER TRIGGER FXARQ068_AU0 INACTIVE;";
            else
    comando = @"ALTER TRIGGER FXARQ068_AU0 ACTIVE;";

            db.ExecuteNonQuery(comando);
            db.SaveChanges();
        }

        /// <summary>
        /// Settles a whole guia lot in three steps: a payment row per guia, the guias marked as
        /// received with the trigger switched off, then the lot header updated. The context is
        /// disposed at the end, so this instance cannot be used after it.
        /// </summary>
        public void ReceberGuias(int lote, int ccorrente, int usuario, DateTime? databaixa)
        {
            OAParameter contaCorrente = new OAParameter();
            contaCorrente.ParameterName = "conta";
            contaCorrente.DbType = DbType.Int32;
            contaCorrente.Value = ccorrente;

            OAParameter user = new OAParameter();
            user.ParameterName = "user";
            user.DbType = DbType.Int32;
            user.Value = usuario;

            OAParameter baixa = new OAParameter();
            baixa.ParameterName = "baixa";
            baixa.DbType = DbType.DateTime;
            baixa.Value = databaixa;

            OAParameter idlote = new OAParameter();
            idlote.ParameterName = "idlote";
            idlote.DbType = DbType.Int32;
            idlote.Value = lote;

            // Runs first, while the guias still have tipo 2 and enviaguia 1 or 2, because the
            // update below changes exactly those fields this WHERE relies on; swapping the order
            // would insert nothing. Each payment copies the guia's VALOR and IDCCUSTO.
            db.ExecuteNonQuery(@"insert into fxarq061(idcpagrec, idccorrente, idccusto, idtipopgto, idespecie,
                                idusuario, valor, data, historico, idlote)
                                select b.id, @conta, b.IDCCUSTO, 2, 1, @user, b.valor, @baixa,
                                'Receb. Guia Atend.: ' || b.ndoc, @idlote from fxarq068 as b
                                where b.tipo = 2 and (b.enviaguia = 1 or b.enviaguia = 2 ) and
                                b.id in (select idconta from fxarq080 where idenvioguia = " + lote.ToString() + ")", contaCorrente, user, baixa, idlote);

            db.SaveChanges();

            // The trigger stays off only around the direct updates; the inserted payment rows
            // above were written with it still active.
            DesativaTrigger(true);
            try
            {

            // Same selection as the insert, now marking those guias as TIPO 4 and ENVIAGUIA 3 and
            // clearing dataglosa.
            db.ExecuteNonQuery(@"update fxarq068 set tipo = 4, enviaguia = 3, dataglosa = null where tipo = 2 and (enviaguia = 1 or enviaguia = 2 ) and
                                id in (select idconta from fxarq080 where idenvioguia = " + lote.ToString() + ")");

            db.SaveChanges();

            db.ExecuteNonQuery("UPDATE FXARQ079 set SITUACAO = 'R', DTRECEBIMENTO = @baixa, IDCCORRENTE = @conta, USUARIO = @user where id = " + lote.ToString(), contaCorrente, user, baixa, idlote);
            db.SaveChanges();
            }
            finally
            {
                try
                {
                    // The nested finally switches the trigger back on even when an update failed,
                    // and still disposes the context if switching it back on throws.
                    DesativaTrigger(false);
                }
                finally
                {
                    db.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds the receivables report for TIPO 2 rows emitted within the whole days inicio to
        /// fim, with optional especie, indicacao and convênio filters.
        /// </summary>
        public List<ContsReceber> RelContasReceber(DateTime inicio, DateTime fim, int especie, int indicacao = 0, int convenio = 0)
        {
            int especie_int = 0;
            bool ambos = false;
            string sql = "";

            // Translates the caller's code into an IDESPECIE value, for example 2 becomes 7 and 4
            // becomes 3. Codes 0, 6, 7 and any unlisted one give 0, which adds no especie filter,
            // and 99 filters on guia = 1 instead.
            switch (especie)
            {
                case 0:
                    especie_int = 0;
                    break;
                case 1:
                    especie_int = 1;
                    break;
                case 2:
                    especie_int = 7;
                    break;
                case 3:
                    especie_int = 2; //cheque a vista
                    break;
                case 4:
                    especie_int = 3; //cheque a faturar
                    break;
                case 5:
                    especie_int = 5; //debito em conta
                    break;
                case 8:
                    especie_int = 8; //pix
                    break;
                case 99:
                    ambos = true;
                    break;
                default:
                    especie_int = 0;
                    break;
            }

            OAParameter start = new OAParameter();
            start.ParameterName = "inicio";
            start.DbType = DbType.DateTime;
            start.Value = inicio.Date;

            OAParameter end = new OAParameter();
            end.ParameterName = "fim";
            end.DbType = DbType.DateTime;
            // Same end-of-day bound as GuiasGlosadasRel, so the last day counts in full.
            end.Value = fim.Date.AddDays(1).AddMilliseconds(-1);

            OAParameter esp = new OAParameter();
            esp.ParameterName = "espec";
            esp.DbType = DbType.Int32;
            esp.Value = especie_int;

            // The name comes from the first of five joined tables that has one for IDTRANSAC. The
            // payment table is left-joined per row, so an account with several payments appears
            // once per payment; with none, valorpago and saldo are both 0.
            sql = @"select
                        fxarq068.ndoc ndoc,
                        case
                        when fxarq015.nome is not null then fxarq015.nome
                        when fxarq008.nome is not null then fxarq008.nome
                        when fxarq012.nome is not null then fxarq012.nome
                        when fxarq032.nome is not null then fxarq032.nome
                        when fxarq001.nome is not null then fxarq001.nome
                        end nome,
                        iif(fxarq062.especie is not null, fxarq062.especie, 'Guia') especie,
                        fxarq068.dtemissao emissao,
                        fxarq068.dtvencimento vencimento,
                        fxarq068.valor,
                        iif(fxarq061.valor is not null, fxarq061.valor, 0) valorpago,
                        iif(fxarq061.valor is not null, fxarq068.valor - fxarq061.valor, 0) saldo
                        from fxarq068
                        left join fxarq062 on fxarq068.idespecie = fxarq062.id
                        left join fxarq061 on fxarq068.id = fxarq061.idcpagrec
                        left join fxarq015 on fxarq068.idtransac = fxarq015.id
                        left join fxarq008 on fxarq068.idtransac = fxarq008.id
                        left join fxarq012 on fxarq068.idtransac = fxarq012.id
                        left join fxarq032 on fxarq068.idtransac = fxarq032.id
                        left join fxarq001 on fxarq068.idtransac = fxarq001.id " + (indicacao > 0 ? " left join fxarq039 on fxarq068.origem = fxarq039.id " : "") + @" where fxarq068.dtemissao between @inicio and @fim and fxarq068.tipo = 2 " + (ambos ? " and fxarq068.guia = 1 " : (especie_int > 0 ? " and fxarq068.idespecie = @espec " : "")) + (indicacao > 0 ? " and fxarq039.indicacao = " + indicacao.ToString() : "") + (convenio > 0 ? " and fxarq008.id = " + convenio.ToString() : "");


            // Uses its own short-lived context rather than db, so this report leaves the
            // instance's context open.
            using (FxEnts database = new FxEnts(ConfigSO.instancia.StringConexao))
            {
                var lista = (from p in database.ExecuteQuery<ContsReceber>(sql, start, end, esp) select p).ToList();

                return lista;
            }
        }

        /// <summary>
        /// Parses both numbers and delegates; non-numeric text throws FormatException.
        /// </summary>
        public List<BuscaGuias> ListaGuiasConvenioTipo(string convenio, string tipo, string lote)
        {
            return ListaGuiasConvenioTipo(int.Parse(convenio), tipo, int.Parse(lote));

        }

        /// <summary>
        /// Picks one of six fixed guia queries by the tipo code; an unknown code returns an empty
        /// list and leaves the context open, while every known code disposes it.
        /// </summary>
        public List<BuscaGuias> ListaGuiasConvenioTipo(int convenio, string tipo, int lote)
        {
            OAParameter conveniop = new OAParameter();
            conveniop.ParameterName = "conv";
            conveniop.DbType = DbType.Int32;
            conveniop.Value = convenio;

            OAParameter start = new OAParameter();
            start.ParameterName = "data";
            start.DbType = DbType.DateTime;
            // Binding the current time lets AT and FA treat as overdue anything with dtvencimento
            // before now.
            start.Value = DateTime.Now;

            OAParameter loteConvenio = new OAParameter();
            loteConvenio.ParameterName = "lote";
            loteConvenio.DbType = DbType.Int32;
            loteConvenio.Value = lote;



            if (tipo == "AF") //Em aberto, abertas e aberto vencidas (Por convenio e tudo)
            {
                // RECEBIDO is valor minus desconto plus acrescimo once enviaguia is 3, and 0
                // before that: valor 100, desconto 10 and acrescimo 0 give 90.
                List<BuscaGuias> lista = (from p in db.ExecuteQuery<BuscaGuias>("select a.id as IDCONTA,\r\n                                                        a.enviaguia as ENVIAGUIA, a.dtemissao as DTEMISSAO, a.dtvencimento as DTVENCIMENTO, d.nome as NOMEPACIENTE,\r\n                                                        a.ndoc as NDOC, a.valor as VALOR, iif(a.enviaguia = 3, (a.valor - a.desconto + a.acrescimo), 0) as RECEBIDO,\r\n                                                        c.id as ATENDIMENTO, a.Historico\r\n                                                        from fxarq068 as a\r\n                                                        inner join fxarq039 as c on a.origem = c.id\r\n                                                        inner join fxarq042 as agend on c.id = agend.atendimento\r\n                                                        inner join fxarq032 as d on c.paciente = d.id\r\n                                                        where a.enviaguia = 2 and\r\n                                                        a.idtransac = @conv\r\n                                                        order by d.nome asc", conveniop, start, loteConvenio)
                                               select p).ToList();
                db.Dispose();
                return lista;
            }

            if (tipo == "AR")//aberto recebido (Apenas o lote selecionado)
            {
                // Unlike AF, this query goes through the lot link and keeps only enviaguia 1 rows
                // in the given lot.
                List<BuscaGuias> lista = (from p in db.ExecuteQuery<BuscaGuias>("select a.id as IDCONTA,\r\n                                                        a.enviaguia as ENVIAGUIA, a.dtemissao as DTEMISSAO, a.dtvencimento as DTVENCIMENTO, d.nome as NOMEPACIENTE,\r\n                                                        a.ndoc as NDOC, a.valor as VALOR, iif(a.enviaguia = 3, (a.valor - a.desconto + a.acrescimo), 0) as RECEBIDO,\r\n                                                        c.id as ATENDIMENTO, a.Historico\r\n                                                        from fxarq068 as a\r\n                                                        inner join fxarq039 as c on a.origem = c.id\r\n                                                        inner join fxarq042 as agend on c.id = agend.atendimento\r\n                                                        inner join fxarq032 as d on c.paciente = d.id\r\n                                                        inner join fxarq080 as b on a.id = b.idconta\r\n                                                        where a.idtransac = @conv and\r\n                                                        a.enviaguia = 1 and b.idenvioguia = @lote\r\n                                                        order by d.nome asc", conveniop, start, loteConvenio)
                                               select p).ToList();
                db.Dispose();
                return lista;
            }

            if (tipo == "AT")//aberto em atraso (Apenas o lote selecionado)
            {
                List<BuscaGuias> lista = (from p in db.ExecuteQuery<BuscaGuias>("select a.id as IDCONTA,\r\n                                                        a.enviaguia as ENVIAGUIA, a.dtemissao as DTEMISSAO, a.dtvencimento as DTVENCIMENTO, d.nome as NOMEPACIENTE,\r\n                                                        a.ndoc as NDOC, a.valor as VALOR, iif(a.enviaguia = 3, (a.valor - a.desconto + a.acrescimo), 0) as RECEBIDO,\r\n                                                        c.id as ATENDIMENTO, a.Historico\r\n                                                        from fxarq068 as a\r\n                                                        inner join fxarq039 as c on a.origem = c.id\r\n                                                        inner join fxarq042 as agend on c.id = agend.atendimento\r\n                                                        inner join fxarq032 as d on c.paciente = d.id\r\n                                                        inner join fxarq080 as b on a.id = b.idconta\r\n                                                        where a.enviaguia = 1 and\r\n                                                        a.idtransac = @conv and\r\n                                                        a.dtvencimento < @data and\r\n                                                        b.idenvioguia = @lote\r\n                                                        order by d.nome asc", conveniop, start, loteConvenio)
                                               select p).ToList();
                db.Dispose();
                return lista;
            }

            if (tipo == "ER") //Em remessa 
            {
                // Lot rows with enviaguia 1 and glosa 1; LOTE falls back to 'Sem lote' when no lot
                // id is present.
                List<BuscaGuias> lista = (from p in db.ExecuteQuery<BuscaGuias>("select iif(b.idenvioguia is null, 'Sem lote', b.idenvioguia) as LOTE, a.id as IDCONTA,\r\n                                                        a.enviaguia as ENVIAGUIA, a.dtemissao as DTEMISSAO, a.dtvencimento as DTVENCIMENTO, d.nome as NOMEPACIENTE,\r\n                                                        a.ndoc as NDOC, a.valor as VALOR, iif(a.enviaguia = 3, (a.valor - a.desconto + a.acrescimo), 0) as RECEBIDO,\r\n                                                        c.id as ATENDIMENTO, a.Historico\r\n                                                        from fxarq068 as a\r\n                                                        inner join fxarq039 as c on a.origem = c.id\r\n                                                        inner join fxarq042 as agend on c.id = agend.atendimento\r\n                                                        inner join fxarq032 as d on c.paciente = d.id\r\n                                                        inner join fxarq080 as b on a.id = b.idconta\r\n                                                        where a.idtransac = @conv and\r\n                                                        a.enviaguia = 1 and a.glosa = 1 and \r\n                                                        b.idenvioguia = @lote\r\n                                                        order by d.nome asc", conveniop, start, loteConvenio)
                                               select p).ToList();
                db.Dispose();
                return lista;
            }

            if (tipo == "GL") //Com glosa 
            {
                // Lot rows with enviaguia 3 and glosa 2.
                List<BuscaGuias> lista = (from p in db.ExecuteQuery<BuscaGuias>("select iif(b.idenvioguia is null, 'Sem lote', b.idenvioguia) as LOTE, a.id as IDCONTA,\r\n                                                        a.enviaguia as ENVIAGUIA, a.dtemissao as DTEMISSAO, a.dtvencimento as DTVENCIMENTO, d.nome as NOMEPACIENTE,\r\n                                                        a.ndoc as NDOC, a.valor as VALOR, iif(a.enviaguia = 3, (a.valor - a.desconto + a.acrescimo), 0) as RECEBIDO,\r\n                                                        c.id as ATENDIMENTO, a.Historico\r\n                                                        from fxarq068 as a\r\n                                                        inner join fxarq039 as c on a.origem = c.id\r\n                                                        inner join fxarq042 as agend on c.id = agend.atendimento\r\n                                                        inner join fxarq032 as d on c.paciente = d.id\r\n                                                        inner join fxarq080 as b on a.id = b.idconta\r\n                                                        where a.idtransac = @conv and\r\n                                                        a.enviaguia = 3 and a.glosa = 2 and \r\n                                                        b.idenvioguia = @lote\r\n                                                        order by d.nome asc", conveniop, start, loteConvenio)
                                               select p).ToList();
                db.Dispose();
                return lista;
            }

            if (tipo == "FA")//financeiro aberto vencido
            {
                // Same as AF but only rows already past due at the time of the call.
                List<BuscaGuias> lista = (from p in db.ExecuteQuery<BuscaGuias>("select a.id as IDCONTA,\r\n                                                        a.enviaguia as ENVIAGUIA, a.dtemissao as DTEMISSAO, a.dtvencimento as DTVENCIMENTO, d.nome as NOMEPACIENTE,\r\n                                                        a.ndoc as NDOC, a.valor as VALOR, iif(a.enviaguia = 3, (a.valor - a.desconto + a.acrescimo), 0) as RECEBIDO,\r\n                                                        c.id as ATENDIMENTO, a.Historico\r\n                                                        from fxarq068 as a\r\n                                                        inner join fxarq039 as c on a.origem = c.id\r\n                                                        inner join fxarq042 as agend on c.id = agend.atendimento\r\n                                                        inner join fxarq032 as d on c.paciente = d.id\r\n                                                        where a.enviaguia = 2 and\r\n                                                        a.idtransac = @conv and a.dtvencimento < @data\r\n                                                        order by d.nome asc", conveniop, start, loteConvenio)
                                               select p).ToList();
                db.Dispose();
                return lista;
            }

            return new List<BuscaGuias>();
        }

        /// <summary>
        /// Parses and delegates; non-numeric text throws FormatException.
        /// </summary>
        public CONTA_PAG_REC getAtendimento(string id)
        {
            return getAtendimento(int.Parse(id));
        }

        /// <summary>
        /// First row whose ORIGEM matches, or null; with several rows per atendimento, which one
        /// comes back is not fixed.
        /// </summary>
        public CONTA_PAG_REC getAtendimento(int id)
        {
            return (from p in db.CONTA_PAG_RECs where p.ORIGEM == id select p).FirstOrDefault();
        }

        /// <summary>
        /// Because IDCCUSTO has to be positive, a ccusto of 0 or less always counts 0.
        /// </summary>
        public int QtdRegistrosPorSubGrupo(int ccusto)
        {
            return db.CONTA_PAG_RECs.Where(p => p.IDCCUSTO > 0 && p.IDCCUSTO == ccusto).Count();
        }


        /// <summary>
        /// Like ListaPorAtendimento but only rows of TIPO 4.
        /// </summary>
        public List<CONTA_PAG_REC> ListaPorAtendimento_3di(int id)
        {
            return (from p in db.CONTA_PAG_RECs where p.ORIGEM == id && p.TIPO == 4 select p).ToList();
        }


        /// <summary>
        /// Exact match on NOSSONUMERO, first row or null.
        /// </summary>
        public CONTA_PAG_REC getItemPorNossoNumero(string nossonumero)
        {
            return (from p in db.CONTA_PAG_RECs where p.NOSSONUMERO == nossonumero select p).FirstOrDefault();
        }



        #region Dispose

        /// <summary>
        /// Releases the shared context; methods that already disposed it make this a second Dispose
        /// on the same context.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }

        /// <summary>
        /// Target of the guia queries; columns fill properties by alias, so renaming a property
        /// means changing the matching alias in every SQL that fills it.
        /// </summary>
        public class BuscaGuias
        {
            /// <summary>
            /// Text, because the SQL returns either the lot id or 'Sem lote'.
            /// </summary>
            public string LOTE { get; set; }
            public int IDCONTA { get; set; }
            public int ENVIAGUIA { get; set; }
            public DateTime DTEMISSAO { get; set; }
            public DateTime DTVENCIMENTO { get; set; }
            public string NOMEPACIENTE { get; set; }
            public string SITUACAO { get; set; }
            public string NDOC { get; set; }
            public decimal VALOR { get; set; }
            /// <summary>
            /// Filled either by the summed payments (ListaGuiasPorPaciente) or by the valor minus
            /// desconto plus acrescimo formula (ListaGuiasConvenioTipo).
            /// </summary>
            public decimal RECEBIDO { get; set; }
            public int ATENDIMENTO { get; set; }
            public string HISTORICO { get; set; }
            public int DiasVencimento { get; set; }

        }

        /// <summary>
        /// One row per card brand from ListaValoresBandeiras: areceber sums ValorDescontado and
        /// bruto sums valorBruto.
        /// </summary>
        public class Bandeira
        {
            public string bandeira { get; set; }
            public decimal areceber { get; set; }
            public decimal bruto { get; set; }
        }

        /// <summary>
        /// Row of the ListaPorLoteRel report, filled by alias from its SQL.
        /// </summary>
        public class Guias
        {
            public int seqAtend { get; set; }
            public DateTime Data { get; set; }
            public string Nome { get; set; }
            /// <summary>
            /// Read-only label computed from the other two fields: seqAtend 3 with Nome X gives "3
            /// - X".
            /// </summary>
            public string Paciente { get { return string.Format("{0} - {1}", seqAtend, Nome); } }
            public string Exame { get; set; }
            public decimal Valor { get; set; }
            public string Matricula { get; set; }
            public string Autorizacao { get; set; }
            public string Indicacao { get; set; }
        }

        /// <summary>
        /// Row of GuiasGlosadasRel; Gto is filled from the attendance's NUMERO_FICHA.
        /// </summary>
        public class GuiasGlosadas
        {
            public DateTime Data { get; set; }
            public string Paciente { get; set; }
            public string Exame { get; set; }
            public decimal Valor { get; set; }
            public string Convenio { get; set; }
            public string Historico { get; set; }
            public string Gto { get; set; }
        }

        public class Despesas
        {
            public string CentroCusto { get; set; }
            public decimal Valor { get; set; }
        }

        /// <summary>
        /// Row of ListaDiaEspecie; CONFERIDO is nullable so rows never checked through
        /// ConferirLancamento still map.
        /// </summary>
        public class LancamentosEspecie
        {
            public int ID { get; set; }
            public int SeqAtend { get; set; }
            public DateTime Data { get; set; }
            public string Paciente { get; set; }
            public string Convenio { get; set; }
            public decimal Valor { get; set; }
            public short? CONFERIDO { get; set; }
            public string Funcionario { get; set; }
            public int Especie { get; set; }
        }

        /// <summary>
        /// Row of RelContasReceber; property names match the lowercase aliases in its SQL.
        /// </summary>
        public class ContsReceber
        {
            public string ndoc { get; set; }
            public string nome { get; set; }
            public string especie { get; set; }
            public DateTime emissao { get; set; }
            public DateTime vencimento { get; set; }
            public decimal valor { get; set; }
            public decimal valorpago { get; set; }
            /// <summary>
            /// valor minus valorpago for the payment row on that line, or 0 when the account has no
            /// payment.
            /// </summary>
            public decimal saldo { get; set; }
        }
        #endregion
    }
   
}
