/*
 * Holds one row of plain values: TRATAMENTO, NOME, the address pieces, BAIRRO and CIDADE as text,
 * and QTDE_ATD as an integer, with no logic.
 */
namespace QuavaVo.BLL
{
    public class IndicacaoMalaDireta
    {
        public string TRATAMENTO { get; set; }
        public string NOME { get; set; }
        public string DESCR_ENDERECO { get; set; }
        public string LOGR { get; set; }
        public string COMPL { get; set; }
        public string BAIRRO { get; set; }
        public string CIDADE { get; set; }
        public int QTDE_ATD { get; set; }
    }
}
