/*
 * Plain data holder with five settable auto-properties and no persistence logic.
 */
namespace QuavaVo
{
    public class INDICACAO_RESUME
    {
        public int ID { get; set; }
        public string Nome { get; set; }
        public string emailatendimento { get; set; }
        public string EnderecoCompleto { get; set; }
        public string Contatos { get; set; }
    }
}
