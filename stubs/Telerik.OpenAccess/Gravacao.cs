// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// Writing: Add, Delete and SaveChanges (deletes, inserts, updates of changed columns, one transaction).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using FirebirdSql.Data.FirebirdClient;

namespace Telerik.OpenAccess
{
    public partial class OpenAccessContext
    {
        // The entry of an object, a new one (to be inserted) when the context does not know it yet.
        private Entrada Acompanhar(object obj, bool erroSeNaoMapeado)
        {
            Entrada e;
            if (rastreados.TryGetValue(obj, out e))
            {
                if (e.Estado == Estado.Excluido)
                {
                    excluidos.Remove(e);
                    e.Estado = Estado.Carregado;
                }
                return e;
            }
            if (!erroSeNaoMapeado && apagados.Contains(obj))
                return null;
            apagados.Remove(obj);
            TipoEntidade te = erroSeNaoMapeado ? Tipo(obj.GetType()) : esquema.Tipo(obj.GetType());
            if (te == null)
                return null;
            e = new Entrada();
            e.Obj = obj;
            e.Tipo = te;
            e.Estado = Estado.Novo;
            e.FotoRef = new object[te.Referencias.Count];
            rastreados[obj] = e;
            novos.Add(e);
            return e;
        }

        private void Excluir(object obj)
        {
            Entrada e;
            if (!rastreados.TryGetValue(obj, out e))
            {
                // An object this context did not read: deleted by the key it holds.
                TipoEntidade te = Tipo(obj.GetType());
                e = new Entrada();
                e.Obj = obj;
                e.Tipo = te;
                e.Foto = Valores(e);
                e.FotoRef = new object[te.Referencias.Count];
                rastreados[obj] = e;
            }
            if (e.Estado == Estado.Novo)
            {
                novos.Remove(e);
                rastreados.Remove(obj);
                return;
            }
            if (e.Estado != Estado.Excluido)
            {
                e.Estado = Estado.Excluido;
                excluidos.Add(e);
            }
        }

        public void SaveChanges()
        {
            FbTransaction t = Transacao();
            List<Entrada> desligados = Desligar();

            // New objects reachable through the navigation properties of the known ones are added too;
            // a new object held in a collection takes its owner's key in its foreign key.
            Dictionary<object, KeyValuePair<Entrada, Navegacao>> donos = new Dictionary<object, KeyValuePair<Entrada, Navegacao>>(new PorReferencia());
            List<Entrada> fila = new List<Entrada>();
            foreach (Entrada e in rastreados.Values)
                if (e.Estado != Estado.Excluido)
                    fila.Add(e);
            for (int i = 0; i < fila.Count; i++)
            {
                Entrada e = fila[i];
                foreach (Navegacao n in e.Tipo.Referencias)
                {
                    object alvo = n.Ler(e.Obj);
                    if (alvo != null && !rastreados.ContainsKey(alvo) && Acompanhar(alvo, false) != null)
                        fila.Add(rastreados[alvo]);
                }
                foreach (Navegacao n in e.Tipo.Colecoes)
                {
                    IEnumerable itens = n.Ler(e.Obj) as IEnumerable;
                    if (itens == null)
                        continue;
                    foreach (object item in itens)
                    {
                        if (item == null)
                            continue;
                        Entrada ei;
                        if (!rastreados.TryGetValue(item, out ei))
                        {
                            ei = Acompanhar(item, false);
                            if (ei == null)
                                continue;
                            fila.Add(ei);
                        }
                        if (ei.Estado == Estado.Novo && !donos.ContainsKey(item))
                            donos[item] = new KeyValuePair<Entrada, Navegacao>(e, n);
                    }
                }
            }

            List<Entrada> inseridos = new List<Entrada>();
            List<Entrada> alterados = new List<Entrada>();
            try
            {
                foreach (Entrada e in excluidos)
                {
                    List<object> valores = new List<object>();
                    string onde = OndeChave(e, valores);
                    Executar("delete from " + Nome(e.Tipo.Tabela) + onde, valores);
                }

                List<Entrada> pendentes = new List<Entrada>(novos);
                while (pendentes.Count > 0)
                {
                    Entrada e = pendentes.Find(p => Pronto(p, pendentes, donos));
                    if (e == null)
                        e = pendentes[0];
                    pendentes.Remove(e);
                    PreencherChaves(e, donos);
                    Inserir(e);
                    inseridos.Add(e);
                }

                foreach (Entrada e in rastreados.Values)
                {
                    if (e.Estado != Estado.Carregado || e.Chave == null)
                        continue;
                    PreencherChaves(e, donos);
                    if (Atualizar(e))
                        alterados.Add(e);
                }

                t.Commit();
            }
            catch (Exception)
            {
                t.Rollback();
                t.Dispose();
                tr = null;
                pendente = false;
                Soltar();
                throw;
            }
            t.Dispose();
            tr = null;
            pendente = false;
            Soltar();

            foreach (Entrada e in excluidos)
            {
                rastreados.Remove(e.Obj);
                apagados.Add(e.Obj);
                Dictionary<string, Entrada> porChave;
                if (e.Chave != null && mapa.TryGetValue(e.Tipo, out porChave) && porChave.ContainsKey(e.Chave) && porChave[e.Chave] == e)
                    porChave.Remove(e.Chave);
            }
            excluidos.Clear();
            novos.Clear();
            foreach (Entrada e in inseridos)
                e.Estado = Estado.Carregado;
            foreach (Entrada e in desligados)
                for (int i = 0; i < e.Tipo.Colecoes.Count; i++)
                    if (e.FotoCol[i] != null)
                        e.FotoCol[i] = Persistidos(e.Tipo.Colecoes[i].Ler(e.Obj) as IEnumerable);
            inseridos.AddRange(alterados);
            foreach (Entrada e in inseridos)
            {
                e.Foto = Valores(e);
                for (int i = 0; i < e.Tipo.Referencias.Count; i++)
                    e.FotoRef[i] = e.Tipo.Referencias[i].Ler(e.Obj);
                Dictionary<string, Entrada> porChave;
                if (e.Chave != null && mapa.TryGetValue(e.Tipo, out porChave) && porChave.ContainsKey(e.Chave) && porChave[e.Chave] == e)
                    porChave.Remove(e.Chave);
                e.Chave = null;
                if (e.Tipo.Chave == null)
                    continue;
                e.Chave = e.Tipo.TextoChave(e.Obj, e.Tipo.Chave);
                if (!mapa.TryGetValue(e.Tipo, out porChave))
                    mapa[e.Tipo] = porChave = new Dictionary<string, Entrada>();
                porChave[e.Chave] = e;
            }
        }

