// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// What the runtime knows of a database and of the mapped classes: the tables' columns, read once from the
// Firebird catalog per connection string, and for each class its columns, key and navigation properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;

namespace Telerik.OpenAccess
{
    internal class Coluna
    {
        public string Nome;
        public bool Calculada;
        public bool Booleana;
        public bool Fixa;
    }

    // A property or field read and written directly on the object.
    internal class Acesso
    {
        public string Nome;
        public Type Tipo;
        public FieldInfo Campo;
        public PropertyInfo Propriedade;

        public object Ler(object obj)
        {
            if (Campo != null)
                return Campo.GetValue(obj);
            return Propriedade.GetValue(obj, null);
        }

        public bool Gravavel
        {
            get { return Campo != null || Propriedade.GetSetMethod(true) != null; }
        }

        public void Gravar(object obj, object valor)
        {
            if (Campo != null)
                Campo.SetValue(obj, valor);
            else
                Propriedade.SetValue(obj, valor, null);
        }
    }

    internal class Membro : Acesso
    {
        public Coluna Coluna;
        public int Indice;
    }

    internal class Navegacao : Acesso
    {
        public Type Alvo;            // target class (reference) or element class (collection)
        public bool Colecao;
        public string[] NomesChave;  // foreign key: properties of this class (reference) or of the element (collection)
    }

    internal class TipoEntidade
    {
        public Type Tipo;
        public string Tabela;
        public List<Membro> Membros = new List<Membro>();
        public Membro[] Chave;
        public List<Navegacao> Referencias = new List<Navegacao>();
        public List<Navegacao> Colecoes = new List<Navegacao>();
        private Dictionary<string, Membro> porNome;
        private Dictionary<string, Membro> porColuna;

        public Membro MembroPorNome(string nome)
        {
            Membro m;
            return porNome.TryGetValue(nome, out m) ? m : null;
        }

        public Membro MembroPorColuna(string coluna)
        {
            Membro m;
            if (porColuna.TryGetValue(coluna, out m))
                return m;
            return MembroPorNome(coluna);
        }

        public Membro[] MembrosPorNome(string[] nomes)
        {
            Membro[] r = new Membro[nomes.Length];
            for (int i = 0; i < nomes.Length; i++)
            {
                r[i] = MembroPorNome(nomes[i]);
                if (r[i] == null)
                    return null;
            }
            return r;
        }

        public string TextoChave(object obj, Membro[] membros)
        {
            if (membros.Length == 1)
                return Conversao.TextoChave(membros[0].Ler(obj));
            string[] partes = new string[membros.Length];
            for (int i = 0; i < membros.Length; i++)
                partes[i] = Conversao.TextoChave(membros[i].Ler(obj));
            return string.Join("\u0001", partes);
        }

