/*
 * Carries one patient row for a report: contact details plus a nullable birth date,
 * last-attendance date and sex.
 */
using System;

namespace QuavaVo.DAL
{
    public class REL_PACIENTE_ANIVERSARIO
    {
	    public string NomePaciente { get; set; }
        public string TelefonePaciente { get; set; }
        public string EmailPaciente { get; set; }
        public string EnderecoPaciente { get; set; }
        public DateTime? DataNascimento { get; set; }
        public DateTime? DataUltimoAtd { get; set; }
        public char? Sexo { get; set; }
    }
}
