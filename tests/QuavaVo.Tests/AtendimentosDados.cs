/*
 * Static helpers that create supporting rows for the attendance tests through the BLLs, each
 * inside its own using block, and return the new ID. The ID comes either from the return value of
 * Insere or from the ID field that the insert fills on the entity. Callers chain the helpers: a
 * patient and a referral feed Atendimento, and its result feeds Agenda or Etapa.
 */
using System;
using QuavaVo.BLL;

namespace QuavaVo.Tests
{
    /// <summary>
    /// Cadastros de apoio dos testes de atendimento, feitos pelas BLLs como os chamadores fazem; nomes únicos por teste.
    /// </summary>
    static class AtendimentosDados
    {
        public static string Unico(string prefixo)
        {
            // Eight hex characters of a new GUID make the name unique, for example "Sala" becomes
            // "Sala 3f9a1c2e". A test can then find its own rows by name in a shared base.
            return prefixo + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static int Paciente(string nome)
        {
            using (PacientesBLL bll = new PacientesBLL())
                return bll.Insere(new PACIENTE { NOME = nome });
        }

        public static int Indicacao(string nome)
        {
            using (IndicacoesBLL bll = new IndicacoesBLL())
                return bll.Insere(new INDICACAO { NOME = nome, TRATAMENTO = "Dr." });
        }

        public static int Funcionario(string nome, string acesso = null, string senha = null)
        {
            using (UsuariosBLL bll = new UsuariosBLL())
                return bll.Insere(new FUNCIONARIO { NOME = nome, CPF = "000", ACESSO = acesso, SENHA = senha, ATIVO = 1 });
        }

        public static int Convenio(string nome, int tipoConvenio)
        {
            using (ConveniosBLL bll = new ConveniosBLL())
            {
                CONVENIO reg = new CONVENIO { NOME = nome, TIPOCONVENIO = tipoConvenio };
                bll.Insere(reg);
                // Insere fills reg.ID, which is what gets returned.
                return reg.ID;
            }
        }

        /// <summary>Um exame do catálogo com o seu preço na tabela do convênio; devolve o ID da linha da tabela (FXARQ031).</summary>
        public static int ExameNoConvenio(string nome, int convenio, decimal preco)
        {
            SERVICO servico = new SERVICO { NOME = nome, VALOR = preco };
            using (ServicosBLL bll = new ServicosBLL())
                bll.Insere(servico);
            // CODSERV takes the first three characters of the name, so a name shorter than three
            // characters throws in Substring.
            CONVENIOS_SERVICO reg = new CONVENIOS_SERVICO { SERVICO = servico.ID, CONVENIO = convenio, VALOR = preco, QTDEPADRAO = 1, CODSERV = nome.Substring(0, 3) };
            using (ConveniosExamesBLL bll = new ConveniosExamesBLL())
                bll.Insere(reg);
            return reg.ID;
        }

        public static int Atendimento(int paciente, int indicacao, DateTime data, char status, decimal servicos = 0, DateTime? previsao = null)
        {
            using (AtendimentoBLL bll = new AtendimentoBLL())
                return bll.Insere(new ATENDIMENTO
                {
                    PACIENTE = paciente, INDICACAO = indicacao, DATAATEND = data, DATA = data, STATUS = status,
                    VALORSERVICOS = servicos, PREVISAOENTREGA = previsao ?? data.AddDays(2), URGENTE = 'N', WEB = 'T'
                });
        }

        /// <summary>Agenda o atendimento com o próximo número do gerador SEQATEND, como a recepção faz.</summary>
        public static int Agenda(int atendimento, DateTime data, out int seqAtend, char status = 'T', int sala = 1)
        {
            using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
            {
                // The number is drawn before the insert and handed back through seqAtend, so a
                // test can compare it with the printed code.
                seqAtend = bll.getSeqAtend();
                AGENDAMENTO_ATENDIMENTO reg = new AGENDAMENTO_ATENDIMENTO
                {
                    ATENDIMENTO = atendimento, SEQATEND = seqAtend, DATA = data, DATAATEND = data, STATUS = status, SALA = sala
                };
                bll.Insere(reg);
                return reg.ID;
            }
        }

        public static int Processo(string nome, short tipo, int ordem = 1)
        {
            using (ProcessosBLL bll = new ProcessosBLL())
            {
                // ABREVIADO is the first three characters of the name, so shorter names throw.
                PROCESSO reg = new PROCESSO { NOME = nome, TIPO = tipo, ORDEM = ordem, ABREVIADO = nome.Substring(0, 3) };
                bll.Insere(reg);
                return reg.ID;
            }
        }

        /// <summary>Uma etapa aberta do atendimento (FECHADO 0), como a recepção cria ao agendar.</summary>
        public static int Etapa(int atendimento, int processo, int tipo, string nome)
        {
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
            {
                CONTROLE_PROCESSO reg = new CONTROLE_PROCESSO
                {
                    ATENDIMENTO = atendimento, PROCESSO = processo, TIPOPROC = tipo, NOMEPROCESSO = nome, FECHADO = 0, QUANTEXEC = 1
                };
                bll.Insere(reg);
                return reg.ID;
            }
        }
    }
}