        public static TipoEntidade Montar(Type tipo, ClasseMapeada cm, string tabela, Dictionary<string, Coluna> colunas)
        {
            TipoEntidade t = new TipoEntidade();
            t.Tipo = tipo;
            t.Tabela = tabela;
            t.porNome = new Dictionary<string, Membro>(StringComparer.OrdinalIgnoreCase);
            t.porColuna = new Dictionary<string, Membro>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, PersistentClassesRegistry.RegistryFieldInfo> registro = new Dictionary<string, PersistentClassesRegistry.RegistryFieldInfo>(StringComparer.OrdinalIgnoreCase);
            PersistentClassesRegistry.RegistryFieldInfo[] campos = PersistentClassesRegistry.Campos(tipo);
            if (campos != null)
                foreach (PersistentClassesRegistry.RegistryFieldInfo f in campos)
                    if (f != null && f.Campo != null && f.Propriedade != null)
                        registro[f.Propriedade] = f;

            foreach (PropertyInfo p in Propriedades(tipo))
            {
                PersistentClassesRegistry.RegistryFieldInfo rf;
                registro.TryGetValue(p.Name, out rf);
                string[] fk;
                if (Conversao.Simples(p.PropertyType))
                {
                    string nomeColuna;
                    if (!cm.Colunas.TryGetValue(p.Name, out nomeColuna))
                        nomeColuna = p.Name;
                    Coluna c;
                    if (!colunas.TryGetValue(nomeColuna, out c))
                        continue;
                    Membro m = new Membro();
                    if (!Preparar(m, p, rf) || !m.Gravavel)
                        continue;
                    m.Coluna = c;
                    m.Indice = t.Membros.Count;
                    t.Membros.Add(m);
                    t.porNome[p.Name] = m;
                    if (!t.porColuna.ContainsKey(c.Nome))
                        t.porColuna[c.Nome] = m;
                }
                else if (cm.Referencias.TryGetValue(p.Name, out fk))
                {
                    Navegacao n = new Navegacao();
                    if (!Preparar(n, p, rf) || !n.Gravavel)
                        continue;
                    n.Alvo = p.PropertyType;
                    n.NomesChave = fk;
                    t.Referencias.Add(n);
                }
                else if (cm.Colecoes.TryGetValue(p.Name, out fk))
                {
                    Navegacao n = new Navegacao();
                    Type elemento = Elemento(p.PropertyType);
                    if (elemento == null || !Preparar(n, p, rf))
                        continue;
                    n.Alvo = elemento;
                    n.Colecao = true;
                    n.NomesChave = fk;
                    t.Colecoes.Add(n);
                }
            }

            if (cm.Chave != null)
                t.Chave = t.MembrosPorNome(cm.Chave);
            else
            {
                List<Membro> chave = new List<Membro>();
                if (campos != null)
                    foreach (PersistentClassesRegistry.RegistryFieldInfo f in campos)
                        if (f != null && f.Chave && f.Propriedade != null && t.MembroPorNome(f.Propriedade) != null)
                            chave.Add(t.MembroPorNome(f.Propriedade));
                if (chave.Count == 0 && t.MembroPorNome("ID") != null)
                    chave.Add(t.MembroPorNome("ID"));
                t.Chave = chave.Count > 0 ? chave.ToArray() : null;
            }
            return t;
        }

        // Public instance properties, the most derived declaration of each name.
        private static IEnumerable<PropertyInfo> Propriedades(Type tipo)
        {
            HashSet<string> vistos = new HashSet<string>();
            for (Type t = tipo; t != null && t != typeof(object); t = t.BaseType)
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    if (p.GetIndexParameters().Length == 0 && vistos.Add(p.Name))
                        yield return p;
        }

        private static Type Elemento(Type tipo)
        {
            if (tipo.IsGenericType)
            {
                Type d = tipo.GetGenericTypeDefinition();
                if (d == typeof(IList<>) || d == typeof(ICollection<>) || d == typeof(IEnumerable<>) || d == typeof(List<>))
                    return tipo.GetGenericArguments()[0];
            }
            foreach (Type i in tipo.GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>))
                    return i.GetGenericArguments()[0];
            return null;
        }

