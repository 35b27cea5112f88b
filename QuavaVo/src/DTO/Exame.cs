/*
 * Holds an exam's Convenio and Servico as two plain strings.
 */
namespace QuavaVo.DTO
{
    public class Exame
    {
        public string Convenio { get; set; }
        public string Servico { get; set; }
    }
}
