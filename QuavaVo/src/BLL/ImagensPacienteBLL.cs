/*
 * Builds the list of image entries shown for a visit (ATENDIMENTO) by scanning the file system, by
 * reading a remote server's JSON, or by reading a fixed folder of report files. listarTudo does
 * most of the work. It loads the COMPLEMENTO catalogue once and loads the requested visit, or all
 * of that patient's visits. For each visit it adds a signature row, catalogued image files from
 * the sequence folder, and files under the visit's DICOM folders. It then sorts the rows by Ordem
 * and renumbers NumImagem. Each listing method replaces the shared lista field, and most
 * file-system and data errors are caught and skipped rather than reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FotonWeb.Data.DAL;
using System.IO;
using QuavaVo.DTO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Dispose releases nothing, so a using block around this class only scopes it.
    /// </summary>
    public class ImagensPacienteBLL : IDisposable
    {
        /// <summary>
        /// Working list for the most recent listing call. Each listing method assigns a new list
        /// here before filling it.
        /// </summary>
        private List<ImagensPaciente> lista;

        /// <summary>
        /// Lists only the given visit, without the patient's other visits. An id of 0 gives an
        /// empty list.
        /// </summary>
        public List<ImagensPaciente> listar(Int32 atendimento)
        {
            return listarTudo(atendimento, false);
        }

        public List<ImagensPaciente> listarPorSeqAtend(Int32 seqAtend)
        {
            using (AgendamentoAtendimentoBLL atend = new AgendamentoAtendimentoBLL())
            {
                // Stays -1 when the lookup finds no scheduling row or no linked visit, because the
                // null dereference below is caught. Since -1 is not 0, listarTudo does not take
                // its early empty return for it.
                Int32 idatendimento = -1;
                try
                {
                    idatendimento = atend.ListaPorSeqAtend(seqAtend).FirstOrDefault().ATENDIMENTO1.ID;
                }
                catch (Exception) { }
                return listarTudo(idatendimento, false);
            }
        }

        /// <summary>
        /// Unlike listarTudo, nothing here is caught: a failed visit lookup, download or
        /// deserialization throws to the caller. The rows keep the server's order and are not
        /// sorted by Ordem.
        /// </summary>
        public List<ImagensPaciente> listarRemoto(Int32 idAtendimento, String url)
        {
            int numimagem = 0;

            ATENDIMENTO atend = null;
            AtendimentoBLL atbll = new AtendimentoBLL();
            atend = atbll.getItem(idAtendimento);
            
            var wc = new WebClient();
            // Uses the visit's sequence and patient id.
            String url_server = String.Format("{0}/api/mobile/AgendamentoAtendimento/GetListaImagens/{1}/{2}",url,atend.SeqAtend,atend.PACIENTE);
            // DownloadString decodes the response bytes with this encoding, so accented names in
            // the JSON come through intact.
            wc.Encoding = Encoding.UTF8;
            var res = wc.DownloadString(url_server);

            List<ImagemPaciente> lista = new List<ImagemPaciente>();
            lista = JsonConvert.DeserializeObject<List<ImagemPaciente>>(res);
            
            this.lista = new List<ImagensPaciente>();
            
            foreach (ImagemPaciente reg in lista)
            {
                ImagensPaciente r = new ImagensPaciente();
                // Complemento from the server fills both Ext and Arquivo. The visit's INDICACAO
                // must have a value, because .Value is read for every row.
                r.Tipo = "Outras";
                r.Descricao = reg.Nome;
                r.Ext = reg.Complemento;
                r.Tamanho = (Int32)(reg.Tamanho);
                r.Descricao = reg.Nome;
                r.Arquivo = reg.Complemento;
                r.IdAtendimento = idAtendimento;
                r.SeqAtendimento = atend.SeqAtend;
                r.IdIndicacao = atend.INDICACAO.Value;
                r.NomePaciente = atend.PACIENTE1.NOME == null ? "" : atend.PACIENTE1.NOME;

                try {
                    // Leaves Data unset when the visit has no date or formatting fails.
                    if (atend.DATAATEND != null) r.Data = ((DateTime)atend.DATAATEND).ToString("dd/MM/yyyy");
                }
                catch (Exception) { }

                // Numbers rows 0, 1, 2… in the order the server returned them.
                r.NumImagem = numimagem++;

                

                this.lista.Add(r);
            }

            return this.lista;
        }
        
        /// <summary>
        /// With mostrarTodos false, only the requested visit is scanned. With true, every visit of
        /// the same patient is scanned, newest DATAATEND first, and rows from other visits are
        /// marked in Data and sorted after the requested visit's rows.
        /// </summary>
        public List<ImagensPaciente> listarTudo(Int32 idAtendimento, Boolean mostrarTodos)
        {
            int numimagem = 0;

            List<COMPLEMENTO> lComplementos = null;
            using (ComplementosBLL cbll = new ComplementosBLL())
            {
                // Loaded before the id check, so even an id of 0 queries the catalogue. Each
                // lookup below takes the first match, so the order of this list decides which
                // entry wins when several match.
                lComplementos = cbll.Lista("desc");
            }

            this.lista = new List<ImagensPaciente>();

            // Returns the empty list with no "no image" placeholder row.
            if (idAtendimento == 0)
            {
                return this.lista;
            }

            using (AtendimentoBLL bll = new AtendimentoBLL())
            {
                ATENDIMENTO atend = bll.getItem(idAtendimento);
                try
                {
                    lista = new List<ImagensPaciente>();
                    List<ATENDIMENTO> listatend = new List<ATENDIMENTO>();
                    if (mostrarTodos)
                    {
                        // The requested visit is itself one of the patient's visits, so it is
                        // included here too.
                        listatend = atend.PACIENTE1.ATENDIMENTOs.OrderByDescending(p => p.DATAATEND).ToList();
                    }
                    else
                    {
                        listatend.Add(atend);
                    }
                    this.lista = new List<ImagensPaciente>();
                    foreach (ATENDIMENTO atendItem in listatend)
                    {
                        // A failure inside one visit skips the rest of that visit only. Rows
                        // already added and the remaining visits are kept.
                        try
                        {
                            /* processa assinaturas */
                            String arqass = atendItem.ArquivoAssinatura ?? "";
                            // Signatures live under CaminhoImagens\RecebedorEntrega. When
                            // ArquivoAssinatura is null, the path names the folder itself, so no
                            // signature row is added.
                            string cArquivo = Path.Combine(Path.GetFullPath(ConfigSO.instancia.CaminhoImagens + @"\RecebedorEntrega\"), arqass);
                            // Adds at most one signature row per visit, using the fixed name
                            // "ass.jpg" as Arquivo.
                            if (File.Exists(cArquivo))
                            {
                                FileInfo f = new FileInfo(cArquivo);
                                ImagensPaciente i = new ImagensPaciente
                                {
                                    Tipo = "ass",
                                    Descricao = "Assinatura Recedor",
                                    Ext = f.Extension,
                                    Tamanho = Convert.ToInt32(f.Length / 1024),
                                    Arquivo = "ass.jpg",
                                    IdAtendimento = idAtendimento,
                                    SeqAtendimento = atendItem.SeqAtend,
                                    IdIndicacao = atendItem.INDICACAO.GetValueOrDefault(),
                                    NomePaciente = atendItem.PACIENTE1.NOME == null ? "" : atendItem.PACIENTE1.NOME
                                };
                                try
                                {
                                    if (atendItem.DATAATEND != null)
                                        i.Data = ((DateTime)atendItem.DATAATEND).ToString("dd/MM/yyyy");
                                    // IdIndicacao is compared with the requested visit's nullable
                                    // INDICACAO. A row from a visit with a different indication
                                    // gets that indication's name after the date, and a row from
                                    // another visit also gets " (Outras imagens)".
                                    if (i.IdIndicacao != atend.INDICACAO)
                                        i.Data += " " + atendItem.INDICACAO1.NOME;
                                    if (atendItem.ID != atend.ID)
                                        i.Data += " (Outras imagens)";
                                }
                                catch (Exception) { };


                                // Ordem 10 marks the requested visit and 11 marks other visits, so
                                // after the final sort the requested visit's rows come first.
                                if (atendItem.ID != atend.ID)
                                {
                                    i.Ordem = 11;
                                }
                                else
                                {
                                    i.Ordem = 10;
                                }

                                lista.Add(i);
                            }

                            /* processa imagens */
                            Int32 iSeqAtend;
                            // Uses the first scheduling record's SEQATEND, or -1 when there is
                            // none.
                            if (atendItem.AGENDAMENTO_ATENDIMENTOs.Count > 0) 
                                iSeqAtend = atendItem.AGENDAMENTO_ATENDIMENTOs.FirstOrDefault().SEQATEND.Value;
                            else
                                iSeqAtend = -1;

                            // Folder is the first three digits of the zero-padded sequence. For
                            // example, seq 123456 gives folder "123" and pattern "123456*.*", and
                            // seq 42 gives "000" and "000042*.*". For -1, "-000001" gives folder
                            // "-00".
                            DirectoryInfo di = new DirectoryInfo(ConfigSO.instancia.CaminhoImagens + "\\" + iSeqAtend.ToString("000000").Substring(0, 3) + @"\");
                            FileInfo[] img = null;
                            try
                            {
                                // GetFiles throws when the folder is missing, which leaves img
                                // null so this visit adds no file rows.
                                img = di.GetFiles(iSeqAtend.ToString("000000") + "*.*");
                            }
                            catch (Exception) { }

                            if (img != null)
                            {
                                if (img.Length > 0)
                                {
                                    // Files ending in "_m.jpg" are skipped. The test is
                                    // case-sensitive.
                                    foreach (FileInfo f in img.Where(f => !(f.Name.EndsWith("_m.jpg"))))
                                    {
                                        ImagensPaciente i = new ImagensPaciente();

                                        // Drops the six-digit sequence prefix and lowercases the
                                        // rest, so "123456Pan.JPG" gives "pan.jpg".
                                        String finalarq = f.Name.Substring(6, f.Name.Length - 6).ToLower();

                                        // First try: exact match of trimmed, lowercased
                                        // COMPLEMENTO1 plus "." and EXTENSAO. For example, "Pan "
                                        // with "JPG" gives "pan.jpg".
                                        COMPLEMENTO c = lComplementos.Where(comp => ((((comp.COMPLEMENTO1 != null) ? comp.COMPLEMENTO1.Trim().ToLower() : "")
                                            + ((comp.EXTENSAO != null) ? "." + comp.EXTENSAO.Trim().ToLower() : ""))
                                            == finalarq))
                                            .FirstOrDefault();
                                        if (c == null)
                                        {
                                            try
                                            {
                                                // Second try, for entries whose COMPLEMENTO1
                                                // contains "*": finalarq must start with
                                                // COMPLEMENTO1 with every asterisk removed and end
                                                // with EXTENSAO. For example, "foto*" with "jpg"
                                                // matches "foto3.jpg".
                                                c = lComplementos.Where(
                                                    comp => 
                                                        ((comp.COMPLEMENTO1 ?? "").Contains("*") ? 
                                                        (finalarq.StartsWith((comp.COMPLEMENTO1 ?? "").ToLower().Replace("*","")) &&
                                                            finalarq.EndsWith((comp.EXTENSAO ?? "").Trim().ToLower())
                                                        )
                                                        :
                                                        false)
                                                        ).FirstOrDefault();
                                                if (c == null)
                                                {
                                                    // Third try, for entries starting with "*": finalarq
                                                    // must end with COMPLEMENTO1.EXTENSAO without
                                                    // asterisks. For example, "*lat" with "jpg" matches
                                                    // "2lat.jpg".
                                                    c = lComplementos.Where(
                                                        comp => ((comp.COMPLEMENTO1 ?? "").StartsWith("*") &&
                                                            finalarq.EndsWith(((comp.COMPLEMENTO1 +"."+ (comp.EXTENSAO??"").Trim()).ToLower()).Replace("*",""))
                                                            )
                                                        ).FirstOrDefault();
                                                }

                                            }
                                            catch (Exception) {
                                                
                                            }                                            
                                            if (c == null)
                                            {
                                                // Files that match no catalogue entry but start with
                                                // "prof" get an in-memory entry with WEB 'S', so
                                                // they are listed with Tipo "prof". Any other
                                                // unmatched file is skipped.
                                                if (finalarq.StartsWith("prof"))
                                                {
                                                    c = new COMPLEMENTO();
                                                    c.COMPLEMENTO1 = "prof";
                                                    c.DESCRICAO = "Enviado Prof.";
                                                    c.WEB = 'S';
                                                }

                                            }
                                        }
                                        if (c != null)
                                        {
                                            // Only entries flagged WEB 'S' are listed, and the
                                            // file name must contain the zero-padded sequence.
                                            if (c.WEB == 'S' && f.Name.Contains(iSeqAtend.ToString("000000")))
                                            {
                                                i.Tipo = (c.COMPLEMENTO1 ?? "").ToLower();

                                                i.Descricao = f.Name;
                                                i.Ext = f.Extension;
                                                i.Tamanho = Convert.ToInt32(f.Length / 1024);
                                                // Overwrites the file name set just above, so
                                                // Descricao ends up as the catalogue description.
                                                i.Descricao = c.DESCRICAO;
                                                // Arquivo holds the name without the sequence
                                                // prefix, not the full file name.
                                                i.Arquivo = finalarq;
                                                i.IdAtendimento = idAtendimento;
                                                i.SeqAtendimento = iSeqAtend;
                                                i.IdIndicacao = atendItem.INDICACAO.GetValueOrDefault();
                                                i.NomePaciente = atendItem.PACIENTE1.NOME == null ? "" : atendItem.PACIENTE1.NOME;
                                                try
                                                {
                                                    if (atendItem.DATAATEND != null)
                                                        i.Data = ((DateTime)atendItem.DATAATEND).ToString("dd/MM/yyyy");
                                                    if (i.IdIndicacao != atend.INDICACAO)
                                                        i.Data += " " + atendItem.INDICACAO1.NOME;
                                                    if (atendItem.ID != atend.ID)
                                                        i.Data += " (Outras imagens)";
                                                }
                                                catch (Exception) { };


                                                if (atendItem.ID != atend.ID)
                                                {
                                                    i.Ordem = 11;
                                                }
                                                else
                                                {
                                                    i.Ordem = 10;
                                                }
                                                i.NumImagem = numimagem++;
                                                lista.Add(i);
                                            }
                                        }
                                    }
                                }

                            }

                            try
                            {
                                // Lists every subdirectory at any depth under the visit's DICOM
                                // folder. Files directly in that root are not scanned. A missing
                                // root throws and is caught below, so the visit simply adds no
                                // DICOM rows.
                                String[] dcm = Directory.GetDirectories(ConfigSO.instancia.DicomsAtendimento(iSeqAtend) + "/", "*.*", SearchOption.AllDirectories);
                                foreach (String dir in dcm)
                                {
                                    String nd = dir.Replace("\\", "/") + "/";
                                    if (Directory.Exists(nd))
                                    {
                                        FileInfo[] imgdcm = null;
                                        try
                                        {
                                            DirectoryInfo i = new DirectoryInfo(nd);
                                            imgdcm = i.GetFiles("*.*");
                                        }
                                        catch (Exception) { }
                                        if (imgdcm != null)
                                        {
                                            foreach (FileInfo f in imgdcm)
                                            {
                                                // Substring test against one joined string. A file
                                                // with no extension is skipped, because "" is
                                                // contained in any string, and so is any extension
                                                // that is a fragment of the listed ones, such as
                                                // ".d".
                                                if (".xml/.prop/.dat/.cef/.plan/.new/.sld/.db/.dcm/.exe".Contains(f.Extension.ToLower())) continue;

                                                ImagensPaciente i = new ImagensPaciente();


                                                i.Tipo = "Outras";

                                                i.Descricao = f.Name;
                                                i.Ext = f.Extension;
                                                i.Tamanho = Convert.ToInt32(f.Length / 1024);
                                                i.Descricao = f.Name;
                                                // Replace swaps one character for one, so the index
                                                // from the original dir still fits the replaced
                                                // text, and the kept part begins at that slash. For
                                                // example, dir "X/Rel" yields "@DCM/" + "/Rel" +
                                                // "/a.jpg".
                                                i.Arquivo = "@DCM/" +
                                                    dir.Replace("\\", "/").Substring(dir.LastIndexOf('/')) + "/" +
                                                    f.Name;
                                                i.IdAtendimento = idAtendimento;
                                                i.SeqAtendimento = iSeqAtend;
                                                i.IdIndicacao = atendItem.INDICACAO.GetValueOrDefault();
                                                i.NomePaciente = atendItem.PACIENTE1.NOME == null ? "" : atendItem.PACIENTE1.NOME;
                                                try
                                                {
                                                    if (atendItem.DATAATEND != null)
                                                        i.Data = ((DateTime)atendItem.DATAATEND).ToString("dd/MM/yyyy");
                                                    if (i.IdIndicacao != atend.INDICACAO)
                                                        i.Data += " " + atendItem.INDICACAO1.NOME;
                                                    if (atendItem.ID != atend.ID)
                                                        i.Data += " (Outras imagens)";
                                                }
                                                catch (Exception) { };

                                                if (atendItem.ID != atend.ID)
                                                {
                                                    i.Ordem = 11;
                                                }
                                                else
                                                {
                                                    i.Ordem = 10;
                                                }
                                                // Rows under a "Rel" subfolder get Ordem 1, so after
                                                // sorting they come before the requested visit's
                                                // other rows.
                                                if (i.Arquivo.Contains("/Rel/"))
                                                {
                                                    i.Ordem = 1;
                                                }
                                                i.NumImagem = numimagem++;
                                                lista.Add(i);
                                            }
                                        }
                                    }
                                }

                            }
                            catch (Exception) { }

                            // lista holds rows from all visits scanned so far, so this placeholder
                            // is added only while no visit has produced any row yet.
                            if (lista.Count == 0)
                            {
                                ImagensPaciente i = new ImagensPaciente();


                                i.Tipo = "";

                                i.Descricao = "";
                                i.Ext = "";
                                i.Tamanho = 0;
                                i.Descricao = "";
                                i.Arquivo = "";
                                i.IdAtendimento = idAtendimento;
                                i.SeqAtendimento = iSeqAtend;
                                i.IdIndicacao = atendItem.INDICACAO.GetValueOrDefault();
                                i.NomePaciente = atendItem.PACIENTE1.NOME == null ? "" : atendItem.PACIENTE1.NOME;
                                try
                                {
                                    if (atendItem.DATAATEND != null)
                                        i.Data = ((DateTime)atendItem.DATAATEND).ToString("dd/MM/yyyy");
                                }
                                catch (Exception) { };
                                i.Data += " Nenhuma imagem nesta data";
                                if (atendItem.ID != atend.ID)
                                {
                                    i.Ordem = 11;
                                }
                                else
                                {
                                    i.Ordem = 10;
                                }
                                i.NumImagem = numimagem++;
                                lista.Add(i);
                            }
                        }
                        catch (Exception) { }
                    }



                }
                catch (Exception e)
                {
                    // Any failure outside the per-visit handler discards every gathered row and
                    // returns one row of Tipo "ex". It carries the message, the expected folder
                    // and the sequence. An exception thrown by this lookup itself reaches the
                    // caller.
                    ATENDIMENTO tmp_atend = bll.getItem(idAtendimento);

                    Int32 iSeqAtend;
                    if (tmp_atend.AGENDAMENTO_ATENDIMENTOs.Count > 0)
                        iSeqAtend = tmp_atend.AGENDAMENTO_ATENDIMENTOs.FirstOrDefault().SEQATEND.Value;
                    else
                        iSeqAtend = -1;

                    String tmp_caminho = (ConfigSO.instancia.CaminhoImagens + "\\" + iSeqAtend.ToString("000000").Substring(0, 3) + "\\");
                    lista = new List<ImagensPaciente>();
                    ImagensPaciente i = new ImagensPaciente();
                    i.Tipo = "EX".ToLower();
                    i.Descricao = e.Message;
                    i.Ext = "";
                    i.Tamanho = Convert.ToInt32(1);
                    i.Descricao = e.Message + "-" + tmp_caminho + "-" + iSeqAtend.ToString();
                    i.Arquivo = tmp_caminho;
                    i.IdAtendimento = idAtendimento;
                    i.SeqAtendimento = iSeqAtend;
                    i.NumImagem = numimagem++;
                    lista.Add(i);
                    return lista;
                }

                // OrderBy is stable, so rows with the same Ordem keep the order in which they were
                // added. NumImagem is then reassigned 0, 1, 2… in the sorted order, replacing the
                // scan-time counter.
                lista = lista.OrderBy(p => p.Ordem).ToList();

                Int32 ind = 0;
                foreach (ImagensPaciente i in lista)
                {
                    i.NumImagem = ind;
                    ind++;
                }
                // Returns a new list, separate from the lista field.
                return lista.ToList<ImagensPaciente>();
            }
        }

        /// <summary>
        /// The argument only fills IdAtendimento and SeqAtendimento. Every ".rel" file in a fixed
        /// folder is listed with Tipo and Arquivo "PDF". Names starting with "cabeca" or "rodap"
        /// are left out. A missing folder gives an empty list.
        /// </summary>
        public List<ImagensPaciente> listarFichas(Int32 atendimento)
        {
            this.lista = new List<ImagensPaciente>();
            Int32 idAtendimento = atendimento;

            DirectoryInfo di = new DirectoryInfo("c:/torteza/serverodonto/fichas/doctor");
            FileInfo[] pdfs = null;
            try
            {
                pdfs = di.GetFiles("*" + ".rel");
            }
            catch (Exception)
            {
                return this.lista;
            }
            foreach (FileInfo f in pdfs)
            {
                ImagensPaciente i = new ImagensPaciente();


                i.Tipo = "PDF";
                i.Descricao = f.Name;
                i.Ext = f.Extension;
                i.Tamanho = Convert.ToInt32(f.Length / 1024);
                i.Descricao = f.Name;
                i.Arquivo = "PDF";
                i.IdAtendimento = atendimento;
                i.SeqAtendimento = idAtendimento;
                i.IdIndicacao = 0;
                i.NomePaciente = "";
                if (!(f.Name.ToLower().StartsWith("cabeca") || f.Name.ToLower().StartsWith("rodap")))
                {
                    this.lista.Add(i);
                }

            }

            // Ordem is never set here, so every row has the same value and the sort keeps GetFiles
            // order.
            return this.lista.OrderBy(p => p.Ordem).ToList<ImagensPaciente>();
        }

        #region "IDisposable"
        public void Dispose()
        {

        }
        #endregion
    }
}