        // Where the value lives: the field the enhanced class registered, else the property itself when it
        // can be read and written, else its backing field (same name in other case, or the compiler's).
        private static bool Preparar(Acesso a, PropertyInfo p, PersistentClassesRegistry.RegistryFieldInfo rf)
        {
            a.Nome = p.Name;
            a.Tipo = p.PropertyType;
            if (rf != null && rf.Campo.FieldType == p.PropertyType)
            {
                a.Campo = rf.Campo;
                return true;
            }
            if (p.CanRead && p.GetSetMethod(true) != null)
            {
                a.Propriedade = p;
                return true;
            }
            // The backing field: the compiler's, then one of the same name in other case, then one of the
            // same name without its underscores (pROCESSOSSALAs for PROCESSOS_SALAs).
            for (int passo = 0; passo < 2; passo++)
            {
                for (Type t = p.DeclaringType; t != null && t != typeof(object); t = t.BaseType)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    {
                        bool nome = passo == 0
                            ? f.Name == "<" + p.Name + ">k__BackingField" || (f.Name != p.Name && string.Equals(f.Name, p.Name, StringComparison.OrdinalIgnoreCase))
                            : f.Name != p.Name && string.Equals(f.Name.Replace("_", ""), p.Name.Replace("_", ""), StringComparison.OrdinalIgnoreCase);
                        if (nome && p.PropertyType.IsAssignableFrom(f.FieldType) && f.FieldType.IsAssignableFrom(p.PropertyType))
                        {
                            a.Campo = f;
                            return true;
                        }
                    }
                }
            }
            // A collection with no field found is filled in place through its getter.
            if (p.CanRead && !Conversao.Simples(p.PropertyType))
            {
                a.Propriedade = p;
                return true;
            }
            return false;
        }
    }

    // The catalog of one database (per connection string) and the classes resolved against it.
    internal class Esquema
    {
        private static readonly Dictionary<string, Esquema> esquemas = new Dictionary<string, Esquema>();

        private readonly Dictionary<string, Dictionary<string, Coluna>> tabelas = new Dictionary<string, Dictionary<string, Coluna>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> nomesTabelas = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<Type, TipoEntidade> tipos = new Dictionary<Type, TipoEntidade>();
        private readonly Mapeamento mapa;

        private Esquema(Mapeamento mapa)
        {
            this.mapa = mapa;
        }

        public static Esquema Obter(string conexao, MetadataSource fonte, FbConnection cn, FbTransaction tr)
        {
            Mapeamento mapa = fonte.Mapa;
            string chave = conexao + "\u0001" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(mapa);
            lock (esquemas)
            {
                Esquema e;
                if (esquemas.TryGetValue(chave, out e))
                    return e;
                e = new Esquema(mapa);
                e.LerCatalogo(cn, tr);
                esquemas[chave] = e;
                return e;
            }
        }

        private void LerCatalogo(FbConnection cn, FbTransaction tr)
        {
            using (FbCommand cmd = new FbCommand(
                "select rf.rdb$relation_name, rf.rdb$field_name, f.rdb$field_type, " +
                "case when f.rdb$computed_blr is null then 0 else 1 end " +
                "from rdb$relation_fields rf join rdb$fields f on f.rdb$field_name = rf.rdb$field_source " +
                "join rdb$relations r on r.rdb$relation_name = rf.rdb$relation_name " +
                "where coalesce(r.rdb$system_flag, 0) = 0", cn, tr))
            using (FbDataReader rd = cmd.ExecuteReader())
            {
                while (rd.Read())
                {
                    string tabela = rd.GetString(0).Trim();
                    Dictionary<string, Coluna> colunas;
                    if (!tabelas.TryGetValue(tabela, out colunas))
                    {
                        tabelas[tabela] = colunas = new Dictionary<string, Coluna>(StringComparer.OrdinalIgnoreCase);
                        nomesTabelas[tabela] = tabela;
                    }
                    Coluna c = new Coluna();
                    c.Nome = rd.GetString(1).Trim();
                    int tipo = rd.IsDBNull(2) ? 0 : Convert.ToInt32(rd.GetValue(2));
                    c.Booleana = tipo == 23;
                    c.Fixa = tipo == 14;
                    c.Calculada = Convert.ToInt32(rd.GetValue(3)) != 0;
                    colunas[c.Nome] = c;
                }
            }
        }

        // The class as mapped onto this database, or null when it is not mapped or its table does not exist.
        public TipoEntidade Tipo(Type tipo)
        {
            lock (this)
            {
                TipoEntidade t;
                if (tipos.TryGetValue(tipo, out t))
                    return t;
                ClasseMapeada cm = mapa.Classe(tipo);
                Dictionary<string, Coluna> colunas;
                if (cm != null && cm.Tabela != null && tabelas.TryGetValue(cm.Tabela, out colunas))
                    t = TipoEntidade.Montar(tipo, cm, nomesTabelas[cm.Tabela], colunas);
                tipos[tipo] = t;
                return t;
            }
        }

        public bool Mapeada(Type tipo)
        {
            return mapa.Classe(tipo) != null;
        }
    }
}
