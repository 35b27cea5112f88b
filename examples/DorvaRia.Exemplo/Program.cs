using System;
using System.Windows.Forms;
using DorvaRia;
using DorvaRia.DMP;

namespace DorvaRia.Exemplo
{
    /// <summary>
    /// Exemplo do atualizador: lista os arquivos de um aplicativo no servidor beta, baixa os que precisam de
    /// atualização para a pasta de destino e mostra o aviso. O servidor é o que http_proxy indicar.
    /// Uso: DorvaRia.Exemplo.exe app pastaDestino
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            string app = args.Length > 0 ? args[0] : "demo";
            string destino = args.Length > 1 ? args[1] : "destino/";
            System.IO.Directory.CreateDirectory(destino);
            Console.WriteLine("Máquina: " + AtualizaFX.UUIDMaquinaComHD(""));

            Baixador baixador = new Baixador(app, true, destino);
            if (baixador.lista == null)
            {
                Console.WriteLine("O servidor não respondeu.");
                return 1;
            }
            int baixados = 0;
            foreach (ArquivosWeb arq in baixador.lista)
            {
                Console.WriteLine(arq.Nome + "  " + arq.Tamanho + " bytes  versão " + arq.Versao + "  " + arq.Data.ToString("dd/MM/yyyy HH:mm")
                    + (arq.PrecisaAtualizar ? "  -> atualizar" : "  (em dia)"));
                if (arq.PrecisaAtualizar && baixador.baixar(arq, destino))
                {
                    baixados++;
                }
            }
            Console.WriteLine(baixados + " arquivo(s) baixado(s) em " + destino);

            frmAviso aviso = new frmAviso();
            aviso.mostrar("DorvaRia", baixados + " arquivo(s) de " + app + " atualizado(s).", 3000);
            Application.Run(aviso);
            return 0;
        }
    }
}
