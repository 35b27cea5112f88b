// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// Reading: a table's rows become objects through the context's identity map, and the navigation
// properties of the objects read are filled from the rows of the related tables, each table read at
// most once per query.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using FirebirdSql.Data.FirebirdClient;

namespace Telerik.OpenAccess
{
    // One query: the tables read so far and the objects whose navigation properties are to be filled.
    internal class Rodada
    {
        public readonly HashSet<TipoEntidade> Lidas = new HashSet<TipoEntidade>();
        public readonly Dictionary<TipoEntidade, List<Entrada>> Ligar = new Dictionary<TipoEntidade, List<Entrada>>();
        public readonly Queue<TipoEntidade> Fila = new Queue<TipoEntidade>();
        public readonly Dictionary<Navegacao, Dictionary<string, List<Entrada>>> Indices = new Dictionary<Navegacao, Dictionary<string, List<Entrada>>>();
        public readonly HashSet<Entrada> Frescas = new HashSet<Entrada>();   // objects already filled from a row in this query
    }

    public partial class OpenAccessContext
    {
        private static readonly object Ausente = new object();

        internal List<object> LerTodos(Type tipo)
        {
            List<object> objs;
            if (leiturasDaExecucao != null && leiturasDaExecucao.TryGetValue(tipo, out objs))
                return objs;
            TipoEntidade te = Tipo(tipo);
            Rodada r = new Rodada();
            List<Entrada> lidos;
            try
            {
                lidos = Ler(r, te);
                Fechar(r);
            }
            finally
            {
                Soltar();
            }
            // The context's own pending changes are seen: objects it deletes are left out, objects it adds come in.
            objs = new List<object>(lidos.Count);
            foreach (Entrada e in lidos)
                if (e.Estado != Estado.Excluido)
                    objs.Add(e.Obj);
            foreach (Entrada e in novos)
                if (tipo.IsInstanceOfType(e.Obj))
                    objs.Add(e.Obj);
            if (leiturasDaExecucao != null)
                leiturasDaExecucao[tipo] = objs;
            return objs;
        }

        private List<Entrada> Ler(Rodada r, TipoEntidade te)
        {
            List<Entrada> lidos = LerTabela(r, te, "", new List<object>());
            r.Lidas.Add(te);
            r.Ligar[te] = lidos;
            r.Fila.Enqueue(te);
            return lidos;
        }

        private List<Entrada> LerTabela(Rodada r, TipoEntidade te, string onde, List<object> valores)
        {
            if (te.Membros.Count == 0)
                return new List<Entrada>();
            StringBuilder sql = new StringBuilder("select ");
            for (int i = 0; i < te.Membros.Count; i++)
                sql.Append(i == 0 ? "" : ", ").Append(Nome(te.Membros[i].Coluna.Nome));
            sql.Append(" from ").Append(Nome(te.Tabela)).Append(onde);
            List<Entrada> lidos = new List<Entrada>();
            using (FbCommand cmd = Comando(sql.ToString(), valores))
            using (FbDataReader rd = cmd.ExecuteReader())
            {
                while (rd.Read())
                {
                    object[] linha = new object[te.Membros.Count];
                    for (int i = 0; i < linha.Length; i++)
                    {
                        Membro m = te.Membros[i];
                        object v = rd.GetValue(i);
                        if (m.Coluna.Fixa && v is string)
                            v = ((string)v).TrimEnd(' ');
                        linha[i] = Conversao.ParaTipo(v, m.Tipo);
                    }
                    lidos.Add(Materializar(r, te, linha));
                }
            }
            return lidos;
        }

