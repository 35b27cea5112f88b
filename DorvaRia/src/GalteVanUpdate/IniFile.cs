using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace GalteVanUpdate
{
    /// <summary>
    /// Leitura e gravação de arquivos INI ([secao] e linhas chave=valor).
    /// </summary>
    public class IniFile
    {
        private readonly string caminho;

        public IniFile(string caminhoIni)
        {
            caminho = caminhoIni;
        }

        /// <summary>
        /// Returns the first matching key found under any header with the section's name. Names and
        /// keys ignore case and are trimmed. Lines before the first header and lines starting with
        /// '=' are skipped. A missing file returns padrao.
        /// </summary>
        public string LerString(string secao, string chave, string padrao)
        {
            string secaoAtual = null;
            if (!File.Exists(caminho)) return padrao;
            foreach (string bruta in File.ReadAllLines(caminho))
            {
                string linha = bruta.Trim();
                if (linha.StartsWith("[") && linha.EndsWith("]"))
                    secaoAtual = linha.Substring(1, linha.Length - 2).Trim();
                else if (secaoAtual != null && string.Equals(secaoAtual, secao, StringComparison.OrdinalIgnoreCase))
                {
                    int igual = linha.IndexOf('=');
                    if (igual > 0 && string.Equals(linha.Substring(0, igual).Trim(), chave, StringComparison.OrdinalIgnoreCase))
                        return linha.Substring(igual + 1).Trim();
                }
            }
            return padrao;
        }

        /// <summary>
        /// Replaces the first matching key in the first matching section. Otherwise it adds the key
        /// at the end of that section, or adds a new section at the end of the file. The whole file
        /// is rewritten, and its folder is created if needed.
        /// </summary>
        public void SalvaString(string secao, string chave, string valor)
        {
            List<string> linhas = File.Exists(caminho) ? File.ReadAllLines(caminho).ToList() : new List<string>();
            int inicio = -1, fim = linhas.Count;
            for (int i = 0; i < linhas.Count; i++)
            {
                string linha = linhas[i].Trim();
                if (!linha.StartsWith("[") || !linha.EndsWith("]")) continue;
                // The next header after the matched section bounds the key search and the insert
                // point.
                if (inicio >= 0) { fim = i; break; }
                if (string.Equals(linha.Substring(1, linha.Length - 2).Trim(), secao, StringComparison.OrdinalIgnoreCase))
                    inicio = i;
            }
            string nova = chave + "=" + valor;
            if (inicio < 0)
            {
                linhas.Add("[" + secao + "]");
                linhas.Add(nova);
            }
            else
            {
                int achou = -1;
                for (int i = inicio + 1; i < fim && achou < 0; i++)
                {
                    int igual = linhas[i].IndexOf('=');
                    if (igual > 0 && string.Equals(linhas[i].Substring(0, igual).Trim(), chave, StringComparison.OrdinalIgnoreCase))
                        achou = i;
                }
                if (achou >= 0) linhas[achou] = nova;
                else
                {
                    while (fim > inicio + 1 && linhas[fim - 1].Trim() == "") fim--;
                    linhas.Insert(fim, nova);
                }
            }
            string pasta = Path.GetDirectoryName(Path.GetFullPath(caminho));
            Directory.CreateDirectory(pasta);
            File.WriteAllLines(caminho, linhas);
        }

        public double LerDuplo(string secao, string chave, double padrao)
        {
            double valor;
            // Invariant culture on both read and write keeps "1.5" the same under any system
            // locale.
            return double.TryParse(LerString(secao, chave, ""), NumberStyles.Float, CultureInfo.InvariantCulture, out valor) ? valor : padrao;
        }

        public void salvaDuplo(string secao, string chave, double valor)
        {
            SalvaString(secao, chave, valor.ToString(CultureInfo.InvariantCulture));
        }

        public DateTime LerDataHoraBrasil(string secao, string chave, DateTime padrao)
        {
            DateTime valor;
            // Any text not exactly "dd/MM/yyyy HH:mm:ss" returns padrao.
            return DateTime.TryParseExact(LerString(secao, chave, ""), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out valor) ? valor : padrao;
        }

        public void salvaDataHoraBrasil(string secao, string chave, DateTime valor)
        {
            SalvaString(secao, chave, valor.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
        }
    }
}
