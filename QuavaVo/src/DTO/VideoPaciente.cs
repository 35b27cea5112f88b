/*
 * Pairs a patient video's display name with its link.
 */
namespace QuavaVo.DTO
{
    public class VideoPaciente
    {
        public string Nome { get; set; }
        public string Link { get; set; }
    }
}
