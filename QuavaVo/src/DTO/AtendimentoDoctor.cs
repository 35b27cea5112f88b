/*
 * Flat record of one attendance: its sequence number, the patient, nullable attendance and birth
 * dates, and the age, indication, sex, phone, image and exams, all held as text.
 */
using System;

namespace QuavaVo.DTO
{
    public class AtendimentoDoctor
    {
        public int SeqAtend { get; set; }
        public string SS { get; set; }
        public string Paciente { get; set; }
        public DateTime? DataAtend { get; set; }
        public DateTime? DataNasc { get; set; }
        public string Idade { get; set; }
        public string Indicacao { get; set; }
        public string Sexo { get; set; }
        public string Telefone { get; set; }
        public string Imagem { get; set; }
        public string TodosExames { get; set; }
    }
}