        // An object taken out of a collection read from the database no longer belongs to the collection's owner:
        // its foreign key to the owner (and its reference to it) is emptied. Gives the owners found.
        private List<Entrada> Desligar()
        {
            List<Entrada> donos = new List<Entrada>();
            foreach (Entrada e in rastreados.Values)
            {
                if (e.FotoCol == null || e.Tipo.Chave == null)
                    continue;
                for (int i = 0; i < e.Tipo.Colecoes.Count; i++)
                {
                    Navegacao n = e.Tipo.Colecoes[i];
                    if (e.FotoCol[i] == null || e.FotoCol[i].Length == 0)
                        continue;
                    HashSet<object> ficam = new HashSet<object>(new PorReferencia());
                    IEnumerable atual = n.Ler(e.Obj) as IEnumerable;
                    if (atual != null)
                        foreach (object o in atual)
                            ficam.Add(o);
                    foreach (object item in e.FotoCol[i])
                    {
                        Entrada ei;
                        if (ficam.Contains(item) || !rastreados.TryGetValue(item, out ei) || ei.Estado != Estado.Carregado)
                            continue;
                        Membro[] fk = ei.Tipo.MembrosPorNome(n.NomesChave);
                        if (fk == null || ei.Tipo.TextoChave(item, fk) != e.Tipo.TextoChave(e.Obj, e.Tipo.Chave))
                            continue;
                        foreach (Membro m in fk)
                            if (!m.Tipo.IsValueType || Nullable.GetUnderlyingType(m.Tipo) != null)
                                m.Gravar(item, null);
                        foreach (Navegacao r in ei.Tipo.Referencias)
                            if (ReferenceEquals(r.Ler(item), e.Obj))
                                r.Gravar(item, null);
                        if (!donos.Contains(e))
                            donos.Add(e);
                    }
                }
            }
            return donos;
        }

        private object[] Persistidos(IEnumerable itens)
        {
            List<object> lista = new List<object>();
            if (itens != null)
                foreach (object o in itens)
                {
                    Entrada e;
                    if (o != null && rastreados.TryGetValue(o, out e) && e.Estado == Estado.Carregado)
                        lista.Add(o);
                }
            return lista.ToArray();
        }

        // A new object is inserted after the new objects it points to or belongs to.
        private bool Pronto(Entrada e, List<Entrada> pendentes, Dictionary<object, KeyValuePair<Entrada, Navegacao>> donos)
        {
            foreach (Navegacao n in e.Tipo.Referencias)
            {
                object alvo = n.Ler(e.Obj);
                Entrada ea;
                if (alvo != null && alvo != e.Obj && rastreados.TryGetValue(alvo, out ea) && pendentes.Contains(ea))
                    return false;
            }
            KeyValuePair<Entrada, Navegacao> dono;
            return !(donos.TryGetValue(e.Obj, out dono) && dono.Key != e && pendentes.Contains(dono.Key));
        }

