/*
 * Describes one patient image entry: icon, name, link, complement text, and its size as a long.
 */
namespace QuavaVo.DTO
{
    public class ImagemPaciente
    {
        public string Icone { get; set; }
        public string Nome { get; set; }
        public string Link { get; set; }
        public string Complemento { get; set; }
        public long Tamanho { get; set; }
    }
}
