using System;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;

namespace QuavaVo.Exemplo
{
    /// <summary>
    /// Cria uma base Firebird nova a partir de FxEnts.schema.sql (copiado para a pasta do programa junto com
    /// QuavaVo.dll) e grava c:\cdt\ConfigSO.ini na pasta de trabalho apontando para ela, como ConfigSO lê.
    /// Chame GravarConfigSO antes do primeiro uso de ConfigSO.instancia.
    /// </summary>
    public static class BaseFirebird
    {
        public static string StringConexao(string caminho)
        {
            return "User=SYSDBA;Password=YOUR_DB_PASSWORD;Database=" + caminho + ";DataSource=localhost;Port=3050;Dialect=3;Charset=NONE;Pooling=false;";
        }

        /// <summary>
        /// A base fica numa pasta em que o servidor (usuário firebird) pode gravar: /tmp, ou a pasta temporária no Windows.
        /// </summary>
        public static string Criar()
        {
            string pasta = Path.DirectorySeparatorChar == '/' ? "/tmp" : Path.GetTempPath();
            string caminho = Path.Combine(pasta, "quavavo-" + Guid.NewGuid().ToString("N") + ".fdb");
            FbConnection.CreateDatabase(StringConexao(caminho), 8192, true, false);
            using (FbConnection conexao = new FbConnection(StringConexao(caminho)))
            {
                conexao.Open();
                FbScript script = new FbScript(File.ReadAllText(ArquivoSchema()));
                script.Parse();
                FbBatchExecution execucao = new FbBatchExecution(conexao);
                execucao.AppendSqlStatements(script);
                execucao.Execute(true);
            }
            return caminho;
        }

        public static void GravarConfigSO(string caminho)
        {
            File.WriteAllLines("c:\\cdt\\ConfigSO.ini", new[] { "[Config]", "serverIB=localhost", "baseIB=" + caminho });
        }

        public static void Apagar(string caminho)
        {
            FbConnection.ClearAllPools();
            FbConnection.DropDatabase(StringConexao(caminho));
        }

        private static string ArquivoSchema()
        {
            string pasta = AppDomain.CurrentDomain.BaseDirectory;
            string arquivo = Path.Combine(pasta, "FxEnts.schema.sql");
            return File.Exists(arquivo) ? arquivo : Path.Combine(pasta, "src", "FxEnts.schema.sql");
        }
    }
}
