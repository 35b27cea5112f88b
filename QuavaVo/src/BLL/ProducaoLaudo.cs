/*
 * Declares three plain data classes made only of auto-properties, with no logic and no database
 * access; they just hold values that other code fills in and reads.
 */
using System;
using Telerik.OpenAccess;
using System.Transactions;

namespace QuavaVo.BLL
{
    public class ProducaoLaudo
    {
        public int idservico { get; set; }
        public string nomeservico { get; set; }
        public int qtde { get; set; }
        public decimal valor { get; set; }
        public decimal desconto { get; set; }
        public string atendimentos { get; set; }
    }

    /// <summary>
    /// Every property here can be null, including the counts and amounts, so readers must check QTD
    /// and VALOR before using them.
    /// </summary>
    public class PONTUACAO_REL
    {

        public Nullable<int> QTD { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string NomeIndicacao { get; set; }
        public Nullable<char> TIPO { get; set; }
        public Nullable<int> INDICACAO { get; set; }
        public string NomeServico { get; set; }
        public string NomeConvenio { get; set; }
    }

    /// <summary>
    /// UsuarioLaudo and Atendimento are nullable, while Data, Codigo and Quantidade always hold a
    /// value.
    /// </summary>
    public class RelAtendServPorLaudista
    {
        public DateTime Data { get; set; }
        public int Codigo { get; set; }
        public string Paciente { get; set; }
        public string Servico { get; set; }
        public Nullable<int> UsuarioLaudo { get; set; }
        public int Quantidade { get; set; }
        public Nullable<int> Atendimento { get; set; }
    }
}
