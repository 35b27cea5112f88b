/*
 * Records a client's current host and name, plus two non-nullable dates, DataPublicacacao and
 * Validade.
 */
using System;

namespace QuavaVo.DTO
{
    public class ClientesHost
    {
        public string HostAtual { get; set; }
        public string Cliente { get; set; }
        public DateTime DataPublicacacao { get; set; }
        public DateTime Validade { get; set; }
        public string Nome { get; set; }
    }
}