        // The object for a row: the one already in the identity map (refreshed, once per query, if it holds no pending
        // change), or a new one.
        private Entrada Materializar(Rodada r, TipoEntidade te, object[] linha)
        {
            string chave = null;
            Dictionary<string, Entrada> porChave = null;
            Entrada e;
            if (te.Chave != null)
            {
                string[] partes = new string[te.Chave.Length];
                for (int i = 0; i < partes.Length; i++)
                {
                    object v = linha[te.Chave[i].Indice];
                    if (v == Ausente)
                    {
                        partes = null;
                        break;
                    }
                    partes[i] = Conversao.TextoChave(v);
                }
                if (partes != null)
                {
                    chave = string.Join("\u0001", partes);
                    if (!mapa.TryGetValue(te, out porChave))
                        mapa[te] = porChave = new Dictionary<string, Entrada>();
                    if (porChave.TryGetValue(chave, out e))
                    {
                        if (e.Estado == Estado.Carregado && r.Frescas.Add(e) && !Modificado(e))
                        {
                            foreach (Membro m in te.Membros)
                            {
                                if (linha[m.Indice] == Ausente)
                                    continue;
                                m.Gravar(e.Obj, linha[m.Indice]);
                                e.Foto[m.Indice] = linha[m.Indice];
                            }
                        }
                        return e;
                    }
                }
            }
            if (chave != null && linha.Any(v => v == Ausente))
            {
                // A query that returned only some of the columns: the others hold the row's stored values.
                object[] valoresChave = new object[te.Chave.Length];
                for (int i = 0; i < valoresChave.Length; i++)
                    valoresChave[i] = linha[te.Chave[i].Indice];
                List<Entrada> guardada = LerPorChave(r, te, valoresChave);
                if (guardada.Count > 0)
                {
                    e = guardada[0];
                    foreach (Membro m in te.Membros)
                    {
                        if (linha[m.Indice] == Ausente)
                            continue;
                        m.Gravar(e.Obj, linha[m.Indice]);
                        e.Foto[m.Indice] = linha[m.Indice];
                    }
                    return e;
                }
            }
            e = new Entrada();
            e.Obj = Activator.CreateInstance(te.Tipo, true);
            e.Tipo = te;
            e.Estado = Estado.Carregado;
            foreach (Membro m in te.Membros)
                if (linha[m.Indice] != Ausente)
                    m.Gravar(e.Obj, linha[m.Indice]);
            e.Foto = Valores(e);
            e.FotoRef = new object[te.Referencias.Count];
            e.Chave = chave;
            r.Frescas.Add(e);
            if (chave != null)
            {
                porChave[chave] = e;
                rastreados[e.Obj] = e;
            }
            return e;
        }

        private List<Entrada> LerPorChave(Rodada r, TipoEntidade te, object[] valoresChave)
        {
            List<string> condicoes = new List<string>();
            List<object> valores = new List<object>();
            for (int i = 0; i < te.Chave.Length; i++)
            {
                condicoes.Add(Nome(te.Chave[i].Coluna.Nome) + " = @p" + i);
                valores.Add(Conversao.ParaBanco(valoresChave[i], te.Chave[i].Coluna.Booleana));
            }
            return LerTabela(r, te, " where " + string.Join(" and ", condicoes), valores);
        }

        private static object[] Valores(Entrada e)
        {
            object[] v = new object[e.Tipo.Membros.Count];
            foreach (Membro m in e.Tipo.Membros)
                v[m.Indice] = m.Ler(e.Obj);
            return v;
        }

        private static bool Modificado(Entrada e)
        {
            foreach (Membro m in e.Tipo.Membros)
                if (!Conversao.Iguais(m.Ler(e.Obj), e.Foto[m.Indice]))
                    return true;
            return false;
        }

        // Reads every table the navigation properties lead to (once each), then fills them.
        private void Fechar(Rodada r)
        {
            MarcarVazias(r);
            while (r.Fila.Count > 0)
            {
                TipoEntidade te = r.Fila.Dequeue();
                foreach (Navegacao n in te.Referencias)
                    Garantir(r, n.Alvo);
                foreach (Navegacao n in te.Colecoes)
                    Garantir(r, n.Alvo);
            }
            foreach (KeyValuePair<TipoEntidade, List<Entrada>> par in r.Ligar)
            {
                TipoEntidade te = par.Key;
                for (int i = 0; i < te.Referencias.Count; i++)
                {
                    Navegacao n = te.Referencias[i];
                    TipoEntidade alvo = esquema.Tipo(n.Alvo);
                    Membro[] fk = te.MembrosPorNome(n.NomesChave);
                    if (alvo == null || alvo.Chave == null || fk == null || fk.Length != alvo.Chave.Length)
                        continue;
                    Dictionary<string, Entrada> porChave;
                    mapa.TryGetValue(alvo, out porChave);
                    foreach (Entrada e in par.Value)
                    {
                        // A reference the caller has changed since it was filled is left as it is.
                        if (!ReferenceEquals(n.Ler(e.Obj), e.FotoRef[i]))
                            continue;
                        Entrada destino = null;
                        if (porChave != null)
                            porChave.TryGetValue(te.TextoChave(e.Obj, fk), out destino);
                        object obj = destino == null ? null : destino.Obj;
                        n.Gravar(e.Obj, obj);
                        e.FotoRef[i] = obj;
                    }
                }
                for (int i = 0; i < te.Colecoes.Count; i++)
                {
                    Navegacao n = te.Colecoes[i];
                    Dictionary<string, List<Entrada>> indice = Indice(r, n);
                    if (indice == null || te.Chave == null)
                        continue;
                    foreach (Entrada e in par.Value)
                    {
                        List<Entrada> itens;
                        indice.TryGetValue(te.TextoChave(e.Obj, te.Chave), out itens);
                        Preencher(e.Obj, n, itens);
                        if (e.FotoCol == null)
                            e.FotoCol = new object[te.Colecoes.Count][];
                        e.FotoCol[i] = itens == null ? Array.Empty<object>() : itens.Select(x => x.Obj).ToArray();
                    }
                }
            }
        }

