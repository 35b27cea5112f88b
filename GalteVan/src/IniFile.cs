namespace GalteVan
{
    /// <summary>
    /// Arquivo INI ([secao] e linhas chave=valor); a leitura e a gravação são as de GalteVanUpdate.IniFile.
    /// </summary>
    public class IniFile : GalteVanUpdate.IniFile
    {
        public IniFile(string caminhoIni)
            : base(caminhoIni)
        {
        }
    }
}
