// Stand-in for the licence web service client (service reference of the vendor's licence server).
// The server cannot be reached here: this client always refuses, it delivers no licence.
namespace GalteVan.br.odo.welberen.cliente
{
    public class wsClientesSoapClient
    {
        /// <summary>
        /// Licença do aplicativo para a máquina: sempre recusada (null).
        /// </summary>
        public object getLicenca(int appId, string serialMaquina)
        {
            return null;
        }
    }
}