        // The tables the navigation properties can lead to that hold no row are found with one statement
        // and not read at all.
        private void MarcarVazias(Rodada r)
        {
            List<TipoEntidade> candidatas = new List<TipoEntidade>();
            HashSet<TipoEntidade> vistas = new HashSet<TipoEntidade>(r.Fila);
            Queue<TipoEntidade> fila = new Queue<TipoEntidade>(r.Fila);
            while (fila.Count > 0)
            {
                TipoEntidade te = fila.Dequeue();
                foreach (Navegacao n in te.Referencias.Concat(te.Colecoes))
                {
                    TipoEntidade alvo = esquema.Tipo(n.Alvo);
                    if (alvo == null || !vistas.Add(alvo))
                        continue;
                    fila.Enqueue(alvo);
                    if (!r.Lidas.Contains(alvo) && !r.Ligar.ContainsKey(alvo))
                        candidatas.Add(alvo);
                }
            }
            for (int inicio = 0; inicio < candidatas.Count; inicio += 100)
            {
                List<TipoEntidade> grupo = candidatas.GetRange(inicio, Math.Min(100, candidatas.Count - inicio));
                StringBuilder sql = new StringBuilder("select ");
                for (int i = 0; i < grupo.Count; i++)
                    sql.Append(i == 0 ? "" : ", ").Append("case when exists (select 1 from ").Append(Nome(grupo[i].Tabela)).Append(") then 1 else 0 end");
                sql.Append(" from rdb$database");
                using (FbCommand cmd = Comando(sql.ToString(), new List<object>()))
                using (FbDataReader rd = cmd.ExecuteReader())
                {
                    if (!rd.Read())
                        continue;
                    for (int i = 0; i < grupo.Count; i++)
                    {
                        if (Convert.ToInt32(rd.GetValue(i)) != 0)
                            continue;
                        r.Lidas.Add(grupo[i]);
                        r.Ligar[grupo[i]] = new List<Entrada>();
                    }
                }
            }
        }

        private void Garantir(Rodada r, Type tipo)
        {
            TipoEntidade alvo = esquema.Tipo(tipo);
            if (alvo != null && !r.Lidas.Contains(alvo))
                Ler(r, alvo);
        }

        // The rows of a collection's element table, grouped by the key they point back to.
        private Dictionary<string, List<Entrada>> Indice(Rodada r, Navegacao n)
        {
            Dictionary<string, List<Entrada>> indice;
            if (r.Indices.TryGetValue(n, out indice))
                return indice;
            TipoEntidade alvo = esquema.Tipo(n.Alvo);
            List<Entrada> linhas;
            Membro[] fk = alvo == null ? null : alvo.MembrosPorNome(n.NomesChave);
            if (fk != null && r.Ligar.TryGetValue(alvo, out linhas))
            {
                indice = new Dictionary<string, List<Entrada>>();
                foreach (Entrada e in linhas)
                {
                    string k = alvo.TextoChave(e.Obj, fk);
                    List<Entrada> l;
                    if (!indice.TryGetValue(k, out l))
                        indice[k] = l = new List<Entrada>();
                    l.Add(e);
                }
            }
            r.Indices[n] = indice;
            return indice;
        }

        // Fills a collection with the rows read, keeping objects the caller put there that are not saved yet.
        // A list that already holds them is left alone; otherwise a new list takes its place, so that a
        // caller still going through the old one is not disturbed.
        private void Preencher(object dono, Navegacao n, List<Entrada> itens)
        {
            IList atual = n.Ler(dono) as IList;
            List<object> conteudo = new List<object>();
            if (itens != null)
                foreach (Entrada i in itens)
                    conteudo.Add(i.Obj);
            if (atual != null)
            {
                foreach (object o in atual)
                {
                    Entrada e;
                    if (o != null && (!rastreados.TryGetValue(o, out e) || e.Estado == Estado.Novo) && !conteudo.Contains(o))
                        conteudo.Add(o);
                }
                if (atual.Count == conteudo.Count)
                {
                    bool iguais = true;
                    for (int i = 0; i < conteudo.Count && iguais; i++)
                        iguais = ReferenceEquals(atual[i], conteudo[i]);
                    if (iguais)
                        return;
                }
            }
            IList nova = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(n.Alvo));
            foreach (object o in conteudo)
                nova.Add(o);
            if (n.Tipo.IsInstanceOfType(nova) && n.Gravavel)
                n.Gravar(dono, nova);
            else if (atual != null && !atual.IsReadOnly && !atual.IsFixedSize)
            {
                atual.Clear();
                foreach (object o in conteudo)
                    atual.Add(o);
            }
        }
    }
}
