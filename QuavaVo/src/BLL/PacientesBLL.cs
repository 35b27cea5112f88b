/*
 * Reads and writes patient records (PACIENTE) and their contacts through one FxEnts data context
 * held in db, which every method of the class uses. The constructors choose that context: the
 * default connection, a numbered connection, or a context the caller already has; Dispose releases
 * it. Lookups go by id, email or CPF, name, logon, convenio and birth date. The string overloads
 * of Atualiza and Insere parse their text arguments and hand off to the typed overloads, which
 * copy each value onto an entity and call SaveChanges. The report region builds birthday lists
 * joined with each patient's latest ATENDIMENTO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using QuavaVo.DAL;


namespace QuavaVo.BLL
{
    /// <summary>
    /// Wraps a single FxEnts context, so entities fetched here stay tracked by it, and later edits
    /// to them are committed by SaveChanges or Atualiza(PACIENTE) on the same instance.
    /// </summary>
    public class PacientesBLL : IDisposable
    {
        /// <summary>
        /// The one context behind every query and save; it is disposed in Dispose.
        /// </summary>
        FxEnts db;

        /// <summary>
        /// Opens a context on the connection string from ConfigSO.instancia.StringConexao.
        /// </summary>
        public PacientesBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 means the default connection, the same as the parameterless constructor; any
        /// other value is passed to ConfigSO.instancia.getCNN to get the connection for that
        /// number.
        /// </summary>
        public PacientesBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Reuses a context the caller already has, so this class and the caller see the same
        /// tracked entities; Dispose on this instance also disposes that shared context.
        /// </summary>
        public PacientesBLL(FxEnts instancia)
        {
            db = instancia;
        }


        /// <summary>
        /// int.Parse throws on text that is not an integer, so id must hold digits only.
        /// </summary>
        public PACIENTE getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        /// <summary>
        /// Returns null when no row has the id; SingleOrDefault throws InvalidOperationException if
        /// more than one row matches, unlike DetalhePorId, which takes the first.
        /// </summary>
        public PACIENTE getItem(int id)
        {
            return db.PACIENTEs.Where(p => p.ID == id).SingleOrDefault();
        }


        /// <summary>
        /// Any key containing "@" is treated as an email; anything else is treated as a CPF and may
        /// be looked up twice, once as typed and once reformatted.
        /// </summary>
        public PACIENTE GetPorCpfEmail(String chave)
        {
            if (chave.Contains("@"))
            {
                // The email is trimmed and lowercased before it is compared with EMAIL.
                String email = chave.Trim().ToLower();

                return db.PACIENTEs.Where(p => p.EMAIL == email).FirstOrDefault();

            }
            else
            {
                String cpf = chave.Trim();

                // First attempt: the trimmed CPF exactly as the caller typed it.
                PACIENTE pac = db.PACIENTEs.Where(p => p.INSCREST == cpf).FirstOrDefault();

                if (pac != null)
                    return pac;

                //Tenta adicionar pontução ao CPF
                if (cpf.Length == 10)
                    cpf = cpf.Insert(8, "-").Insert(5, ".").Insert(2, ".");
                else if (cpf.Length == 11)
                    cpf = cpf.Insert(9, "-").Insert(6, ".").Insert(3, ".");
                else
                    cpf = cpf.Replace("-", "").Replace(".", "");

                // Second attempt with the reformatted CPF. Inserts run right to left so earlier
                // indexes stay valid: "12345678901" (11 chars) becomes "123456789-01", then
                // "123456.789-01", then "123.456.789-01"; "1234567890" (10 chars) becomes
                // "12.345.678-90". Any other length has its dots and dashes stripped, so
                // "123.456.789-01" becomes "12345678901".
                return db.PACIENTEs.Where(p => p.INSCREST == cpf).FirstOrDefault();
            }
        }


        /// <summary>
        /// Any ordem containing "id", in any case, such as "ID" or "pacienteId", sorts by ID; every
        /// other value sorts by NOME. A null ordem throws on ToLower.
        /// </summary>
        public List<PACIENTE> Lista(string ordem)
        {
            if (ordem.ToLower().Contains("id"))
            {
                return db.PACIENTEs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.PACIENTEs.OrderBy(p => p.NOME).ToList();
            }
        }

        public List<PACIENTE> ListaPorNome(string nome)
        {
            // The length test sits inside the predicate, so a name of zero to two characters
            // returns an empty list instead of every patient; matching is a case-insensitive
            // substring search.
            return db.PACIENTEs.Where(p => (nome.Length > 2) && p.NOME.ToLower().Contains(nome.ToLower())).OrderBy(p => p.NOME).ToList();
        }


        /// <summary>
        /// Returns null when the id is absent; FirstOrDefault takes the first row if several share
        /// the id.
        /// </summary>
        public PACIENTE DetalhePorId(int id)
        {
            return db.PACIENTEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<PACIENTE> ListaPorId(string id, string ordem)
        {
            // int.Parse throws FormatException on non-numeric text.
            return ListaPorId(int.Parse(id), ordem);
        }

        /// <summary>
        /// Returns the rows whose ID equals id, in the order the store returns them.
        /// </summary>
        public List<PACIENTE> ListaPorId(int id, string ordem)
        {
            return db.PACIENTEs.Where(p => p.ID == id).ToList();
        }

        /// <summary>
        /// Text front end for the typed Atualiza: sexo must be exactly one character for
        /// char.Parse, and dentista, codigoraca, codigobarras and cidade must parse as int, or a
        /// FormatException is thrown before anything is written.
        /// </summary>
        public void Atualiza(string id
                        , string sexo
                        , string responsavel
                        , string observasoescentro
                        , string numero
                        , string nomepai
                        , string nomemae
                        , string nomedentista
                        , string nome
                        , string naturalsigla
                        , string naturalidade
                        , string localtrabmae
                        , string localtrabconjuge
                        , string localtrabalhopai
                        , string localtrabalho
                        , string inscrest
                        , string iniciaisnome
                        , string horarioe
                        , string horario
                        , string estadocivel
                        , string esportehobby
                        , string escola
                        , string endereco
                        , string dias
                        , string dentista
                        , DateTime datanasc
                        , string curso
                        , string conjuge
                        , string codigoraca
                        , string codigobarras
                        , string cidade
                        , string cgccpf
                        , string cep
                        , string celularsms
                        , string bairro
                        , string atividadepai
                        , string atividademae
                        , string atividadeconjuge
                        , string atividade)
        {
            // id is parsed here too, so a non-numeric id fails before any lookup.
            Atualiza(int.Parse(id)
                        , char.Parse(sexo)
                        , responsavel
                        , observasoescentro
                        , numero
                        , nomepai
                        , nomemae
                        , nomedentista
                        , nome
                        , naturalsigla
                        , naturalidade
                        , localtrabmae
                        , localtrabconjuge
                        , localtrabalhopai
                        , localtrabalho
                        , inscrest
                        , iniciaisnome
                        , horarioe
                        , horario
                        , estadocivel
                        , esportehobby
                        , escola
                        , endereco
                        , dias
                        , int.Parse(dentista)
                        , datanasc
                        , curso
                        , conjuge
                        , int.Parse(codigoraca)
                        , int.Parse(codigobarras)
                        , int.Parse(cidade)
                        , cgccpf
                        , cep
                        , celularsms
                        , bairro
                        , atividadepai
                        , atividademae
                        , atividadeconjuge
                        , atividade);
        }

        /// <summary>
        /// Overwrites every listed column of an existing patient and saves at once; DATACADASTRO
        /// and EMAIL are not touched, so the registration time set by Insere is kept.
        /// </summary>
        public void Atualiza(int id
                        , char sexo
                        , string responsavel
                        , string observasoescentro
                        , string numero
                        , string nomepai
                        , string nomemae
                        , string nomedentista
                        , string nome
                        , string naturalsigla
                        , string naturalidade
                        , string localtrabmae
                        , string localtrabconjuge
                        , string localtrabalhopai
                        , string localtrabalho
                        , string inscrest
                        , string iniciaisnome
                        , string horarioe
                        , string horario
                        , string estadocivel
                        , string esportehobby
                        , string escola
                        , string endereco
                        , string dias
                        , int dentista
                        , DateTime datanasc
                        , string curso
                        , string conjuge
                        , int codigoraca
                        , int codigobarras
                        , int cidade
                        , string cgccpf
                        , string cep
                        , string celularsms
                        , string bairro
                        , string atividadepai
                        , string atividademae
                        , string atividadeconjuge
                        , string atividade)
        {
            // The patient must exist: getItem returns null for an unknown id and the first
            // assignment below would then throw NullReferenceException.
            PACIENTE pac = getItem(id);


            // Writes back the same id the row was found by.
            pac.ID = id;
            pac.SEXO = sexo;
            pac.RESPONSAVEL = responsavel;
            pac.OBSERVACOESCENTRO = observasoescentro;
            pac.NUMERO = numero;
            pac.NOMEPAI = nomepai;
            pac.NOMEMAE = nomemae;
            pac.NOMEDENTISTA = nomedentista;
            pac.NOME = nome;
            pac.NATURALSIGLA = naturalsigla;
            pac.NATURALIDADE = naturalidade;
            pac.LOCALTRABMAE = localtrabmae;
            pac.LOCALTRABCONJUGE = localtrabconjuge;
            pac.LOCALTRABALHOPAI = localtrabalhopai;
            pac.LOCALTRABALHO = localtrabalho;
            pac.INSCREST = inscrest;
            pac.INICIAISNOME = iniciaisnome;
            pac.HORARIOE = horarioe;
            pac.HORARIO = horario;
            pac.ESTADOCIVIL = estadocivel;
            pac.ESPORTEHOBBY = esportehobby;
            pac.ESCOLA = escola;
            pac.ENDERECO = endereco;
            pac.DIAS = dias;
            pac.DENTISTA = dentista;
            pac.DATANASC = datanasc;
            pac.CURSO = curso;
            pac.CONJUGE = conjuge;
            pac.CODIGORACA = codigoraca;
            pac.CODIGOBARRAS = codigobarras;
            pac.CIDADE = cidade;
            pac.CGCCPF = cgccpf;
            pac.CEP = cep;
            pac.CELULAR_SMS = celularsms;
            pac.BAIRRO = bairro;
            pac.ATIVIDADEPAI = atividadepai;
            pac.ATIVIDADEMAE = atividademae;
            pac.ATIVIDADECONJUGE = atividadeconjuge;
            pac.ATIVIDADE = atividade;


            // Commits this patient's changes together with anything else pending in the shared
            // context.
            db.SaveChanges();
        }


        /// <summary>
        /// Commits every pending change tracked by db, the same as SaveChanges.
        /// </summary>
        public void Atualiza(PACIENTE reg)
        {

            db.SaveChanges();
        }




        /// <summary>
        /// Text front end for the typed Insere; the same parsing rules as the text Atualiza apply,
        /// plus a check on nome.
        /// </summary>
        public void Insere(string id
                        , string sexo
                        , string responsavel
                        , string observasoescentro
                        , string numero
                        , string nomepai
                        , string nomemae
                        , string nomedentista
                        , string nome
                        , string naturalsigla
                        , string naturalidade
                        , string localtrabmae
                        , string localtrabconjuge
                        , string localtrabalhopai
                        , string localtrabalho
                        , string inscrest
                        , string iniciaisnome
                        , string horarioe
                        , string horario
                        , string estadocivel
                        , string esportehobby
                        , string escola
                        , string endereco
                        , string dias
                        , string dentista
                        , DateTime datanasc
                        , string curso
                        , string conjuge
                        , string codigoraca
                        , string codigobarras
                        , string cidade
                        , string cgccpf
                        , string cep
                        , string celularsms
                        , string bairro
                        , string atividadepai
                        , string atividademae
                        , string atividadeconjuge
                        , string atividade)
        {
            // Only the empty string is refused; a null or all-space nome passes this check.
            if (nome == "")
                throw new Exception("O Nome não pode estar em branco");


            // A FormatException from any parse here stops the insert before the entity is created.
            Insere(int.Parse(id)
                        , char.Parse(sexo)
                        , responsavel
                        , observasoescentro
                        , numero
                        , nomepai
                        , nomemae
                        , nomedentista
                        , nome
                        , naturalsigla
                        , naturalidade
                        , localtrabmae
                        , localtrabconjuge
                        , localtrabalhopai
                        , localtrabalho
                        , inscrest
                        , iniciaisnome
                        , horarioe
                        , horario
                        , estadocivel
                        , esportehobby
                        , escola
                        , endereco
                        , dias
                        , int.Parse(dentista)
                        , datanasc
                        , curso
                        , conjuge
                        , int.Parse(codigoraca)
                        , int.Parse(codigobarras)
                        , int.Parse(cidade)
                        , cgccpf
                        , cep
                        , celularsms
                        , bairro
                        , atividadepai
                        , atividademae
                        , atividadeconjuge
                        , atividade);
        }



        /// <summary>
        /// Builds a new patient with the given id and every listed field, stamps its registration
        /// time, then adds and saves it in one call.
        /// </summary>
        public void Insere(int id
                        , char sexo
                        , string responsavel
                        , string observasoescentro
                        , string numero
                        , string nomepai
                        , string nomemae
                        , string nomedentista
                        , string nome
                        , string naturalsigla
                        , string naturalidade
                        , string localtrabmae
                        , string localtrabconjuge
                        , string localtrabalhopai
                        , string localtrabalho
                        , string inscrest
                        , string iniciaisnome
                        , string horarioe
                        , string horario
                        , string estadocivel
                        , string esportehobby
                        , string escola
                        , string endereco
                        , string dias
                        , int dentista
                        , DateTime datanasc
                        , string curso
                        , string conjuge
                        , int codigoraca
                        , int codigobarras
                        , int cidade
                        , string cgccpf
                        , string cep
                        , string celularsms
                        , string bairro
                        , string atividadepai
                        , string atividademae
                        , string atividadeconjuge
                        , string atividade)
        {
            // A fresh entity, not yet attached to db until Add.
            PACIENTE pac = new PACIENTE();


            pac.ID = id;
            pac.SEXO = sexo;
            pac.RESPONSAVEL = responsavel;
            pac.OBSERVACOESCENTRO = observasoescentro;
            pac.NUMERO = numero;
            pac.NOMEPAI = nomepai;
            pac.NOMEMAE = nomemae;
            pac.NOMEDENTISTA = nomedentista;
            pac.NOME = nome;
            pac.NATURALSIGLA = naturalsigla;
            pac.NATURALIDADE = naturalidade;
            pac.LOCALTRABMAE = localtrabmae;
            pac.LOCALTRABCONJUGE = localtrabconjuge;
            pac.LOCALTRABALHOPAI = localtrabalhopai;
            pac.LOCALTRABALHO = localtrabalho;
            pac.INSCREST = inscrest;
            pac.INICIAISNOME = iniciaisnome;
            pac.HORARIOE = horarioe;
            pac.HORARIO = horario;
            pac.ESTADOCIVIL = estadocivel;
            pac.ESPORTEHOBBY = esportehobby;
            pac.ESCOLA = escola;
            pac.ENDERECO = endereco;
            pac.DIAS = dias;
            pac.DENTISTA = dentista;
            pac.DATANASC = datanasc;
            // Registration time comes from the local clock at insert; the typed Atualiza never
            // changes it.
            pac.DATACADASTRO = DateTime.Now;
            pac.CURSO = curso;
            pac.CONJUGE = conjuge;
            pac.CODIGORACA = codigoraca;
            pac.CODIGOBARRAS = codigobarras;
            pac.CIDADE = cidade;
            pac.CGCCPF = cgccpf;
            pac.CEP = cep;
            pac.CELULAR_SMS = celularsms;
            pac.BAIRRO = bairro;
            pac.ATIVIDADEPAI = atividadepai;
            pac.ATIVIDADEMAE = atividademae;
            pac.ATIVIDADECONJUGE = atividadeconjuge;
            pac.ATIVIDADE = atividade;


            // Attaches the entity to the context; nothing reaches the store until SaveChanges on
            // the next line.
            db.Add(pac);

            db.SaveChanges();

        }

        /// <summary>
        /// Adds and saves a caller-built patient, then returns its ID.
        /// </summary>
        public int Insere(PACIENTE reg)
        {
            db.Add(reg);

            db.SaveChanges();

            // The ID is read after SaveChanges, so the caller receives the value the entity holds
            // once the save has run.
            return reg.ID;
        }



        /// <summary>
        /// Adds a contact row and saves immediately, along with any other pending change in db.
        /// </summary>
        public void InsereContato(PACIENTES_CONTATO reg)
        {
            db.Add(reg);

            db.SaveChanges();
        }


        public PACIENTES_CONTATO GetContatoPaciente(int CodigoPaciente, int tipo)
        {
            // Returns the first contact of the given TIPO for the patient code, or null when there
            // is none.
            return db.PACIENTES_CONTATOs.Where(p => p.PACIENTE == CodigoPaciente && p.TIPO == tipo).FirstOrDefault();
        }



        /// <summary>
        /// Looks the patient up and deletes it in the same context, then commits.
        /// </summary>
        public void Deleta(int id)
        {
            // getItem returns null for an unknown id and throws if the id matches more than one
            // row.
            PACIENTE pac = getItem(id);

            db.Delete(pac);

            db.SaveChanges();
        }

        /// <summary>
        /// Lets callers commit edits made directly on entities fetched through this instance, since
        /// they share db.
        /// </summary>
        public void SaveChanges()
        {
            db.SaveChanges();
        }

        

        /// <summary>
        /// A non-empty nome wins: the search is by name alone and cpf is ignored. Only with an
        /// empty nome is cpf used, and when both are empty the method returns null instead of a
        /// list, so callers must check for null.
        /// </summary>
        public List<PACIENTE> ListaNomeOrc(string nome, string ordem, string cpf = "")
        {
            // Case-insensitive substring match on NOME, sorted by name.
            if (nome != "")
            return db.PACIENTEs.Where(p => p.NOME.ToLower().Contains(nome.ToLower())
                                      || nome.Length == 0
                                      ).OrderBy(p => p.NOME)
                                      .ToList();

            // Stored INSCREST values are stripped of ".", "-" and "/" before the comparison, so
            // cpf must be passed as digits only: a stored "123.456.789-01" matches "12345678901",
            // but a formatted cpf argument matches nothing.
            if (cpf != "")
                return db.PACIENTEs.Where(p => p.INSCREST.Replace(".", "").Replace("-", "").Replace("/", "") == cpf
                                      ).OrderBy(p => p.NOME)
                                      .ToList();
            else
                return null;
        }

        /// <summary>
        /// Counts every patient row, with no filter.
        /// </summary>
        public int QtdRegistros()
        {
            return db.PACIENTEs.Count();
        }



        /// <summary>
        /// Builds an HTML string listing, for each ATENDIMENTO of the patient, its date followed by
        /// the panel of each scheduling entry produced by Funcoes.getPainel.
        /// </summary>
        public String PainelGeral(int idPaci, int coluna)
        {
            // The patient must exist; a null result from getItem would throw on pac.ATENDIMENTOs
            // below.
            PACIENTE pac = getItem(idPaci);
            String inicio = "";
            
            foreach (ATENDIMENTO atd in pac.ATENDIMENTOs)
            {
                // Each attendance starts with two line breaks, its date in default string form,
                // then one more break.
                inicio += "<br/><br/>" + atd.DATAATEND + "<br/>";

                foreach (AGENDAMENTO_ATENDIMENTO ag in atd.AGENDAMENTO_ATENDIMENTOs)
                {
                    // SEQATEND is nullable and .Value throws InvalidOperationException for an
                    // entry without a sequence; the constant 1 and coluna are passed through to
                    // getPainel unchanged.
                    inicio += Funcoes.getPainel(ag.SEQATEND.Value, 1, coluna);
                }



            }


            return inicio;
        }


        /// <summary>
        /// Returns patients that have at least one ATENDIMENTO with a service billed to the given
        /// convenio and whose name contains nome, ignoring case, sorted by name.
        /// </summary>
        public List<PACIENTE> ListaNomeOrc_PorConvenio(string nome, int convenio)
        {
            // Any-in-Any makes a patient qualify once, however many matching services it has, so
            // no duplicates appear.
            return db.PACIENTEs.Where(p => p.ATENDIMENTOs.Any(a => a.ATENDIMENTO_SERVICOs.Any(s => s.CONVENIO == convenio)) && p.NOME.ToLower().Contains(nome.ToLower())
                                      ).OrderBy(p => p.NOME
                                      ).ToList();
        }

        /// <summary>
        /// Valida o Paciente
        /// </summary>
        /// <param name="usuario"></param>
        /// <param name="senha"></param>
        /// <returns>Se nulo não encontrou o paciente</returns>
        public PACIENTE GetLoginSenha(string usuario, string senha)
        {
            // LOGON is compared case-insensitively by lowering both sides, while SENHA must match
            // exactly; if several rows share a logon and password the first is returned.
            return db.PACIENTEs.Where(i => i.LOGON.ToLower() == usuario.ToLower() && i.SENHA == senha).FirstOrDefault();
        }

        /// <summary>
        /// Looks a patient up by logon, ignoring case.
        /// </summary>
        public PACIENTE getItem_Logon(string logon)
        {
            try
            {

                // SingleOrDefault returns null when no row matches and throws when several do.
                return db.PACIENTEs.Where(p => p.LOGON.ToLower() == logon.ToLower()).SingleOrDefault();
            }
            catch
            {
                // Any exception, including the several-matches case, yields a blank new PACIENTE
                // rather than null, so callers cannot tell "not found" (null) apart from "failed"
                // by a null check alone.
                return new PACIENTE();
            }

        }


        /// <summary>
        /// Disposes the context, including one passed to the constructor, so no method of this
        /// instance may be called afterwards.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }



        #region "Relatórios"

        /// <summary>
        /// Lists patients whose birthday falls in the range, sorted by month then day, with contact
        /// details and the date of their latest attendance.
        /// </summary>
        public List<REL_PACIENTE_ANIVERSARIO> relPacienteAniversario(DateTime inicio, DateTime fim)
        {
            // Birthdays compared as month * 100 + day; a range that crosses New Year runs to the end of one year and on from the start of the next (a longer one takes every day).
            int de = inicio.Month * 100 + inicio.Day, ate = fim.Year - inicio.Year > 1 ? 1231 : fim.Month * 100 + fim.Day;
            // virada is true whenever the range crosses a year boundary, which switches the filter
            // from "between" to "at or after de, or at or before ate".
            bool virada = fim.Year > inicio.Year;
            // Worked case: month 12 day 20 to month 1 day 10 of the next year gives de 1220, ate
            // 110, virada true; the between clause can never hold, and the second keeps birthdays
            // at or above 1220 or at or below 110. Within one year virada is false and only
            // between applies. Two or more years apart, ate is 1231 and the second clause keeps
            // every birthday.
            List<PACIENTE> pacientes = db.PACIENTEs.Where(p => (p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day >= de && p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day <= ate || virada && (p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day >= de || p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day <= ate))).OrderBy(p => p.DATANASC.Value.Month).ThenBy(p => p.DATANASC.Value.Day).ToList();

            List<REL_PACIENTE_ANIVERSARIO> lstretorno = new List<REL_PACIENTE_ANIVERSARIO>();

            foreach (PACIENTE _pac in pacientes)
            {

                // One extra query per patient fetches its most recent ATENDIMENTO by DATAATEND.
                var ultAtd = db.ATENDIMENTOs.Where(a => a.PACIENTE == _pac.ID).OrderByDescending(a => a.DATAATEND).FirstOrDefault();

                if (ultAtd != null)
                {
                    // Patients with no attendance at all are left out of the report.
                    if (ultAtd.PACIENTE > 0)
                    {

                        // The address joins ENDERECO, NUMERO and BAIRRO with single spaces.
                        REL_PACIENTE_ANIVERSARIO rel = new REL_PACIENTE_ANIVERSARIO
                        {
                            NomePaciente = _pac.NOME,
                            TelefonePaciente = _pac.CELULAR_SMS,
                            EmailPaciente = _pac.EMAIL,
                            EnderecoPaciente = _pac.ENDERECO + " " + _pac.NUMERO + " " + _pac.BAIRRO,
                            DataNascimento = _pac.DATANASC,
                            DataUltimoAtd = ultAtd.DATAATEND,
                            Sexo = _pac.SEXO,
                        };

                        lstretorno.Add(rel);

                    }
                }


            }


            return lstretorno;

        }


        /// <summary>
        /// Same report as relPacienteAniversario, optionally limited to one sex; passing no sexo
        /// keeps every patient.
        /// </summary>
        public List<REL_PACIENTE_ANIVERSARIO> relPacienteAniversarioPorSexo(DateTime inicio, DateTime fim, char? sexo = null)
        {
            // Birthdays compared as month * 100 + day; a range that crosses New Year runs to the end of one year and on from the start of the next (a longer one takes every day).
            int de = inicio.Month * 100 + inicio.Day, ate = fim.Year - inicio.Year > 1 ? 1231 : fim.Month * 100 + fim.Day;
            bool virada = fim.Year > inicio.Year;
            // The sex clause is true for every row when sexo is null, and otherwise only where
            // SEXO equals sexo.
            List<PACIENTE> pacientes = db.PACIENTEs.Where(p => (p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day >= de && p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day <= ate || virada && (p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day >= de || p.DATANASC.Value.Month * 100 + p.DATANASC.Value.Day <= ate)) && ((sexo != null && p.SEXO == sexo)||sexo == null)).OrderBy(p => p.DATANASC.Value.Month).ThenBy(p => p.DATANASC.Value.Day).ToList();

            List<REL_PACIENTE_ANIVERSARIO> lstretorno = new List<REL_PACIENTE_ANIVERSARIO>();

            foreach (PACIENTE _pac in pacientes)
            {

                // As in the unfiltered report, each patient costs one extra query, and those
                // without an attendance are dropped below.
                var ultAtd = db.ATENDIMENTOs.Where(a => a.PACIENTE == _pac.ID).OrderByDescending(a => a.DATAATEND).FirstOrDefault();

                if (ultAtd != null)
                {
                    if (ultAtd.PACIENTE > 0)
                    {

                        REL_PACIENTE_ANIVERSARIO rel = new REL_PACIENTE_ANIVERSARIO
                        {
                            NomePaciente = _pac.NOME,
                            TelefonePaciente = _pac.CELULAR_SMS,
                            EmailPaciente = _pac.EMAIL,
                            EnderecoPaciente = _pac.ENDERECO + " " + _pac.NUMERO + " " + _pac.BAIRRO,
                            DataNascimento = _pac.DATANASC,
                            DataUltimoAtd = ultAtd.DATAATEND,
                            Sexo = _pac.SEXO,
                        };

                        lstretorno.Add(rel);

                    }
                }


            }

            return lstretorno;

        }

        #endregion

        /// <summary>
        /// Finds a patient by exact name, ignoring case, and birth date; the time of day on both
        /// sides is discarded.
        /// </summary>
        public PACIENTE getByNomeNascimento(string nome, DateTime dataNasc)
        {
            // Equality on NOME, not a substring match, so a partial name finds nothing;
            // FirstOrDefault returns null on no match and the first row if several share name and
            // date.
            return db.PACIENTEs.Where(p => p.DATANASC.Value.Date == dataNasc.Date && p.NOME.ToLower() == nome.ToLower()).FirstOrDefault();
        }
    }
}
