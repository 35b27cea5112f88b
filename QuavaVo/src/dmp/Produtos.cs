/*
 * A serializable product line: description, quantity held as text, decimal value, integer type and
 * notes.
 */
using System;

namespace QuavaVo.dmp
{
    [System.Serializable()]
    public class Produtos
    {
        public string descricao { get; set; }
        public string qtd { get; set; }
        public decimal valor { get; set; }
        public int tipo { get; set; }
        public string obs { get; set; }
    }
}
