/*
 * Describes one attendance: patient, status, dates, indication, contact data, and lists of images,
 * exams, process steps and videos. Only DataAtend is stored; the two read-only date strings derive
 * from it.
 */
using System;
using System.Collections.Generic;

namespace QuavaVo.DTO
{
    public class AtendimentoMobile
    {
        public int Id { get; set; }
        public int? SeqAtend { get; set; }
        public string Paciente { get; set; }
        public string Status { get; set; }
        public DateTime? DataAtend { get; set; }

        public string DataAtendDDMMYYYY
        {
            get
            {
                // Returns null when DataAtend is unset. Day 5 of month 3 gives "05/03/" followed
                // by the four-digit year, where "/" is the current culture's date separator.
                return DataAtend.HasValue ? DataAtend.Value.ToString("dd/MM/yyyy") : null;
            }
        }

        public string DataAtendMMDDYYYY
        {
            get
            {
                // Same value with the month first, so the same date gives "03/05/" followed by the
                // year.
                return DataAtend.HasValue ? DataAtend.Value.ToString("MM/dd/yyyy") : null;
            }
        } 
        
        public DateTime? DataNasc { get; set; }
        public string Idade { get; set; }
        public string Indicacao { get; set; }
        public int? CodIndicacao { get; set; }
        public int? IdPaciente { get; set; }
        public string Sexo { get; set; }
        public int Raca { get; set; }
        public string Telefone { get; set; }
        public string Imagem { get; set; }
        public string TodosExames { get; set; }
        /// <summary>
        /// These four lists start null, and nothing in this class creates them.
        /// </summary>
        public List<ImagemPaciente> ImagensPaciente { get; set; }
        public List<Exame> Exames { get; set; }
        public string Cefalometrias { get; set; }
        public List<ControleProcesso> ControleProcessos { get; set; }
        public List<VideoPaciente> VideosPaciente { get; set; }
        public string TipoUsuario { get; set; }
        public string SS { get; set; }
        public string Email { get; set; }
        //utilizado para calculo de registros
        public int Regs { get; set; }
    }
}
