/*
 * Reads and writes PROCESSO rows through one FxEnts context, which the constructor opens for the
 * chosen database and Dispose releases. The string overloads of the write methods fill in defaults
 * for blank fields and parse the text. They then call typed overloads, which load or create the
 * entity and call SaveChanges. Several listings return only rows whose DESATIVADO_EM is null, the
 * field Desativar sets. Deleta removes a row only when four dependent collections are empty.
 * Entities returned by getItem stay tracked by the context, so Atualiza(PROCESSO) only commits
 * edits already made to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using System.Data.Common;

namespace QuavaVo.BLL
{
    public class ProcessosBLL : IDisposable
    {
        /// <summary>
        /// One FxEnts context per instance; every query and save below goes through it, so the
        /// entities it returns are tracked and a later SaveChanges persists edits made to them.
        /// </summary>
        private FxEnts db;
        public ProcessosBLL()
        {
            db = new FxEnts(QuavaVo.ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// A banco of 0 uses the default connection string; any other value asks ConfigSO.getCNN
        /// for that database's connection.
        /// </summary>
        public ProcessosBLL(Int32 banco)
        {
            if (banco == 0)
                db = new FxEnts(QuavaVo.ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(QuavaVo.ConfigSO.instancia.getCNN(banco));

        }
        public PROCESSO getItem(String id)
        {
            return getItem(Int32.Parse(id));
        }
        /// <summary>
        /// Returns null when no row has this id; Atualiza, Deleta and Desativar use the result
        /// directly, so the id must exist.
        /// </summary>
        public PROCESSO getItem(Int32 id)
        {
            return (from p in db.PROCESSOs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        /// <summary>
        /// Only active rows (DESATIVADO_EM null). The keywords are tested in the order nome, id,
        /// ordem on the lowercased text, so "nome_id" sorts by NOME. A null or empty value also
        /// sorts by NOME, and text matching no keyword keeps the query's own NOME order.
        /// </summary>
        public List<PROCESSO> Lista(String ordem)
        {
            var q = from p in db.PROCESSOs
                    where p.DESATIVADO_EM == null
                    orderby p.NOME
                    select p;

            if ((ordem ?? "") == "" || ordem.ToLower().Contains("nome"))
            {
                return q.OrderBy(p => p.NOME).ToList();
            }
            if (ordem.ToLower().Contains("id"))
            {
                return q.OrderBy(p => p.ID).ToList();
            }
            if (ordem.ToLower().Contains("ordem"))
            {
                return q.OrderBy(p => p.ORDEM).ToList();
            }
            return q.ToList();
        }

        /// <summary>
        /// Case-insensitive substring match on NOME among active rows; an empty desc matches all of
        /// them.
        /// </summary>
        public List<PROCESSO> ListaPorDescricao(String desc)
        {
            return (from p in db.PROCESSOs
                    where (p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0) && p.DESATIVADO_EM == null
                    orderby p.NOME
                    select p).ToList();
        }

        /// <summary>
        /// Same search as ListaPorDescricao, but leaves out the row whose ID equals processo; a
        /// null or empty processo gives nproc 0, so only an ID of 0 would be excluded.
        /// </summary>
        public List<PROCESSO> ListaPorDescricaoDepend(String desc, string processo)
        {
            int nproc = 0;
            if ((processo ?? "") != "")
            {
                nproc = int.Parse(processo);
            }
            return (from p in db.PROCESSOs
                    where (p.NOME.ToLower().Contains(desc.ToLower()) || desc.Length == 0) && p.DESATIVADO_EM == null && p.ID != nproc
                    orderby p.NOME
                    select p).ToList();
        }

        public List<PROCESSO> ListaPorId(String id)
        {
            return ListaPorId(Int32.Parse(id));
        }

        public List<PROCESSO> ListaPorId(Int32 id)
        {
            return (from p in db.PROCESSOs
                    where p.ID == id
                    select p).ToList();
        }
        public List<PROCESSO> ListaPorTipo(String tipo)
        {
            return ListaPorTipo(Int32.Parse(tipo));
        }
        /// <summary>
        /// Unlike the name searches, this and ListaPorId also return deactivated rows.
        /// </summary>
        public List<PROCESSO> ListaPorTipo(Int32 tipo)
        {
            return (from p in db.PROCESSOs
                    where p.TIPO == tipo
                    select p).ToList();
        }
        /// <summary>
        /// Blank tempo and prazo become "0" before parsing, but tipotempo, tipo and id get no
        /// default and must be numeric text, or Parse throws.
        /// </summary>
        public void Atualiza(String tipotempo, String tipo, String tempo, String nome, String id, String prazo)
        {
            if (nome == "")
                throw new Exception("Informe o nome do processo!");
            if (tempo == "")
                tempo = "0";
            if (prazo == "")
                prazo = "0";

            Atualiza(Int32.Parse(tipotempo), Convert.ToInt16(tipo), Int32.Parse(tempo), nome, Int32.Parse(id), Int32.Parse(prazo));

        }
        /// <summary>
        /// Overwrites the fields of the tracked entity; its ID is left unchanged.
        /// </summary>
        public void Atualiza(Int32 tipotempo, Int16 tipo, Int32 tempo, String nome, Int32 id, Int32 prazo)
        {
            PROCESSO reg = getItem(id);

            reg.TIPOTEMPO = tipotempo;
            reg.TIPO = tipo;
            reg.TEMPO = tempo;
            reg.NOME = nome;
            reg.PRAZO = prazo;

            db.SaveChanges();
        }

        /// <summary>
        /// Commits every pending change in this instance's context, which covers edits made to an
        /// entity obtained from it, for example through getItem.
        /// </summary>
        public void Atualiza(PROCESSO reg)
        {
            db.SaveChanges();
        }

        public Int32 Insere(String tipotempo, String tipo, String tempo, String nome, String id, String prazo)
        {
            if (nome == "")
                throw new Exception("Informe o nome do processo!");
            if (tempo == "")
                tempo = "0";
            if (prazo == "")
                prazo = "0";
            return Insere(Int32.Parse(tipotempo), Convert.ToInt16(tipo), Int32.Parse(tempo), nome, Int32.Parse(id), Int32.Parse(prazo));
        }

        /// <summary>
        /// The ID comes from the caller; the value returned is reg.ID, read after SaveChanges.
        /// </summary>
        public Int32 Insere(Int32 tipotempo, Int16 tipo, Int32 tempo, String nome, Int32 id, Int32 prazo)
        {
            PROCESSO reg = new PROCESSO();

            reg.TIPOTEMPO = tipotempo;
            reg.TIPO = tipo;
            reg.TEMPO = tempo;
            reg.NOME = nome;
            reg.ID = id;
            reg.PRAZO = prazo;

            db.Add(reg);
            db.SaveChanges();

            return reg.ID;
        }

        public void Insere(PROCESSO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Returns false and deletes nothing while any SERVICOS_PROCESSOs, CONTROLE_PROCESSOs,
        /// CONVENIOS_KITS_PROCESSOs or EVENTO_SMs entry exists. Otherwise it empties the six link
        /// collections, deletes the row, and commits all of it with the one SaveChanges.
        /// </summary>
        public Boolean Deleta(Int32 id)
        {
            PROCESSO reg = getItem(id);
            if (reg.SERVICOS_PROCESSOs.Count > 0 || reg.CONTROLE_PROCESSOs.Count > 0 || reg.CONVENIOS_KITS_PROCESSOs.Count > 0 || reg.EVENTO_SMs.Count > 0)
                return false;
            reg.PROCESSOS_SALAs.Clear();
            reg.PROCESSOS_MATERIAIs.Clear();
            reg.PROCESSOS_FUNCIONARIOs.Clear();
            reg.PROCESSOS_EQUIPAMENTOs.Clear();
            reg.PROCESSO_DETALHEs.Clear();
            reg.PROCESSO_ACESSOs.Clear();

            db.Delete(reg);
            db.SaveChanges();
            return true;
        }

        /// <summary>
        /// Stamps DESATIVADO_EM with local time, which hides the row from Lista and the name
        /// searches. The two DELETE statements run through ExecuteNonQuery before SaveChanges
        /// writes the timestamp.
        /// </summary>
        public void Desativar(Int32 id)
        {
            PROCESSO reg = getItem(id);
            reg.DESATIVADO_EM = DateTime.Now;
            db.ExecuteNonQuery("DELETE FROM FXARQ045 WHERE processo = " + id.ToString() + ";", new DbParameter[0]);
            db.ExecuteNonQuery("DELETE FROM FXARQ037 WHERE processo = " + id.ToString() + ";", new DbParameter[0]);
            db.SaveChanges();
        }

        /// <summary>
        /// Appending "" turns a null nome into an empty string, which matches every active row.
        /// </summary>
        public List<PROCESSO> ListaPorNome(String nome)
        {
            return (from p in db.PROCESSOs
                    where p.NOME.ToLower().Contains((nome + "").ToLower()) && p.DESATIVADO_EM == null
                    orderby p.NOME
                    select p).ToList();
        }

        /// <summary>
        /// Counts every row, deactivated ones included.
        /// </summary>
        public int QtdRegistros()
        {
            return db.PROCESSOs.Count();
        }

        /// <summary>
        /// Returns the processes with no PROCESSO_ACESSO row for this FUNCIONARIO, deactivated ones
        /// included; a process already linked to the user is left out.
        /// </summary>
        public List<PROCESSO> ListaComUsuario(int usuario)
        {
            return (from p in db.PROCESSOs
                    where !db.PROCESSO_ACESSOs.Any(x => x.FUNCIONARIO == usuario && x.PROCESSO == p.ID)
                    select p).ToList();
        }

        /// <summary>
        /// Extended update. A null or empty email becomes "true" here, whereas the matching Insere
        /// defaults it to "false". ordem and app get no default, so they must be numeric text.
        /// </summary>
        public void Atualiza(String tipotempo, String tipo, String tempo, String nome, String id, String prazo, String abreviatura, String ordem, String email, String app)
        {
            if (nome == "")
                throw new Exception("Informe o nome do processo!");
            if (tempo == "")
                tempo = "0";
            if (prazo == "")
                prazo = "0";
            if ((email ?? "") == "")
                email = "true";
                Atualiza(Int32.Parse(tipotempo), Convert.ToInt16(tipo), Int32.Parse(tempo), nome, Int32.Parse(id), Int32.Parse(prazo), abreviatura, Int32.Parse(ordem), Boolean.Parse(email), Int16.Parse(app));

        }
        /// <summary>
        /// The email flag is stored in ENVIA_EMAIL as 1 for true and 0 for false.
        /// </summary>
        public void Atualiza(Int32 tipotempo, Int16 tipo, Int32 tempo, String nome, Int32 id, Int32 prazo, String abreviatura, Int32 ordem, Boolean email, Int16 app)
        {
            PROCESSO reg = getItem(id);

            reg.TIPOTEMPO = tipotempo;
            reg.TIPO = tipo;
            reg.TEMPO = tempo;
            reg.NOME = nome;
            reg.ABREVIADO = abreviatura;
            reg.ORDEM = ordem;
            reg.PRAZO = prazo;
            reg.ENVIA_EMAIL = Int16.Parse(email ? "1" : "0");
            reg.APP = app;

            db.SaveChanges();
        }

        /// <summary>
        /// Same defaults as the extended Atualiza except email, where null or empty becomes
        /// "false"; Boolean.Parse accepts only true or false text, ignoring case.
        /// </summary>
        public Int32 Insere(String tipotempo, String tipo, String tempo, String nome, String id, String prazo, String abreviatura, String ordem, String email, String app)
        {
            if (nome == "")
                throw new Exception("Informe o nome do processo!");
            if (tempo == "")
                tempo = "0";
            if (prazo == "")
                prazo = "0"; string a = email;
            if ((a ?? "") == "")
                a = "false";
            return Insere(Int32.Parse(tipotempo), Convert.ToInt16(tipo), Int32.Parse(tempo), nome, Int32.Parse(id), Int32.Parse(prazo), abreviatura, Int32.Parse(ordem), Boolean.Parse(a), Int16.Parse(app));
        }

        /// <summary>
        /// Also sets ABREVIADO, ORDEM, ENVIA_EMAIL and APP, and returns reg.ID after SaveChanges,
        /// like the shorter overload.
        /// </summary>
        public Int32 Insere(Int32 tipotempo, Int16 tipo, Int32 tempo, String nome, Int32 id, Int32 prazo, String abreviatura, Int32 ordem, Boolean email, Int16 app)
        {
            PROCESSO reg = new PROCESSO();

            reg.TIPOTEMPO = tipotempo;
            reg.TIPO = tipo;
            reg.TEMPO = tempo;
            reg.NOME = nome;
            reg.ID = id;
            reg.PRAZO = prazo;
            reg.ABREVIADO = abreviatura;
            reg.ORDEM = ordem;
            reg.ENVIA_EMAIL = Int16.Parse(email ? "1" : "0");
            reg.APP = app;

            db.Add(reg);
            db.SaveChanges();

            return reg.ID;
        }
        #region IDisposable

        /// <summary>
        /// Releases the context that every method shares, so it belongs at the end of the
        /// instance's use, for example in a using block.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }
        #endregion

    }
}
