using System;
using System.Security.Cryptography;
using System.Text;
using GalteVan.PST;

namespace GalteVan.dmp
{
    /// <summary>
    /// Licença de uso de um aplicativo numa máquina, entregue pelo servidor de licenças.
    /// </summary>
    [Serializable]
    public class Licenca : Persiste
    {
        // Chave pública do servidor de licenças: só ele assina as chaves; nada neste projeto as gera.
        private const string ChaveServidor = "<RSAKeyValue><Modulus>3pKl/P1nk7LQmIgXBy8LQ6K+s2kkCq4xT3OKO24G/m0MwJy+VWZKFBZQt1yJSxPuccemocPRRzachzkOf/Uv5iMDyGPSBh4FAA3CcYt3j3Yu8aUpy5/2BCsApDyGdYZ0sUh80CW8C/G7LQAbswNdShTJMapu8F/cdjdYvVezWq00Prso020PdSaZTsq88H+L4NdT4b3MdWRCuRPALe7DvOEtJiMlDgafIF2vYJjCrF59HWltEEDFvwwucaGaoK72bpb2rT9XEBBMjkzaA4k0tyoOL4QkNJid9jRkPx2DPUGb172ZLSxpQJ1HT6q7Wg3xuSJvZzYFoVkOBEswlWQLOw==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

        public int Id { get; set; }
        public string AppID { get; set; }
        public string SerialMaquina { get; set; }
        public DateTime DataValidade { get; set; }
        /// <summary>
        /// Assinatura do servidor sobre AppID, SerialMaquina, DataValidade e Id
        /// </summary>
        public string Chave { get; set; }

        /// <summary>
        /// Pede ao servidor de licenças a licença deste aplicativo nesta máquina.
        /// Sem resposta, a licença fica como estava.
        /// </summary>
        public void baixaChave()
        {
            object licServidor = null;
            try
            {
                GalteVan.br.odo.welberen.cliente.wsClientesSoapClient ws = new GalteVan.br.odo.welberen.cliente.wsClientesSoapClient();
                licServidor = ws.getLicenca(Convert.ToInt32(this.AppID), this.SerialMaquina);
            }
            catch (Exception e)
            {
                ArqLog.GeraLog(e);
            }
            if (licServidor != null)
                Funcoes.Mapear(this, licServidor);
        }

        /// <summary>
        /// Válida só se a chave foi assinada pelo servidor para esta máquina e este aplicativo e ainda não venceu
        /// </summary>
        public bool validar(string prefixoApp)
        {
            if ((this.Chave ?? "") == "" || this.DataValidade < DateTime.Now.Date)
                return false;
            if (this.SerialMaquina != Funcoes.serialMaquina(prefixoApp))
                return false;
            try
            {
                byte[] dados = Encoding.UTF8.GetBytes(this.AppID + ";" + this.SerialMaquina + ";" + this.DataValidade.ToString("yyyy-MM-dd") + ";" + this.Id);
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(ChaveServidor);
                    return rsa.VerifyData(dados, "SHA256", Convert.FromBase64String(this.Chave));
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
