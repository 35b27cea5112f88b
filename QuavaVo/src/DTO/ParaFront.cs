/*
 * Carries a name, an image and a logo as public string fields.
 */
namespace QuavaVo.DTO
{
    public class ParaFront
    {
        public string nome;
        public string imagem;
        public string logo;
    }
}
