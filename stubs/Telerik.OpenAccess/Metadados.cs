// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// MetadataSource: where the class-to-table mapping comes from (the XML resource FxEnts.rlinq).
using System;
using System.IO;
using System.Reflection;

namespace Telerik.OpenAccess.Metadata
{
    public abstract class MetadataSource
    {
        private Mapeamento mapa;

        internal abstract string LerXml();

        // The mapping, read once from the source.
        internal Mapeamento Mapa
        {
            get
            {
                lock (this)
                {
                    if (mapa == null)
                        mapa = Mapeamento.Ler(LerXml());
                    return mapa;
                }
            }
        }
    }

    public class XmlMetadataSource : MetadataSource
    {
        private readonly string recurso;
        private readonly Assembly origem;

        private XmlMetadataSource(string resourceName, Assembly assembly)
        {
            recurso = resourceName;
            origem = assembly;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        // Only remembers the name: the resource is read when a context first needs the mapping.
        public static XmlMetadataSource FromAssemblyResource(string resourceName)
        {
            return new XmlMetadataSource(resourceName, Assembly.GetCallingAssembly());
        }

        internal override string LerXml()
        {
            string texto = Ler(origem);
            if (texto != null)
                return texto;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                texto = Ler(a);
                if (texto != null)
                    return texto;
            }
            throw new InvalidOperationException("Recurso de mapeamento '" + recurso + "' não encontrado.");
        }

        private string Ler(Assembly a)
        {
            if (a == null || a.IsDynamic)
                return null;
            string[] nomes;
            try { nomes = a.GetManifestResourceNames(); }
            catch (Exception) { return null; }
            foreach (string nome in nomes)
            {
                if (nome == recurso || nome.EndsWith(recurso, StringComparison.OrdinalIgnoreCase))
                {
                    using (Stream s = a.GetManifestResourceStream(nome))
                    using (StreamReader r = new StreamReader(s))
                        return r.ReadToEnd();
                }
            }
            return null;
        }
    }
}
