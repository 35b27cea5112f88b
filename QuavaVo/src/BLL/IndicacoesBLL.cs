/*
 * Reads and writes INDICACAO records and their linked contacts, addresses, specialties and shares
 * through the FxEnts context held in the inherited db field. Most reads are LINQ queries that
 * return lists, and text matches are lowercased on both sides so they ignore case. Writes change
 * tracked entities and then call db.SaveChanges right away, so each write method is its own unit
 * of work. The string overloads turn form input into typed values and then call the typed
 * overloads. listaParaEmail and RelIndicacaoMalaDiretaPorBairro run raw SQL and then dispose db,
 * so the instance cannot run further queries after either of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.Common;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Every query and save below goes through the db context from BLLBase, so entities loaded by
    /// one method can be changed and saved by another on the same instance.
    /// </summary>
    public class IndicacoesBLL: BLLBase
    {

        /// <summary>
        /// Each constructor hands its argument to BLLBase, which sets up db; the FxEnts overload
        /// reuses a context that already exists, such as one from GetInstancia.
        /// </summary>
        public IndicacoesBLL() { }
        public IndicacoesBLL(int banco) : base(banco) { }
        public IndicacoesBLL(string conexao) : base(conexao) { }

        public IndicacoesBLL(FxEnts instancia) : base(instancia) { }

        public INDICACAO getItem(string id)
        {
            // Throws FormatException when id is not numeric; returns null when no row has that ID.
            return getItem(int.Parse(id));
        }

        public INDICACAO getItem(int id)
        {
            // FirstOrDefault yields null for an unknown ID, and callers that write through the
            // result depend on it not being null.
            return (from p in db.INDICACAOs where p.ID == id select p).FirstOrDefault();
        }

        public List<INDICACAO> Lista(string ordem)
        {
            // Any ordem holding "id" in any case sorts by ID, so "ID desc" still sorts ascending
            // by ID; null or any other value sorts by NOME.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return (from p in db.INDICACAOs orderby p.ID select p).ToList<INDICACAO>();
            else
                return (from p in db.INDICACAOs orderby p.NOME select p).ToList<INDICACAO>();
        }

        public List<INDICACAO_CONTATO> ListaContato(string ordem)
        {
            // Same rule as Lista, but the fallback order is by CONTATO and ordem must not be null.
            if (ordem.ToLower().Contains("id"))
                return (from p in db.INDICACAO_CONTATOs orderby p.ID select p).ToList<INDICACAO_CONTATO>();
            else
                return (from p in db.INDICACAO_CONTATOs orderby p.CONTATO select p).ToList<INDICACAO_CONTATO>();
        }

        public List<INDICACAO_CONTATO> ListaAniversario(int mes, int dia)
        {
            List<INDICACAO_CONTATO> lista = new List<INDICACAO_CONTATO>();
            // Matches the month and day of DATANASCIMENTO and ignores the year; the list is loaded
            // into memory so each record's contacts can be walked below.
            var ilista = (from p in db.INDICACAOs
                          where p.DATANASCIMENTO.Value.Month == mes &&
                          p.DATANASCIMENTO.Value.Day == dia
                          select p).ToList<INDICACAO>();
            foreach (INDICACAO i in ilista)
            {
                // Only the first contact with TIPO 3 is kept, and a record with no such contact
                // adds nothing, so the result can be shorter than the number of birthdays found.
                var contato = i.INDICACAO_CONTATOs.Where(p => p.TIPO == 3).FirstOrDefault();
                if (contato != null)
                    lista.Add(contato);
            }
            return lista;
        }

        public List<INDICACAO> ListaPorId(string id)
        {
            // Same parsing rule as getItem(string).
            return ListaPorId(int.Parse(id));
        }

        public List<INDICACAO> ListaPorId(int id)
        {
            // Returns a list holding at most the one record with that ID, or an empty list.
            return (from p in db.INDICACAOs where p.ID == id select p).ToList<INDICACAO>();
        }

        public List<INDICACAO> ListaPorNome(string nome, string ordem)
        {
            // A null name becomes empty, and the nome.Length >= 3 test inside the query then makes
            // the result empty; for example "an" matches nothing while "ana" matches every active
            // name containing it.
            nome = nome ?? "";
            return (from p in db.INDICACAOs
                    where nome.Length >= 3 && p.NOME.ToLower().Contains(nome.ToLower()) 
                    && p.ATIVO == (int)('S')
                    select p).OrderBy(p=>p.NOME).ToList();
        }

        /// <summary>
        /// ordem -1 returns the unsorted and uncapped query, so qtd is ignored; 1 returns the qtd
        /// highest QTD_FW values; any other value returns the qtd highest USO_FW values. The query
        /// runs only when the caller enumerates or counts it.
        /// </summary>
        public IQueryable<INDICACAO> ListaUsoFWq(int qtd, int ordem)
        {
            IQueryable<INDICACAO> Q =  (from p in db.INDICACAOs where p.USO_FW != null select p);
            if (ordem == -1) return Q;
            else if (ordem == 1) return Q.OrderByDescending(q=>q.QTD_FW).Take(qtd);
            else return Q.OrderByDescending(q=>q.USO_FW).Take(qtd);
        }

        public int qtdUsoFS()
        {
            // Passing -1 counts every record with a USO_FW value, so the 0 passed as qtd has no
            // effect.
            return ListaUsoFWq(0, -1).Count();
        }

        public List<INDICACAO> ListaUsoFW(int qtd, int ordem)
        {
            // Runs the query straight away with the same qtd and ordem rules.
            return ListaUsoFWq(qtd, ordem).ToList<INDICACAO>();
        }

        public List<INDICACAO> ListaPorNome_SomenteComEmail(string nome)
        {
            nome = nome ?? "";
            // An empty or null name returns null instead of an empty list, while a name of one or
            // two characters returns an empty list.
            if ((nome ?? "") == "") return null;
            // Concatenating EMAILATENDIMENTO with "" makes a null email count as empty, so only
            // active records whose email contains '@' pass.
            return (from p in db.INDICACAOs
                    where nome.Length >= 3 && p.NOME.ToLower().Contains(nome.ToLower())
                    && p.ATIVO == (int)('S') && (p.EMAILATENDIMENTO + "").Contains("@")
                    select p).OrderBy(p => p.NOME).ToList();
        }

        public void Atualiza(string id, string ultimaatualizacao, string tratamento, string senha, string relatoriomensal, string registroprofissional, string observacoes, string nomepessoal, string nome, string logon, string fone_sms, string enviaemail, string emailorcamento, string emailentregaexames, string emailatendimento, string datanascimento, string correio, string comissao, string ativo, string particularidades, string historico)
        {
            // Empty enviaemail and comissao become "0" before parsing, and a null tratamento
            // becomes empty. relatoriomensal, correio and ativo pass on only their first
            // character, so they must not be empty. Both dates are read with DateTime.Parse under
            // the current culture, unlike Insere, which requires dd/MM/yyyy.
            if (enviaemail == "") enviaemail = "0";
            if (comissao == "") comissao = "0";
            if (tratamento == null) tratamento = "";
            Atualiza(int.Parse(id), DateTime.Parse(ultimaatualizacao), tratamento, senha, relatoriomensal[0], registroprofissional, observacoes, nomepessoal, nome, logon, fone_sms, Convert.ToInt16(enviaemail), emailorcamento, emailentregaexames, emailatendimento, DateTime.Parse(datanascimento), correio[0], int.Parse(comissao), ativo[0], particularidades, historico);
        }

        public void Atualiza(int id, DateTime ultimaatualizacao, string tratamento, string senha, char relatoriomensal, string registroprofissional, string observacoes, string nomepessoal, string nome, string logon, string fone_sms, Int16 enviaemail, string emailorcamento, string emailentregaexames, string emailatendimento, DateTime datanascimento, char correio, int comissao, char ativo, string particularidades, string historico)
        {
            // The record must exist, because the assignments below run on whatever getItem
            // returns.
            INDICACAO i = getItem(id);
            i.ID = id;
            i.ULTIMAATUALIZACAO = ultimaatualizacao;
            i.TRATAMENTO = tratamento;
            // TRATAMENTO2 always gets the same value as TRATAMENTO.
            i.TRATAMENTO2 = tratamento;
            // A null or empty senha keeps the stored password, so an edit form can leave the
            // password field blank.
            if ((senha ?? "") != "") i.SENHA = senha;
            i.RELATORIOMENSAL = relatoriomensal;
            i.REGISTROPROFISSIONAL = registroprofissional;
            i.PARTICULARIDADES = particularidades;
            i.OBSERVACOES = observacoes;
            i.NOMEPESSOAL = nomepessoal;
            i.NOME = nome;
            i.LOGON = logon;
            i.FONE_SMS = fone_sms;
            i.ENVIAEMAIL = enviaemail;
            i.EMAILORCAMENTO = emailorcamento;
            i.EMAILENTREGAEXAMES = emailentregaexames;
            i.EMAILATENDIMENTO = emailatendimento;
            i.DATANASCIMENTO = datanascimento;
            i.CORREIO = correio;
            i.COMISSAO = comissao;
            i.HISTORICO = historico;
            i.ATIVO = ativo;

            // Every field above is written in one save, so any argument the caller leaves null
            // overwrites the stored value, except senha.
            db.SaveChanges();
        }

        public void Atualiza(INDICACAO reg)
        {
            // Commits all changes pending on db, so edits made to an entity loaded through this
            // same context are saved here.
            db.SaveChanges();
        }

        public void AtualizaSenhaIndicacao(int id, string senha_nova, string login)
        {
            // Both values are checked before the record is loaded, so nothing is saved when either
            // one is missing.
            if (senha_nova == "" || senha_nova == null) throw new Exception("Informe a senha!");
            if (login == "" || login == null) throw new Exception("Informe o login!");
            INDICACAO i = getItem(id);
            i.SENHA = senha_nova;
            i.LOGON = login;
            db.SaveChanges();
        }

        public int Insere(string id, string ultimaatualizacao, string tratamento, string senha, string relatoriomensal, string registroprofissional, string observacoes, string nomepessoal, string nome, string logon, string fone_sms, string enviaemail, string emailorcamento, string emailentregaexames, string emailatendimento, string datanascimento, string correio, string comissao, string ativo, string particularidades, string historico)
        {
            if (enviaemail == "") enviaemail = "0";
            if (comissao == "") comissao = "0";
            // Both dates must be exactly in dd/MM/yyyy form, day first, or ParseExact throws
            // FormatException. The other conversions follow the same rules as the string overload
            // of Atualiza.
            return Insere(int.Parse(id), DateTime.ParseExact(ultimaatualizacao,"dd/MM/yyyy", null), tratamento, senha, relatoriomensal[0], registroprofissional, observacoes, nomepessoal, nome, logon, fone_sms, Convert.ToInt16(enviaemail), emailorcamento, emailentregaexames, emailatendimento, DateTime.ParseExact(datanascimento, "dd/MM/yyyy", null), correio[0], int.Parse(comissao), ativo[0], particularidades, historico);
        }

        public int Insere(int id, DateTime ultimaatualizacao, string tratamento, string senha, char relatoriomensal, string registroprofissional, string observacoes, string nomepessoal, string nome, string logon, string fone_sms, short enviaemail, string emailorcamento, string emailentregaexames, string emailatendimento, DateTime datanascimento, char correio, int comissao, char ativo, string particularidades, string historico)
        {
            INDICACAO i = new INDICACAO();
            i.ID = id;
            i.ULTIMAATUALIZACAO = ultimaatualizacao;
            i.TRATAMENTO = tratamento;
            i.TRATAMENTO2 = tratamento;
            i.SENHA = senha;
            i.RELATORIOMENSAL = relatoriomensal;
            i.REGISTROPROFISSIONAL = registroprofissional;
            i.PARTICULARIDADES = particularidades;
            i.OBSERVACOES = observacoes;
            i.NOMEPESSOAL = nomepessoal;
            i.NOME = nome;
            i.LOGON = logon;
            // ID2 always starts at 0 on records created by this overload.
            i.ID2 = 0;
            i.FONE_SMS = fone_sms;
            i.ENVIAEMAIL = enviaemail;
            i.EMAILORCAMENTO = emailorcamento;
            i.EMAILENTREGAEXAMES = emailentregaexames;
            i.EMAILATENDIMENTO = emailatendimento;
            i.DATANASCIMENTO = datanascimento;
            i.CORREIO = correio;
            i.COMISSAO = comissao;
            i.ATIVO = ativo;
            i.HISTORICO = historico;
            db.Add(i);
            db.SaveChanges();
            // Returns the ID held on the entity after the save.
            return i.ID;
        }

        public int Insere(INDICACAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }

        public int InserePendente(INDICACAO reg)
        {
            // The record is flagged PENDENTE = 1 before it is added, which sets it apart from
            // records added through Insere.
            reg.PENDENTE = 1;
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }

        public void Deleta(int id)
        {
            // The record is loaded first so the context tracks it and can delete it.
            INDICACAO i= getItem(id);
            db.Delete(i);
            db.SaveChanges();
        }


        public void addCompartilhamento(int indicacao, int atendimento)
        {
            // Adds a new row linking the atendimento to the indicacao on each call, without
            // checking whether that pair is already stored.
            ATENDIMENTO_COMPARTILHAR i = new ATENDIMENTO_COMPARTILHAR();
            i.ATENDIMENTO = atendimento;
            i.INDICACAO = indicacao;
            db.Add(i);
            db.SaveChanges();
        }

        public List<INDICACAO> ListaPorDescricao(string desc, string tel, string ordem)
        {

            // An empty tel searches by name; any other tel searches contact phones instead, and
            // desc is then ignored. The phone join returns a record once for each matching
            // contact.
            if (tel == "")
                return (from p in db.INDICACAOs
                        where p.NOME.ToLower().Contains(desc.ToLower())
                        select p).ToList<INDICACAO>();
            else
                return (from p in db.INDICACAOs
                        join q in db.INDICACAO_CONTATOs on p.ID equals q.IDINDICACAO
                        where q.FONERAMAL.Contains(tel)
                        select p).ToList<INDICACAO>();
        }

        public INDICACAO GetLoginSenha(string usuario, string senha)
        {
            try
            {
                // The first pass matches usuario against EMAILATENDIMENTO alone. Both the user
                // name and the password compare ignoring case.
                var res = (from i in db.INDICACAOs
                          where (i.EMAILATENDIMENTO.ToLower()+"") == (usuario.ToLower()+"") && i.SENHA.ToLower() == senha.ToLower()
                          select i).ToList();
                // When no email matches, a second pass accepts either LOGON or EMAILATENDIMENTO,
                // and the first record found is returned.
                if (res.Count == 0)
                    res = (from i in db.INDICACAOs
                           where (i.LOGON.ToLower() + "" == usuario.ToLower() + "" || i.EMAILATENDIMENTO.ToLower() + "" == usuario.ToLower() + "") && i.SENHA.ToLower() == senha.ToLower()
                           select i).ToList();
                return res.FirstOrDefault();
            }
            catch
            {
                // Any exception thrown during either query, such as one caused by a null usuario
                // or senha, is reported as a failed login by returning null.
                return null;       
            }
        }

        public int QtdRegistros()
        {
            // Counts every INDICACAO row, active or not.
            return db.INDICACAOs.Count();
        }

        public List<INDICACAO_RESUME> listaParaEmail()
        {
            List<INDICACAO_RESUME> lista = new List<INDICACAO_RESUME>();
            // Raw SQL builds each row's address text. Example: ENDERECO 'Rua A', BAIRRO 'B', an
            // empty COMPLEMENTO and a city 'C' with UF 'D' give 'Rua A, B, C-D'. When no city is
            // joined, the concatenation inside COALESCE is null, so that part becomes ''. Contatos
            // takes one FONERAMAL from contacts of TIPO 1 or with a non-empty phone, highest TIPO
            // first, and ROWS 1 keeps only that one. The LEFT JOIN gives a record one row for each
            // of its addresses.
            var reslis = db.ExecuteQuery<INDICACAO_RESUME>(
                           @"SELECT 
                                                   f.ID,
                                                   f.NOME,
                                                   f.emailatendimento,
                                                   CASE
                                                       WHEN ie.ENDERECO IS NOT NULL AND ie.ENDERECO <> ''
                                                       THEN
                                                           CASE
                                                               WHEN ie.COMPLEMENTO IS NOT NULL AND ie.COMPLEMENTO <> ''
                                                               THEN ie.ENDERECO || ', ' || ie.BAIRRO || ', ' || ie.COMPLEMENTO || 
                                                                   COALESCE(', ' || cid.NOME || '-' || cid.UF, '')
                                                               ELSE ie.ENDERECO || ', ' || ie.BAIRRO || 
                                                                    COALESCE(', ' || cid.NOME || '-' || cid.UF, '')
                                                           END
                                                       ELSE ''
                                                   END AS EnderecoCompleto,
                                                   COALESCE((
                                                       SELECT con.FONERAMAL
                                                       FROM fxarq022 con
                                                       WHERE con.idindicacao = f.id AND (con.TIPO = 1 OR con.FONERAMAL IS NOT NULL AND con.FONERAMAL <> '')
                                                       ORDER BY con.TIPO DESC, con.FONERAMAL DESC
                                                       ROWS 1
                                                   ), '') AS Contatos                                                    
                                            FROM fxarq005 f
                                            LEFT JOIN fxarq087 ie ON f.ID = ie.IDINDICACAO
                                            LEFT JOIN fxarq013 cid ON f.idcidade = cid.id
                                            WHERE f.EMAILATENDIMENTO like '%@%' and
                                                  f.NOME != ''
                                            ORDER BY f.NOME;"
                           ).ToList<INDICACAO_RESUME>();
            // The context is disposed here, so this instance must not be used again after this
            // call.
            db.Dispose();
            return reslis;
        }

        public ArrayList listaParaEmail_Array()
        {
            ArrayList array = new ArrayList();
            // Returns only the IDs, as boxed ints in name order, of records with a name and an
            // email that contains '@'.
            array.AddRange((from i in db.INDICACAOs where i.EMAILATENDIMENTO.Contains("@") && i.NOME + "" != "" && i.EMAILATENDIMENTO + "" != "" orderby i.NOME select i.ID).ToArray<int>());
            return array;
        }

        public List<INDICACAO> relIndicacaoAniversario(DateTime inicio, DateTime fim, int indicacao, bool aniversario)
        {
            // Birthdays compared as month * 100 + day; a range that crosses New Year runs to the end of one year and on from the start of the next (a longer one takes every day).
            int de = inicio.Month * 100 + inicio.Day, ate = fim.Year - inicio.Year > 1 ? 1231 : fim.Month * 100 + fim.Day;
            // Example: inicio in month 12 day 20 and fim in month 1 day 10 of the next year give
            // de = 1220, ate = 110 and virada true, so 1225 passes through ">= de" and 105 passes
            // through "<= ate". Inside one year, month 3 day 1 to month 4 day 15 gives 301 to 415
            // with virada false.
            bool virada = fim.Year > inicio.Year;

            // When aniversario is false the date test is skipped, and indicacao 0 means every
            // record; results are sorted by birth month and day, ignoring the year.
            return (from i in db.INDICACAOs 
                    where (!aniversario || (aniversario && (i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day >= de && i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day <= ate || virada && (i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day >= de || i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day <= ate)))) && (indicacao == 0 || i.ID == indicacao)
                    orderby i.DATANASCIMENTO.Value.Month, i.DATANASCIMENTO.Value.Day
                    select i).ToList<INDICACAO>();
        }

        public List<INDICACAO> listaPorEmail(string email)
        {
            // This is a substring match, so a partial email can return several records.
            return (from i in db.INDICACAOs where i.EMAILATENDIMENTO.ToLower().Contains(email.ToLower()) select i).ToList<INDICACAO>();
        }

        public bool ExisteUsuario(string usuario)
        {
            // A usuario of five characters or fewer always returns false, whatever LOGON values
            // are stored.
            return (from i in db.INDICACAOs where i.LOGON.ToLower() == usuario.ToLower() && usuario.Length > 5 select i).Count() > 0;
        }

        public List<INDICACAO> ListaPorDescricaoEBairro(string desc, string tel, string ordem, string bairro, string especialidade, string tipo)
        {
            try
            {

                // The filters are checked in a fixed order: phone, bairro, especialidade, tipo 1
                // to 3, then name. Only the first one that applies is used, and the later
                // arguments are ignored.
                if (tel != "")
                    return (from p in db.INDICACAOs
                            join q in db.INDICACAO_CONTATOs on p.ID equals q.IDINDICACAO
                            where q.FONERAMAL.Contains(tel)
                            select p).ToList<INDICACAO>();

                //verifica se o que vai ser pesquisado é bairro
                if ((bairro ?? "") != "")
                {
                    // The text "sem bairro", in any case, selects records that have an address
                    // whose BAIRRO is null or empty; an empty desc skips the name filter.
                    if (bairro.ToLower() == "sem bairro")
                    {
                        return (from p in db.INDICACAOs
                                join q in db.INDICACAO_ENDERECOs on p.ID equals q.IDINDICACAO
                                where ((q.BAIRRO.ToLower() == "" || q.BAIRRO == null) && (p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0))
                                select p).ToList();
                    }
                    else
                        return (from p in db.INDICACAOs
                                join q in db.INDICACAO_ENDERECOs on p.ID equals q.IDINDICACAO
                                where (q.BAIRRO.ToLower() == bairro.ToLower()) && (p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0)
                                select p).ToList<INDICACAO>();
                }

                if ((especialidade ?? "") != "")
                {
                    // Matches the specialty description exactly, ignoring case, through the
                    // record's INDICACAO_ESPECIALIDADE links.
                    return (from p in db.INDICACAOs
                            join q in db.INDICACAO_ESPECIALIDADEs on p.ID equals q.IDINDICACAO
                            where q.ESPECIALIDADE.DESCRICAO.ToLower() == especialidade.ToLower() && (p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0)
                            select p).ToList<INDICACAO>();
                }


                // tipo "1" lists records with no contact of TIPO 5 or 6 and none of the three
                // email fields filled, sorted by name; desc is not applied.
                if (tipo == "1")
                {
                    return (from i in db.INDICACAOs
                            where (
                                            !db.INDICACAO_CONTATOs.Any(
                                            c => c.IDINDICACAO == i.ID && (c.TIPO == 5 || c.TIPO == 6)

                                        )
                                    && i.EMAILATENDIMENTO + "" == ""
                                    && i.EMAILORCAMENTO + "" == ""
                                    && i.EMAILENTREGAEXAMES + "" == ""
                                    )
                            orderby i.NOME
                            select i).ToList<INDICACAO>();
                }

                // tipo "2" lists records that have no address at all or have at least one address
                // with an empty or null BAIRRO.
                if (tipo == "2")
                {
                    return (from i in db.INDICACAOs
                            where (
                                       (from e in db.INDICACAO_ENDERECOs
                                       where e.IDINDICACAO == i.ID
                                       select e).Any()
                                       == false
                                       || db.INDICACAO_ENDERECOs.Any(
                                       e => e.IDINDICACAO == i.ID && (e.BAIRRO == "" || e.BAIRRO == null)
                                   )
                                   )
                            select i).ToList<INDICACAO>();
                }

                // tipo "3" lists records that have no specialty linked.
                if (tipo == "3")
                {
                    return (from i in db.INDICACAOs
                            where !db.INDICACAO_ESPECIALIDADEs.Any(
                                            e => e.IDINDICACAO == i.ID
                                        )
                            select i).ToList<INDICACAO>();
                }

                // When no filter applies, a non-empty desc searches by name and an empty one
                // returns every record.
                if ((desc ?? "") != "")
                    return (from p in db.INDICACAOs where p.NOME.ToLower().Contains(desc.ToLower()) select p).ToList<INDICACAO>();
                else
                    return (from p in db.INDICACAOs select p).ToList<INDICACAO>();
            }
            catch
            {
                // Any exception from the branches above ends up as an empty list, so a failed
                // search looks the same as a search with no results.
                return new List<INDICACAO>();
            }
        }

       

        public List<INDICACAO> ListaIndicacao_PorConvenio(string nome, int convenio)
        {
            // Keeps records with at least one atendimento that has a service under the given
            // convenio and whose name contains nome; an empty nome matches every name.
            return (from i in db.INDICACAOs where i.ATENDIMENTOs.Any(a => a.ATENDIMENTO_SERVICOs.Any(s => s.CONVENIO == convenio)) && i.NOME.ToLower().Contains(nome.ToLower()) orderby i.NOME select i).ToList<INDICACAO>();
        }

        public List<IndicacaoMalaDireta> RelIndicacaoMalaDireta(DateTime inicio, DateTime fim, int indicacao, bool aniversario)
        {
            // Birthdays compared as month * 100 + day; a range that crosses New Year runs to the end of one year and on from the start of the next (a longer one takes every day).
            int de = inicio.Month * 100 + inicio.Day, ate = fim.Year - inicio.Year > 1 ? 1231 : fim.Month * 100 + fim.Day;
            // The range rules and examples are the same as in relIndicacaoAniversario.
            bool virada = fim.Year > inicio.Year;

            // The inner join with addresses drops records without an address and gives one row per
            // address with a non-empty BAIRRO and ENDERECO, so one record can appear more than
            // once.
            var lst = (from i in db.INDICACAOs 
                        join e in db.INDICACAO_ENDERECOs on i.ID equals e.IDINDICACAO 
                        where (!aniversario || (aniversario && (i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day >= de && i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day <= ate || virada && (i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day >= de || i.DATANASCIMENTO.Value.Month * 100 + i.DATANASCIMENTO.Value.Day <= ate)))) && 
                                (e.BAIRRO != null && e.BAIRRO != "" && e.ENDERECO != null && e.ENDERECO != "") && (indicacao == 0 || indicacao > 0 && i.ID == indicacao)
                        orderby i.DATANASCIMENTO.Value.Month, i.DATANASCIMENTO.Value.Day
                        select new
                        {
                            // Only the fields the mailing needs are projected; CIDADE is still an
                            // ID and is turned into a name in the loop below.
                            TRATAMENTO = i.TRATAMENTO,
                            NOME = i.NOME,
                            DESCRICAO = e.DESCRICAO,
                            ENDERECO = e.ENDERECO,
                            COMPLEMENTO = e.COMPLEMENTO,
                            BAIRRO = e.BAIRRO,
                            CIDADE = e.CIDADE
                        }).ToList();
            List<IndicacaoMalaDireta> retorno = new List<IndicacaoMalaDireta>();
            if (lst != null)
                foreach (var i in lst.ToList())
                {
                    IndicacaoMalaDireta r = new IndicacaoMalaDireta();
                    // A null name or tratamento becomes empty so the mailing text has no nulls.
                    r.NOME = i.NOME ?? "";
                    r.TRATAMENTO = i.TRATAMENTO ?? "";
                    r.DESCR_ENDERECO = i.DESCRICAO;
                    r.LOGR = i.ENDERECO;
                    r.COMPL = i.COMPLEMENTO;
                    r.BAIRRO = i.BAIRRO;
                    try
                    {
                        // Runs one city lookup for each row. When the city ID has no match,
                        // FirstOrDefault returns null, reading NOME throws, and the catch leaves
                        // CIDADE empty.
                        r.CIDADE = (from c in db.CIDADEs where c.ID == i.CIDADE select c).FirstOrDefault().NOME??"";
                    }
                    catch
                    {
                        r.CIDADE = "";
                    }
                    retorno.Add(r);
                }
            return retorno;
        }

        public List<IndicacaoMalaDireta> RelIndicacaoMalaDiretaPorBairro(DateTime inicio, DateTime fim)
        {
            List<IndicacaoMalaDireta> lista = new List<IndicacaoMalaDireta>();
            // The dates go in as named DateTime parameters that match @inicio and @fim in the SQL.
            DbParameter d01 = new Telerik.OpenAccess.Data.Common.OAParameter();
            d01.ParameterName = "inicio";
            d01.DbType = DbType.DateTime;
            d01.Value = inicio;

            DbParameter d02 = new Telerik.OpenAccess.Data.Common.OAParameter();
            d02.ParameterName = "fim";
            d02.DbType = DbType.DateTime;
            d02.Value = fim;
            // The subquery counts fxarq039 rows for this record dated between inicio and fim,
            // inclusive, with STATUS T, D or E. Rows are sorted by bairro, and a record with
            // several valid addresses appears once for each of them.
            var reslis = db.ExecuteQuery<IndicacaoMalaDireta>(
                @"SELECT
                                                            COALESCE(i.TRATAMENTO, '') as TRATAMENTO, COALESCE(i.NOME, '') as NOME, 
                                                            e.DESCRICAO as DESCR_ENDERECO, e.ENDERECO as LOGR,
                                                            e.COMPLEMENTO as COMPL, e.BAIRRO as BAIRRO, c.NOME as CIDADE,
                                                            (select count(*) from fxarq039 a where a.indicacao = i.ID and 
                                                            a.dataatend >= @inicio and a.dataatend <= @fim and 
                                                            (a.STATUS = 'T' or a.STATUS = 'D' or a.STATUS = 'E')) as QTDE_ATD
                                                           FROM FXARQ005 i
                                                           inner join fxarq087 e on e.idindicacao = i.id
                                                           left join fxarq013 c on c.id = e.cidade
                                                           where e.bairro <> '' and e.endereco <> ''
                                                           order by e.bairro"
                , new DbParameter[] { d01, d02}).ToList<IndicacaoMalaDireta>();
            // The context is disposed here, just as in listaParaEmail.
            db.Dispose();
            // The threshold is applied in memory after the query: a record with 3 counted rows is
            // kept and one with 2 is dropped.
            return reslis.Where(i=>i.QTDE_ATD >= 3).ToList();
        }

        public List<INDICACAO> listaEmail(string nome)
        {
            List<INDICACAO> lst = new List<INDICACAO>();
            // A null or empty nome lists every active record with a name and an email containing
            // '@'; otherwise the name must also contain nome, ignoring case. Results are sorted by
            // name.
            return (from i in db.INDICACAOs where i.EMAILATENDIMENTO.Contains("@") && i.NOME + "" != "" && i.EMAILATENDIMENTO + "" != "" && 
                (nome+""=="" || (nome!="" && i.NOME.ToLower().Contains(nome.ToLower()))) && i.ATIVO == 'S'
                orderby i.NOME select i).ToList<INDICACAO>();
        }

        public INDICACAO getUsuario(string usuario)
        {
            // Inputs shorter than three characters return null before any query runs.
            if (usuario.Length < 3) return null;
            // Matches EMAILATENDIMENTO or LOGON exactly, ignoring case, and returns the first
            // record found with no password check.
            return (from i in db.INDICACAOs where i.EMAILATENDIMENTO.ToLower()+"" == usuario.ToLower()+"" || i.LOGON.ToLower() == usuario.ToLower()
                       select i).ToList().FirstOrDefault();
        }


        public FxEnts GetInstancia()
        {
            // Returns the live context, so a caller can pass it to the FxEnts constructor of
            // another BLLBase-based object and work on the same tracked entities.
            return db;
        }

    }
}
