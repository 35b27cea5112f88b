using System;
using GalteVan.dmp;

namespace GalteVan.PST
{
    /// <summary>
    /// Grava e lê o arquivo de licença (Licenca._NomeArquivo)
    /// </summary>
    public class LicencaPST : PSTE
    {
        const int VERSION = 1;

        public void Salvar(Licenca lic)
        {
            base.Salvar(lic, lic._NomeArquivo);
        }

        /// <summary>
        /// Licença gravada no arquivo; null se não existe ou não pode ser lida
        /// </summary>
        public Licenca Carregar(string arquivo)
        {
            try
            {
                return base.Carregar(arquivo, VERSION) as Licenca;
            }
            catch (Exception e)
            {
                ArqLog.GeraLog(e);
                return null;
            }
        }
    }
}
