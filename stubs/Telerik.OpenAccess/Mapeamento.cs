// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// Reads the mapping resource (FxEnts.rlinq): class to table, columns that differ from the property,
// the key, and the foreign key each navigation property follows.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Telerik.OpenAccess.Metadata
{
    internal class ClasseMapeada
    {
        public string Nome;
        public string Tabela;
        public string[] Chave;
        public readonly Dictionary<string, string> Colunas = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, string[]> Referencias = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, string[]> Colecoes = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
    }

    internal class Mapeamento
    {
        private readonly Dictionary<string, ClasseMapeada> classes = new Dictionary<string, ClasseMapeada>(StringComparer.Ordinal);

        public static Mapeamento Ler(string xml)
        {
            Mapeamento m = new Mapeamento();
            foreach (XElement c in XDocument.Parse(xml).Root.Elements("class"))
            {
                ClasseMapeada cm = new ClasseMapeada();
                cm.Nome = (string)c.Attribute("name");
                cm.Tabela = (string)c.Attribute("table");
                string chave = (string)c.Attribute("key");
                if (!string.IsNullOrEmpty(chave))
                    cm.Chave = Lista(chave);
                foreach (XElement e in c.Elements("column"))
                    cm.Colunas[(string)e.Attribute("property")] = (string)e.Attribute("name");
                foreach (XElement e in c.Elements("reference"))
                    cm.Referencias[(string)e.Attribute("property")] = Lista((string)e.Attribute("fk"));
                foreach (XElement e in c.Elements("collection"))
                    cm.Colecoes[(string)e.Attribute("property")] = Lista((string)e.Attribute("fk"));
                m.classes[cm.Nome] = cm;
            }
            return m;
        }

        private static string[] Lista(string texto)
        {
            string[] partes = (texto ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < partes.Length; i++)
                partes[i] = partes[i].Trim();
            return partes;
        }

        public bool Mapeada(Type tipo)
        {
            return Classe(tipo) != null;
        }

        public ClasseMapeada Classe(Type tipo)
        {
            ClasseMapeada cm;
            return classes.TryGetValue(tipo.FullName, out cm) ? cm : null;
        }
    }
}
