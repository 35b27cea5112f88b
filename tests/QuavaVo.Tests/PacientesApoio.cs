using System;
using System.IO;
using System.Net;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    /// <summary>Pacientes, dentistas e atendimentos criados pelas BLLs, como os chamadores criam.</summary>
    internal static class PacientesApoio
    {
        private static readonly string raiz = Path.Combine(Path.GetTempPath(), "pacientes-" + Guid.NewGuid().ToString("N"));

        /// <summary>Apaga as pastas criadas por PastaNova (os testes que as usam chamam no fim).</summary>
        public static void Apagar()
        {
            try { Directory.Delete(raiz, true); } catch (Exception) { }
        }

        /// <summary>Uma pasta nova dentro da pasta destes testes.</summary>
        public static string PastaNova(string nome)
        {
            string pasta = Path.Combine(raiz, nome + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        public static int Paciente(string nome, string logon = null, string senha = null, string email = null)
        {
            using (PacientesBLL bll = new PacientesBLL())
                return bll.Insere(new PACIENTE { NOME = nome, LOGON = logon, SENHA = senha, EMAIL = email, DATACADASTRO = DateTime.Now });
        }

        public static int Dentista(string nome)
        {
            using (IndicacoesBLL bll = new IndicacoesBLL())
                return bll.Insere(new INDICACAO { NOME = nome });
        }

        /// <summary>Um atendimento do paciente com o agendamento que lhe dá a sequência (0: sem agendamento).</summary>
        public static int Atendimento(int paciente, int indicacao, DateTime data, int seqAtend)
        {
            int id;
            using (AtendimentoBLL bll = new AtendimentoBLL())
                id = bll.Insere(new ATENDIMENTO { PACIENTE = paciente, INDICACAO = indicacao, DATAATEND = data });
            if (seqAtend != 0)
                using (AgendamentoAtendimentoBLL bll = new AgendamentoAtendimentoBLL())
                    bll.Insere(new AGENDAMENTO_ATENDIMENTO { ATENDIMENTO = id, SEQATEND = seqAtend, DATAATEND = data });
            return id;
        }

        /// <summary>Uma pasta de imagens nova em ConfigSO (as BLLs a leem de ConfigSO.instancia.CaminhoImagens).</summary>
        public static string PastaImagens()
        {
            string pasta = PastaNova("img");
            ConfigSO.instancia.CaminhoImagens = pasta;
            return pasta;
        }

        /// <summary>Grava um arquivo na pasta exatamente como o código a monta (com as barras invertidas que usa).</summary>
        public static void Arquivo(string pasta, string nome, int bytes = 10)
        {
            Directory.CreateDirectory(pasta);
            File.WriteAllBytes(Path.Combine(pasta, nome), new byte[bytes]);
        }

        private static VendorServer.ServidorFornecedor servidor;

        /// <summary>
        /// O servidor do fornecedor (stubs/VendorServer) alcançado como proxy; devolve a pasta nova que ele serve,
        /// organizada por host e caminho.
        /// </summary>
        public static string ServidorFornecedor()
        {
            if (servidor == null)
            {
                servidor = new VendorServer.ServidorFornecedor(raiz);
                servidor.Iniciar();
                Environment.SetEnvironmentVariable("http_proxy", servidor.Proxy);
                WebRequest.DefaultWebProxy = WebRequest.GetSystemWebProxy();
            }
            string pasta = PastaNova("servidor");
            servidor.Raiz = pasta;
            return pasta;
        }
    }
}
