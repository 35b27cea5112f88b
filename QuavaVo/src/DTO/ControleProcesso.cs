/*
 * One process-control entry: process name and id, Funcionario, Situacao, nullable HoraInicio and
 * HoraBaixa, an App flag and an integer Tipo.
 */
using System;

namespace QuavaVo.DTO
{
    public class ControleProcesso
    {
        public int Id { get; set; }
        public string Processo { get; set; }
        public int IdProcesso { get; set; }
        public string Funcionario { get; set; }
        public string Situacao { get; set; }
        public DateTime? HoraBaixa { get; set; }
        public DateTime? HoraInicio { get; set; }
        public bool App { get; set; }
        public int Tipo { get; set; }
    }
}
