using System;
using System.IO;

namespace GalteVan
{
    /// <summary>
    /// Acrescenta linhas a arquivos de log em pastaTORTEZA\app\arquivo; uma falha ao gravar não interrompe quem chamou.
    /// </summary>
    public static class ArqLog
    {
        public static void GeraLog(string app, string arquivo, Exception e)
        {
            // Prefixes a "dd/MM/yyyy HH:mm:ss" timestamp and writes the exception's full ToString,
            // stack trace included.
            GeraLog(app, arquivo, DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " " + e);
        }

        public static void GeraLog(string app, string arquivo, string texto)
        {
            try
            {
                // A null app writes directly into pastaTORTEZA.
                string pasta = Path.Combine(Funcoes.pastaTORTEZA, app ?? "");
                Directory.CreateDirectory(pasta);
                File.AppendAllText(Path.Combine(pasta, arquivo), texto + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }

        public static void GeraLog(string msg)
        {
            // With an empty app, the file is "log" at the root of pastaTORTEZA.
            GeraLog("", "log", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " " + msg);
        }

        public static void GeraLog(Exception e)
        {
            GeraLog("", "log", e);
        }
    }
}
