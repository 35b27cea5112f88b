namespace GalteVan
{
    /// <summary>
    /// Estilo visual dos aplicativos TORTEZA
    /// </summary>
    public class EstiloTORTEZA
    {
    }
}