        // A reference set (or changed) by the caller fills the foreign key it follows; so does membership
        // of a new object in a collection.
        private void PreencherChaves(Entrada e, Dictionary<object, KeyValuePair<Entrada, Navegacao>> donos)
        {
            for (int i = 0; i < e.Tipo.Referencias.Count; i++)
            {
                Navegacao n = e.Tipo.Referencias[i];
                object alvo = n.Ler(e.Obj);
                if (e.Estado == Estado.Novo ? alvo == null : ReferenceEquals(alvo, e.FotoRef[i]))
                    continue;
                Membro[] fk = e.Tipo.MembrosPorNome(n.NomesChave);
                if (fk == null)
                    continue;
                Entrada ea;
                if (alvo == null)
                {
                    foreach (Membro m in fk)
                        if (!m.Tipo.IsValueType || Nullable.GetUnderlyingType(m.Tipo) != null)
                            m.Gravar(e.Obj, null);
                }
                else if (rastreados.TryGetValue(alvo, out ea) && ea.Tipo.Chave != null && ea.Tipo.Chave.Length == fk.Length)
                    Copiar(ea, e.Obj, fk);
            }
            KeyValuePair<Entrada, Navegacao> dono;
            if (e.Estado == Estado.Novo && donos.TryGetValue(e.Obj, out dono) && dono.Key.Tipo.Chave != null)
            {
                Membro[] fk = e.Tipo.MembrosPorNome(dono.Value.NomesChave);
                if (fk != null && fk.Length == dono.Key.Tipo.Chave.Length)
                    Copiar(dono.Key, e.Obj, fk);
            }
        }

        private static void Copiar(Entrada origem, object destino, Membro[] fk)
        {
            for (int k = 0; k < fk.Length; k++)
                fk[k].Gravar(destino, Conversao.ParaTipo(origem.Tipo.Chave[k].Ler(origem.Obj), fk[k].Tipo));
        }

        private void Inserir(Entrada e)
        {
            TipoEntidade te = e.Tipo;
            StringBuilder colunas = new StringBuilder();
            StringBuilder marcas = new StringBuilder();
            List<object> valores = new List<object>();
            foreach (Membro m in te.Membros)
            {
                if (m.Coluna.Calculada)
                    continue;
                if (valores.Count > 0)
                {
                    colunas.Append(", ");
                    marcas.Append(", ");
                }
                colunas.Append(Nome(m.Coluna.Nome));
                marcas.Append("@p" + valores.Count);
                valores.Add(Conversao.ParaBanco(m.Ler(e.Obj), m.Coluna.Booleana));
            }
            string sql = "insert into " + Nome(te.Tabela) + " (" + colunas + ") values (" + marcas + ")";
            if (te.Chave == null)
            {
                Executar(sql, valores);
                return;
            }
            // The key comes back from the database (its trigger fills an int key left at 0).
            sql += " returning ";
            for (int i = 0; i < te.Chave.Length; i++)
                sql += (i == 0 ? "" : ", ") + Nome(te.Chave[i].Coluna.Nome);
            using (FbCommand cmd = Comando(sql, valores))
            using (FbDataReader rd = cmd.ExecuteReader())
            {
                if (rd.Read())
                    for (int i = 0; i < te.Chave.Length; i++)
                        te.Chave[i].Gravar(e.Obj, Conversao.ParaTipo(rd.GetValue(i), te.Chave[i].Tipo));
            }
        }

        private bool Atualizar(Entrada e)
        {
            StringBuilder sets = new StringBuilder();
            List<object> valores = new List<object>();
            foreach (Membro m in e.Tipo.Membros)
            {
                object v = m.Ler(e.Obj);
                if (m.Coluna.Calculada || Conversao.Iguais(v, e.Foto[m.Indice]))
                    continue;
                sets.Append(valores.Count == 0 ? "" : ", ").Append(Nome(m.Coluna.Nome)).Append(" = @p" + valores.Count);
                valores.Add(Conversao.ParaBanco(v, m.Coluna.Booleana));
            }
            if (valores.Count == 0)
                return false;
            string onde = OndeChave(e, valores);
            Executar("update " + Nome(e.Tipo.Tabela) + " set " + sets + onde, valores);
            return true;
        }

        // Where clause on the key the row had when read (or the object's key, for an object not read).
        private static string OndeChave(Entrada e, List<object> valores)
        {
            if (e.Tipo.Chave == null)
                throw new InvalidOperationException("A classe " + e.Tipo.Tipo.FullName + " não tem chave.");
            StringBuilder onde = new StringBuilder(" where ");
            for (int i = 0; i < e.Tipo.Chave.Length; i++)
            {
                Membro m = e.Tipo.Chave[i];
                onde.Append(i == 0 ? "" : " and ").Append(Nome(m.Coluna.Nome)).Append(" = @p" + valores.Count);
                valores.Add(Conversao.ParaBanco(e.Foto[m.Indice], m.Coluna.Booleana));
            }
            return onde.ToString();
        }

        private void Executar(string sql, List<object> valores)
        {
            using (FbCommand cmd = Comando(sql, valores))
                cmd.ExecuteNonQuery();
        }
    }
}
