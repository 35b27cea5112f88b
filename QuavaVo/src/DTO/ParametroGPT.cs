/*
 * Holds the model name, temperature and maximum token count for a GPT request.
 */
namespace QuavaVo.DTO
{
    public class ParametroGPT
    {
        public string Modelo { get; set; }
        public double Temperatura { get; set; }
        public int MaxTokens { get; set; }
    }
}
