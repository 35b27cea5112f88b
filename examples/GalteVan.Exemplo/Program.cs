using System;
using System.IO;
using GalteVan;

namespace GalteVan.Exemplo
{
    /// <summary>
    /// Exemplo de uso de GalteVan.Configuracoes: pastas de dados, lista de recentes, caminhos de um atendimento
    /// e a licença (sem licença do servidor, tudo é recusado). As pastas ficam sob a pasta de trabalho atual.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string app = Path.GetFullPath("exemplo");
            Configuracoes cfg = new Configuracoes();
            cfg.PrefixoAPP = "Exemplo";
            cfg.AppID = "56";
            cfg.CaminhoDados = Path.Combine(app, "dados");
            cfg.CaminhoImagens = Path.Combine(app, "imagens");
            cfg.CaminhoDicom = Path.Combine(app, "dicom");

            cfg.CriarPastas();
            cfg.CriarPastas(app);
            Console.WriteLine("Pastas criadas em " + app + " e " + Path.GetFullPath(Funcoes.pastaTORTEZA));

            cfg.setRecentes("Ana;Bruno");
            cfg.addRecente("Carla");
            cfg.addRecente("Ana");
            Console.WriteLine("Recentes: " + cfg.getRecentes());

            Console.WriteLine("Imagens do atendimento 48213: " + cfg.ImagensAtendimento(48213));
            Console.WriteLine("Dicoms do atendimento 48213:  " + cfg.DicomsAtendimento(48213));
            Console.WriteLine("Foto do paciente 1520:        " + cfg.fotoPaciente(1520, 48213));

            bool liberado = cfg.GerenciaLicencas(1);
            Console.WriteLine("Licença: " + (liberado ? "válida" : "recusada (" + cfg.ErroWeb + ")"));
            Console.WriteLine("Servidor de licenças: " + (cfg.LicencaValidaWS(cfg.PrefixoAPP) ? "liberou" : "recusou"));
        }
    }
}
