// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// OpenAccessContext: unit of work over a Firebird database (FirebirdSql.Data.FirebirdClient).
// Each context keeps its own connection, transaction and identity map (one object per key); nothing is
// shared between contexts except what is known of the database's tables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Runtime.CompilerServices;
using FirebirdSql.Data.FirebirdClient;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess
{
    public interface IUnitOfWork
    {
        void Delete(object entity);
        void SaveChanges();
        void ClearChanges();
        void Add(object entity);
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    public abstract class OpenAccessContextBase : IDisposable
    {
        public void Dispose()
        {
            Liberar();
        }

        internal abstract void Liberar();
    }

    internal enum Estado { Carregado, Novo, Excluido }

    // An object the context knows: its class, state and the values it had when read or last saved.
    internal class Entrada
    {
        public object Obj;
        public TipoEntidade Tipo;
        public Estado Estado;
        public object[] Foto;
        public object[] FotoRef;
        public object[][] FotoCol;   // the objects read into each collection
        public string Chave;
    }

    internal class PorReferencia : IEqualityComparer<object>
    {
        public new bool Equals(object a, object b) { return ReferenceEquals(a, b); }
        public int GetHashCode(object o) { return RuntimeHelpers.GetHashCode(o); }
    }

    public partial class OpenAccessContext : OpenAccessContextBase
    {
        private readonly string conexao;
        private readonly BackendConfiguration configuracao;
        private readonly MetadataSource fonte;
        private FbConnection cn;
        private FbTransaction tr;
        private Esquema esquema;
        private bool liberado;
        private bool pendente;   // the transaction holds writes of ExecuteNonQuery/ExecuteScalar not yet saved

        private readonly Dictionary<object, Entrada> rastreados = new Dictionary<object, Entrada>(new PorReferencia());
        private readonly Dictionary<TipoEntidade, Dictionary<string, Entrada>> mapa = new Dictionary<TipoEntidade, Dictionary<string, Entrada>>();
        private readonly List<Entrada> novos = new List<Entrada>();
        private readonly List<Entrada> excluidos = new List<Entrada>();
        private readonly HashSet<object> apagados = new HashSet<object>(new PorReferencia());   // deleted by SaveChanges

        public OpenAccessContext(string connectionStringOrName, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            conexao = connectionStringOrName;
            configuracao = backendConfiguration ?? new BackendConfiguration();
            fonte = metadataSource;
        }

        public IQueryable<T> GetAll<T>()
        {
            return new Consulta<T>(this);
        }

        public void Add(object entity)
        {
            if (entity == null)
                return;
            IEnumerable lista = entity as IEnumerable;
            if (lista != null && !(entity is string) && !fonte.Mapa.Mapeada(entity.GetType()))
            {
                Add(lista);
                return;
            }
            Acompanhar(entity, true);
            Soltar();
        }

        public void Add(IEnumerable entities)
        {
            if (entities == null)
                return;
            if (fonte.Mapa.Mapeada(entities.GetType()))
            {
                Add((object)entities);
                return;
            }
            foreach (object o in entities.Cast<object>().ToList())
                Add(o);
        }

        public void Delete(object entity)
        {
            if (entity == null)
                return;
            IEnumerable lista = entity as IEnumerable;
            if (lista != null && !(entity is string) && !fonte.Mapa.Mapeada(entity.GetType()))
            {
                Delete(lista);
                return;
            }
            Excluir(entity);
            Soltar();
        }

        public void Delete(IEnumerable entities)
        {
            if (entities == null)
                return;
            if (fonte.Mapa.Mapeada(entities.GetType()))
            {
                Delete((object)entities);
                return;
            }
            foreach (object o in entities.Cast<object>().ToList())
                Delete(o);
        }

        public T GetObjectByKey<T>(ObjectKey key)
        {
            try
            {
                return PorChave<T>(key);
            }
            finally
            {
                Soltar();
            }
        }

        /// <summary>
        /// A null key, a key with the wrong number of values, or a key that matches no row gives
        /// default(T) here, unlike OpenAccess, whose GetObjectByKey throws when it finds no object
        /// and leaves the non-throwing lookup to TryGetObjectByKey.
        /// </summary>
        private T PorChave<T>(ObjectKey key)
        {
            TipoEntidade te = Tipo(typeof(T));
            if (key == null || key.Valores == null || te.Chave == null || key.Valores.Length != te.Chave.Length)
                return default(T);
            string[] partes = new string[te.Chave.Length];
            for (int i = 0; i < partes.Length; i++)
                partes[i] = Conversao.TextoChave(Conversao.ParaTipo(key.Valores[i], te.Chave[i].Tipo));
            Dictionary<string, Entrada> porChave;
            Entrada e;
            if (mapa.TryGetValue(te, out porChave) && porChave.TryGetValue(string.Join("\u0001", partes), out e))
                return (T)e.Obj;
            object[] valores = new object[te.Chave.Length];
            for (int i = 0; i < valores.Length; i++)
                valores[i] = Conversao.ParaTipo(key.Valores[i], te.Chave[i].Tipo);
            Rodada r = new Rodada();
            List<Entrada> lidos = LerPorChave(r, te, valores);
            r.Ligar[te] = lidos;
            r.Fila.Enqueue(te);
            Fechar(r);
            return lidos.Count > 0 ? (T)lidos[0].Obj : default(T);
        }

        public IList<T> ExecuteQuery<T>(string commandText, params DbParameter[] parameters)
        {
            try
            {
                return Resultado<T>(commandText, parameters);
            }
            finally
            {
                Soltar();
            }
        }

        private List<T> Resultado<T>(string commandText, DbParameter[] parameters)
        {
            List<T> resultado = new List<T>();
            Rodada r = new Rodada();
            using (FbCommand cmd = Comando(commandText, parameters))
            {
                TipoEntidade te = esquema.Tipo(typeof(T));
                List<Entrada> entradas = new List<Entrada>();
                using (FbDataReader rd = cmd.ExecuteReader())
                {
                    if (te != null)
                    {
                        int[] ordem = new int[te.Membros.Count];
                        for (int i = 0; i < ordem.Length; i++)
                            ordem[i] = -1;
                        for (int c = 0; c < rd.FieldCount; c++)
                        {
                            Membro m = te.MembroPorColuna(rd.GetName(c));
                            if (m != null && ordem[m.Indice] < 0)
                                ordem[m.Indice] = c;
                        }
                        while (rd.Read())
                        {
                            object[] valores = new object[ordem.Length];
                            for (int i = 0; i < ordem.Length; i++)
                                valores[i] = ordem[i] < 0 ? Ausente : Valor(rd, ordem[i], te.Membros[i].Tipo);
                            Entrada e = Materializar(r, te, valores);
                            entradas.Add(e);
                            resultado.Add((T)e.Obj);
                        }
                    }
                    else if (Conversao.Simples(typeof(T)) || typeof(T) == typeof(object))
                    {
                        while (rd.Read())
                            resultado.Add((T)Valor(rd, 0, typeof(T)));
                    }
                    else
                    {
                        Acesso[] destinos = new Acesso[rd.FieldCount];
                        for (int c = 0; c < rd.FieldCount; c++)
                            destinos[c] = Destino(typeof(T), rd.GetName(c));
                        for (int c = 0; c < rd.FieldCount; c++)
                            for (int d = 0; d < c; d++)
                                if (destinos[c] != null && destinos[d] != null && destinos[d].Nome == destinos[c].Nome)
                                    destinos[c] = null;
                        while (rd.Read())
                        {
                            object o = Activator.CreateInstance(typeof(T), true);
                            for (int c = 0; c < destinos.Length; c++)
                                if (destinos[c] != null)
                                    destinos[c].Gravar(o, Valor(rd, c, destinos[c].Tipo));
                            resultado.Add((T)o);
                        }
                    }
                }
                if (entradas.Count > 0)
                {
                    r.Ligar[te] = entradas;
                    r.Fila.Enqueue(te);
                    Fechar(r);
                }
            }
            return resultado;
        }

        public int ExecuteNonQuery(string commandText, params DbParameter[] parameters)
        {
            using (FbCommand cmd = Comando(commandText, parameters))
            {
                pendente = true;
                return cmd.ExecuteNonQuery();
            }
        }

        public T ExecuteScalar<T>(string commandText, params DbParameter[] parameters)
        {
            using (FbCommand cmd = Comando(commandText, parameters))
            {
                pendente = true;
                object valor = cmd.ExecuteScalar();
                if (typeof(T) == typeof(object))
                    return (T)valor;
                return (T)Conversao.ParaTipo(valor, typeof(T));
            }
        }

        public void ClearChanges()
        {
            if (tr != null)
            {
                tr.Rollback();
                tr.Dispose();
                tr = null;
            }
            pendente = false;
            Soltar();
            foreach (Entrada e in novos)
                rastreados.Remove(e.Obj);
            novos.Clear();
            foreach (Entrada e in excluidos)
                e.Estado = Estado.Carregado;
            excluidos.Clear();
            foreach (Entrada e in rastreados.Values)
            {
                if (e.Foto == null)
                    continue;
                foreach (Membro m in e.Tipo.Membros)
                    if (!Conversao.Iguais(m.Ler(e.Obj), e.Foto[m.Indice]))
                        m.Gravar(e.Obj, e.Foto[m.Indice]);
                for (int i = 0; i < e.Tipo.Referencias.Count; i++)
                    e.Tipo.Referencias[i].Gravar(e.Obj, e.FotoRef[i]);
            }
        }

        internal override void Liberar()
        {
            if (liberado)
                return;
            liberado = true;
            try
            {
                if (tr != null)
                    tr.Rollback();
            }
            catch (Exception)
            {
            }
            if (tr != null)
                tr.Dispose();
            if (cn != null)
                cn.Dispose();
            tr = null;
            cn = null;
            rastreados.Clear();
            mapa.Clear();
            novos.Clear();
            excluidos.Clear();
            apagados.Clear();
        }

        // ---- connection, transaction and commands ----

        private FbTransaction Transacao()
        {
            if (liberado)
                throw new ObjectDisposedException(GetType().Name);
            if (cn == null)
            {
                FbConnection nova = new FbConnection(StringConexao());
                nova.Open();
                cn = nova;
            }
            if (tr == null)
            {
                FbTransactionOptions opcoes = new FbTransactionOptions();
                opcoes.WaitTimeout = TimeSpan.FromSeconds(30);
                switch (configuracao.ConnectionPool.IsolationLevel)
                {
                    case System.Data.IsolationLevel.Serializable:
                        opcoes.TransactionBehavior = FbTransactionBehavior.Consistency;
                        break;
                    case System.Data.IsolationLevel.RepeatableRead:
                    case System.Data.IsolationLevel.Snapshot:
                        opcoes.TransactionBehavior = FbTransactionBehavior.Concurrency;
                        break;
                    default:
                        opcoes.TransactionBehavior = FbTransactionBehavior.ReadCommitted | FbTransactionBehavior.RecVersion;
                        break;
                }
                opcoes.TransactionBehavior |= FbTransactionBehavior.Write | FbTransactionBehavior.Wait;
                tr = cn.BeginTransaction(opcoes);
            }
            if (esquema == null)
                esquema = Esquema.Obter(cn.ConnectionString, fonte, cn, tr);
            return tr;
        }

        // Ends the transaction and gives the connection back to the pool, unless raw SQL has written
        // something that only SaveChanges may commit.
        private void Soltar()
        {
            if (pendente || cn == null)
                return;
            try
            {
                if (tr != null)
                    tr.Commit();
            }
            catch (Exception)
            {
            }
            if (tr != null)
                tr.Dispose();
            tr = null;
            cn.Dispose();
            cn = null;
        }

        // A connection string, or the name of one in the application's configuration. Connections come
        // from the provider's pool (the context's own connection pool), whatever the string says.
        private string StringConexao()
        {
            string texto = conexao;
            if (texto == null || texto.IndexOf('=') < 0)
            {
                System.Configuration.ConnectionStringSettings cs = System.Configuration.ConfigurationManager.ConnectionStrings[conexao ?? ""];
                if (cs == null)
                    throw new InvalidOperationException("Conexão '" + conexao + "' não encontrada na configuração.");
                texto = cs.ConnectionString;
            }
            FbConnectionStringBuilder b = new FbConnectionStringBuilder(texto);
            b.Pooling = true;
            if (configuracao.ConnectionPool.MaxActive > 0)
                b.MaxPoolSize = configuracao.ConnectionPool.MaxActive;
            return b.ToString();
        }

        private FbCommand Comando(string sql, IEnumerable<DbParameter> parametros)
        {
            FbTransaction t = Transacao();
            sql = sql.TrimEnd();
            while (sql.EndsWith(";"))
                sql = sql.Substring(0, sql.Length - 1).TrimEnd();
            FbCommand cmd = new FbCommand(sql, cn, t);
            if (parametros != null)
            {
                foreach (DbParameter p in parametros)
                {
                    if (p == null)
                        continue;
                    FbParameter fp = new FbParameter();
                    string nome = p.ParameterName ?? "";
                    fp.ParameterName = nome.StartsWith("@") ? nome : "@" + nome;
                    Data.Common.OAParameter oa = p as Data.Common.OAParameter;
                    if (oa == null || oa.TipoDefinido)
                        fp.DbType = p.DbType;
                    fp.Direction = p.Direction;
                    object v = p.Value;
                    if (v is char)
                        v = v.ToString();
                    fp.Value = v ?? DBNull.Value;
                    cmd.Parameters.Add(fp);
                }
            }
            return cmd;
        }

        private FbCommand Comando(string sql, List<object> valores)
        {
            FbTransaction t = Transacao();
            FbCommand cmd = new FbCommand(sql, cn, t);
            for (int i = 0; i < valores.Count; i++)
                cmd.Parameters.Add(new FbParameter("@p" + i, valores[i]));
            return cmd;
        }

        private static string Nome(string identificador)
        {
            return "\"" + identificador.Replace("\"", "\"\"") + "\"";
        }

        private TipoEntidade Tipo(Type tipo)
        {
            if (esquema == null)
                Transacao();
            TipoEntidade te = esquema.Tipo(tipo);
            if (te == null)
                throw new InvalidOperationException("A classe " + tipo.FullName + " não está mapeada para uma tabela existente.");
            return te;
        }

        private static object Valor(DbDataReader rd, int coluna, Type destino)
        {
            object v = rd.GetValue(coluna);
            string s = v as string;
            if (s != null && string.Equals(rd.GetDataTypeName(coluna), "CHAR", StringComparison.OrdinalIgnoreCase))
                v = s.TrimEnd(' ');
            return Conversao.ParaTipo(v, destino);
        }

        // Where a result column goes on a non-entity class: a writable property or field of that name, in any case.
        private static Acesso Destino(Type tipo, string coluna)
        {
            foreach (System.Reflection.PropertyInfo p in tipo.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                if (string.Equals(p.Name, coluna, StringComparison.OrdinalIgnoreCase) && p.GetSetMethod(true) != null && p.GetIndexParameters().Length == 0)
                    return new Acesso { Nome = p.Name, Tipo = p.PropertyType, Propriedade = p };
            foreach (System.Reflection.FieldInfo f in tipo.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                if (string.Equals(f.Name, coluna, StringComparison.OrdinalIgnoreCase))
                    return new Acesso { Nome = f.Name, Tipo = f.FieldType, Campo = f };
            return null;
        }
    }
}
