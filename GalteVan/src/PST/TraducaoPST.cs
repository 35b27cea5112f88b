namespace GalteVan.PST
{
    /// <summary>
    /// Textos da interface. Os textos são escritos em pt-BR, a única cultura disponível, então vale o texto padrão.
    /// </summary>
    public class TraducaoPST
    {
        public string Traduzir(string chave, string padrao, string complemento1, string complemento2)
        {
            return padrao;
        }
    }
}
