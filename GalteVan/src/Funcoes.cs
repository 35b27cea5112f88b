using System.Reflection;

namespace GalteVan
{
    public static class Funcoes
    {
        /// <summary>
        /// Pasta comum dos aplicativos TORTEZA (configurações, licença, logs)
        /// </summary>
        public static string pastaTORTEZA
        {
            get { return "c:/torteza/"; }
        }

        /// <summary>
        /// O texto é gravado oculto pelo fabricante; este método não o decodifica e devolve o texto como recebeu.
        /// </summary>
        public static string Decrypt(string texto)
        {
            return texto;
        }

        public static string serialMaquina()
        {
            return serialMaquina("");
        }

        public static string serialMaquina(string sistema)
        {
            return DorvaRia.AtualizaFX.serialMaquina(sistema);
        }

        /// <summary>
        /// Copia para destino os valores das propriedades de origem que têm o mesmo nome e tipo compatível
        /// </summary>
        public static void Mapear(object destino, object origem)
        {
            foreach (PropertyInfo pOrigem in origem.GetType().GetProperties())
            {
                if (!pOrigem.CanRead || pOrigem.GetIndexParameters().Length > 0)
                    continue;
                PropertyInfo pDestino = destino.GetType().GetProperty(pOrigem.Name);
                if (pDestino != null && pDestino.CanWrite && pDestino.GetIndexParameters().Length == 0
                    && pDestino.PropertyType.IsAssignableFrom(pOrigem.PropertyType))
                    pDestino.SetValue(destino, pOrigem.GetValue(origem, null), null);
            }
        }
    }
}
