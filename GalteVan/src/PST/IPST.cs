namespace GalteVan.PST
{
    /// <summary>
    /// Marca as classes que gravam objetos do tipo T em arquivo (CanvasDockPST, ModeloLaudoPST).
    /// </summary>
    public interface IPST<T>
    {
    }
}
