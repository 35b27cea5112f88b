/*
 * Stores and looks up text snippets keyed by CHAVE, each either shared (USUARIO null or 0) or
 * owned by one user (USUARIO above 0). InserirComRetorno and Delete both resolve a key through
 * getItemChUsuario, so they agree on that scope rule, and InserirComRetorno admits a key at most
 * once per scope. All database work uses one FxEnts context owned by the instance.
 * formataHMLAutoTexto and the static getmargens do not touch the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using System.IO;

namespace QuavaVo.BLL
{
    public class AutoTextoBLL : IDisposable
    {
        private FxEnts db;

        public AutoTextoBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public AutoTextoBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Matches the key case-insensitively across all scopes and returns the first hit; any
        /// query exception is swallowed and yields null.
        /// </summary>
        public AUTO_TEXTO getItem(string chave)
        {
            AUTO_TEXTO d1 = null;
            try
            {
                d1 = db.AUTO_TEXTOs.Where(p => p.CHAVE.ToLower() == chave.ToLower()).FirstOrDefault();
            }
            catch { }
            return d1;
        }

        /// <summary>
        /// usuario &gt; 0 picks that user's row, usuario 0 picks the shared row (USUARIO null or
        /// 0), and a negative value matches nothing; for example, chave "Laudo" with usuario 5
        /// finds a row keyed "laudo" owned by user 5.
        /// </summary>
        public AUTO_TEXTO getItemChUsuario(string chave, int usuario)
        {
            AUTO_TEXTO d1 = null;
            try
            {
                d1 = db.AUTO_TEXTOs.Where(p => p.CHAVE.ToLower() == chave.ToLower() && ((usuario > 0 && p.USUARIO == usuario) || (usuario == 0 && (p.USUARIO == null || p.USUARIO == 0)))).FirstOrDefault();
            }
            catch { }
            return d1;
        }

        public bool getItemRetorno(string chave)
        {
            return db.AUTO_TEXTOs.Any(x => x.CHAVE == chave);
        }

        public bool getItemRetornoPorUsuario(string chave, int usuario)
        {
            return db.AUTO_TEXTOs.Any(x => x.CHAVE == chave && ((usuario > 0 && x.USUARIO == usuario) || (usuario == 0 && (x.USUARIO == 0 || x.USUARIO == null))));
        }

        public List<AUTO_TEXTO> Lista()
        {
            return db.AUTO_TEXTOs.OrderBy(p => p.CHAVE).ToList();
        }
        public List<AUTO_TEXTO> ListaPorConteudo(string palavra)
        {
            return db.AUTO_TEXTOs.Where(p => p.AUTOTEXTO.Contains(palavra)).OrderBy(p => p.CHAVE).ToList();
        }

        public void Atualiza(AUTO_TEXTO reg)
        {
            db.SaveChanges();
        }

        public void Inserir(AUTO_TEXTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public List<AUTO_TEXTO> ListaPorChave(string chave, string ordem)
        {
            return db.AUTO_TEXTOs.Where(p => p.CHAVE.ToLower().Contains(chave.ToLower()) || chave.Length == 0).ToList();
        }
        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, tipo picks the scope: 1 gives rows whose
        /// USUARIO equals usuario, 2 gives every key match but only when usuario is 0, 0 gives the
        /// user's rows plus shared ones, and any other tipo gives nothing. For example, tipo 0 with
        /// usuario 7 returns user 7's rows and rows with USUARIO 0 or null.
        /// </summary>
        public List<AUTO_TEXTO> ListaPorChaveUsuario(string chave, int tipo, int usuario)
        {
            return db.AUTO_TEXTOs.Where(p => (p.CHAVE.ToLower().Contains(chave.ToLower()) || chave.Length == 0) && (p.USUARIO == usuario && tipo == 1 || usuario == 0 && tipo == 2 || tipo == 0 && (p.USUARIO == usuario || p.USUARIO == 0 || p.USUARIO == null))).ToList();
        }
        /// <summary>
        /// If the filtered query throws, this falls back to returning every snippet, unfiltered.
        /// </summary>
        public List<AUTO_TEXTO> ListaPorChavePorUsuario(int usuario)
        {
            try
            {
                return db.AUTO_TEXTOs.Where(p => p.USUARIO == usuario).ToList();
            }
            catch (Exception)
            {
                return db.AUTO_TEXTOs.Select(p => p).ToList();
            }
        }

        public List<AUTO_TEXTO> ListaPorChavePorChave(int usuario, string chave)
        {
            return db.AUTO_TEXTOs.Where(p => p.USUARIO == usuario && p.CHAVE == chave).ToList();
        }

        /// <summary>
        /// Deletes the key's snippet in the scope of usuario, as getItemChUsuario selects it:
        /// 0 (the default) for the shared one, a positive value for that user's.
        /// </summary>
        public bool Delete(string chave, int usuario = 0)
        {
            // getItemChUsuario already swallows query errors and returns null when nothing
            // matches; any exception from deleting or saving is reported as false.
            AUTO_TEXTO i = this.getItemChUsuario(chave, usuario);
            try
            {
                db.Delete(i);
                db.SaveChanges();
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        public bool InserirComRetorno(AUTO_TEXTO reg)
        {
            // The owner is read by parsing the text form of reg.USUARIO, and then the
            // getItemChUsuario scope rule decides whether the key is taken; if it is, this returns
            // false without writing.
            int nUsuario = int.Parse(reg.USUARIO.ToString());
            if (getItemChUsuario(reg.CHAVE, nUsuario) == null)
            {
                db.Add(reg);
                db.SaveChanges();
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Hands the whole list to the context and saves once, so all rows are committed by a
        /// single SaveChanges.
        /// </summary>
        public void InserirLista(List<AUTO_TEXTO> reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }

        public string formataHMLAutoTexto(string autotext)
        {
            bool lista = false;
            string textcontend = "";
            // Text containing "<html" is treated as HTML and reduced to its paragraphs; anything
            // else is plain text, escaped only for line breaks and spacing.
            if (autotext.Contains("<html"))
            {
                autotext = autotext.Replace("<h1>", "<p>").Replace("</h1>", "</p>");
                int start = autotext.IndexOf("<p", StringComparison.InvariantCultureIgnoreCase);
                if (start < 0)
                {
                    textcontend = autotext;
                }
                // The loop stops when no further "<p" is found or a "</p>" is missing.
                while (start >= 0)
                {
                    int end = autotext.IndexOf("</p>");
                    if (end > 0)
                    {
                        bool islst = false;
                        // Takes one "<p ...>...</p>" segment and rewrites its opening tag to a
                        // bare "<p>", dropping attributes; for example "<p class=x>Hi</p>" becomes
                        // "<p>Hi</p>".
                        string teste = autotext.Substring(start, end - start + 4);
                        teste = "<p>" + teste.Substring(teste.IndexOf('>') + 1);
                        int istlist = teste.IndexOf("<![if !supportLists]");
                        if (istlist > 0)
                        {
                            int endiflist = teste.IndexOf("![endif]");
                            // Removes the list marker from its start through "![endif]" (8
                            // characters) plus the '>' that follows it, hence the 9.
                            teste = teste.Remove(istlist, endiflist - istlist + 9);
                            islst = true;
                            lista = true;
                        }

                        if (islst)
                        {
                            teste = teste.Replace("<p>", "<li>");
                            teste = teste.Replace("</p>", "</li>");
                        }

                        textcontend += teste + "\r\n";
                        autotext = autotext.Remove(0, end + 4);
                        start = autotext.IndexOf("<p", StringComparison.InvariantCultureIgnoreCase);
                    }
                    else
                        break;
                }
                if (lista)
                {
                    // One <ul> opens before the first <li> and closes after the last </li> (5
                    // characters), so every list item, and any paragraph between them, ends up
                    // inside a single list.
                    textcontend = textcontend.Insert(textcontend.IndexOf("<li>"), "<ul>");
                    textcontend = textcontend.Insert(textcontend.LastIndexOf("</li>") + 5, "</ul>");

                }
                // If only one "<p" remains, its tags are stripped so that a one-paragraph snippet
                // comes back as bare text; for example "<p>Hi</p>\r\n" becomes "Hi\r\n".
                int nIniP = textcontend.IndexOf("<p");
                if (nIniP >= 0)
                {
                    nIniP = textcontend.IndexOf("<p", nIniP + 1);
                    if (nIniP < 0)
                    {
                        textcontend = textcontend.Replace("<p>", "").Replace("</p>", "");
                    }

                }
            }
            else
            {
                // CRLF is replaced before lone LF and CR, so a Windows line break yields one <br/>
                // rather than two.
                autotext = autotext.Replace("\r\n", "<br/>").Replace("\n", "<br />").Replace("\r", "<br />");
                autotext = autotext.Replace("  ", "&nbsp;&nbsp;");
                autotext = autotext.Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");
                return autotext;
            }
            return textcontend;
        }

        /// <summary>
        /// Reads the margins file under the given folder's laudos subfolder and returns an empty
        /// string when the file does not exist.
        /// </summary>
        public static string getmargens(string caminho)
        {
            string autoTextMargens = caminho + @"\laudos\Margens.docy";
            if (File.Exists(autoTextMargens))
            {
                return File.ReadAllText(autoTextMargens);
            }
            return "";
        }
    }
}
