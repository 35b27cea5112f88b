using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace GalteVan.PST
{
    /// <summary>
    /// Grava e lê objetos [Serializable] em arquivos de uma pasta de dados.
    /// Um nome de arquivo que começa com "[dados]" fica dentro da pasta informada em setaCaminho.
    /// </summary>
    public abstract class PSTE
    {
        private const string Dados = "[dados]";
        protected string pasta = "";

        /// <summary>
        /// Define a pasta de dados e carrega na lista todos os arquivos com a extensão informada
        /// </summary>
        protected void setaCaminho<T>(string caminho, List<T> lista, string extensao) where T : Persiste
        {
            pasta = caminho;
            lista.Clear();
            if (!Directory.Exists(pasta))
                return;
            foreach (string arquivo in Directory.GetFiles(pasta, "*." + extensao))
            {
                try
                {
                    T item = Carregar(arquivo, 0) as T;
                    if (item != null)
                        lista.Add(item);
                }
                catch (Exception e)
                {
                    ArqLog.GeraLog(e);
                }
            }
        }

        protected void Salvar(object obj, string arquivo)
        {
            string caminho = Caminho(arquivo);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(caminho)));
            using (FileStream fs = File.Create(caminho))
            {
                new BinaryFormatter().Serialize(fs, obj);
            }
            Persiste p = obj as Persiste;
            if (p != null)
                p._NomeArquivo = caminho;
        }

        /// <summary>
        /// Lê o objeto gravado no arquivo; null se o arquivo não existe.
        /// versao: versão do formato que o chamador espera; há um só formato, então nada é convertido.
        /// </summary>
        protected object Carregar(string arquivo, int versao)
        {
            string caminho = Caminho(arquivo);
            if (!File.Exists(caminho))
                return null;
            object obj;
            using (FileStream fs = File.OpenRead(caminho))
            {
                obj = new BinaryFormatter().Deserialize(fs);
            }
            Persiste p = obj as Persiste;
            if (p != null)
                p._NomeArquivo = caminho;
            return obj;
        }

        private string Caminho(string arquivo)
        {
            if (arquivo.StartsWith(Dados))
                return Path.Combine(pasta, arquivo.Substring(Dados.Length).TrimStart('\\', '/'));
            return arquivo;
        }
    }
}
