/*
 * Describes one file attached to a patient visit and renders it as HTML anchors. linkImagem builds
 * the getFile.aspx address from url, seqAtendimento and arquivo. The tag properties wrap that
 * address, or a report or 3D-viewer address, in anchors chosen by the lower-cased extension. Text
 * placed in markup goes through HttpUtility.HtmlEncode, but the query values inside linkImagem are
 * not URL-encoded. tagHTMLArquivo, Miniatura and TipoIco call ext.ToLower(), so ext must be set
 * before they are read.
 */
using System;
using System.Linq;
using System.Web;

namespace FotonWeb.Data.DAL
{
    public class ImagensPaciente
    {
        private int numImagem;
        public int NumImagem
        {
            get { return numImagem; }
            set { numImagem = value; }
        }
        private string tipo;
        public string Tipo
        {
            get { return tipo; }
            set { tipo = value; }
        }
        private string ext;
        public string Ext
        {
            get { return ext; }
            set { ext = value; }
        }
        private string descricao;
        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }
        private int tamanho;
        public int Tamanho
        {
            get { return tamanho; }
            set { tamanho = value; }
        }
        private string arquivo;
        public string Arquivo
        {
            get { return arquivo; }
            set { arquivo = value; }
        }
        private int idAtendimento;
        public int IdAtendimento
        {
            get { return idAtendimento; }
            set { idAtendimento = value; }
        }
        private int seqAtendimento;
        public int SeqAtendimento
        {
            get { return seqAtendimento; }
            set { seqAtendimento = value; }
        }
        private int idIndicacao;
        public int IdIndicacao
        {
            get { return idIndicacao; }
            set { idIndicacao = value; }
        }
        private string url;
        public string Url
        {
            get { return url; }
            set { url = value; }
        }
        private string nomePaciente;
        public string NomePaciente
        {
            get { return nomePaciente; }
            set { nomePaciente = value; }
        }
        private string data;
        public string Data
        {
            get { return data; }
            set { data = value; }
        }

        private int ordem;
        public int Ordem
        {
            get { return ordem; }
            set { ordem = value; }
        }
        public string tagHTMLArquivo
        {
            get
            {
                // A substring test against the space-separated list, not an exact match. Matching
                // types open in the lightbox with th=300 and tw=600 appended, and the click sets
                // numAtual to this file's number.
                if (".pdf .stl .obj .mp4 .jpg .dfx".Contains(this.ext.ToLower()))
                {
                    return string.Format("<a href='{0}&th=300&tw=600' rel='lightbox' class='lightbox' title='{1}' onclick='numAtual={2};ativarImage();return false;'>{1}</a>", HttpUtility.HtmlEncode(this.linkImagem), HttpUtility.HtmlEncode(this.descricao), this.numImagem);
                }
                // Report entries link to the PDF generator, passing descricao with .rel removed as
                // the report name plus the visit sequence.
                if (this.ext.ToLower() == ".rel")
                {
                    return string.Format("<a href='{0}/s/geraPDF.aspx?pasta=/fichas/doctor&relnome={1}&seqatend={2}' title='{1}' target='_blank'>{1}</a>", HttpUtility.HtmlEncode(this.url), HttpUtility.HtmlEncode(this.descricao.Replace(".rel", "")), this.seqAtendimento);
                }
                return string.Format("<a href='{0}'   title='{1}'>{1}</a>", HttpUtility.HtmlEncode(this.linkImagem), HttpUtility.HtmlEncode(this.descricao));

            }
        }
        public string tagDownload
        {
            get { return string.Format("<a href='{0}' Download='{1}{2}' >{1}</a>", HttpUtility.HtmlEncode(this.linkImagem), HttpUtility.HtmlEncode(this.descricao), HttpUtility.HtmlEncode(this.ext)); }
        }
        /// <summary>
        /// Every download and lightbox link is built on this. With url srv, seqAtendimento 12 and
        /// arquivo a.jpg it gives srv/p/getFile.aspx?atd=12&amp;cmp=a.jpg.
        /// </summary>
        public string linkImagem
        {
            get { return string.Format("{0}/p/getFile.aspx?atd={1}&cmp={2}", this.url, this.seqAtendimento, this.arquivo); }
        }
        public string Miniatura
        {
            get {
                // Only .jpg gets a 30 by 30 thumbnail from getFile.aspx; every other type shows
                // the generic document icon.
                if (this.ext.ToLower() != ".jpg") return "img/text_document.png";
                string linkImagemPequena = url + "/p/getFile.aspx?atd=" + this.seqAtendimento.ToString() + "&cmp=" + this.arquivo + "&tw=30&th=30";
                return linkImagemPequena; 
            }
        }
        public string TipoIco
        {
            get {
                string linkImagem = url + "/p/getFile.aspx?atd=" + this.seqAtendimento.ToString() + "&cmp=" + this.arquivo;
                // PDFs get baixar=S added to the address.
                if (this.ext.ToLower() == ".pdf") linkImagem = url + "/p/getFile.aspx?atd=" + this.seqAtendimento.ToString() + "&cmp=" + this.arquivo + "&baixar=S";
                // The anchor is a template with a literal {0} that is filled by Replace, not
                // string.Format, so braces in the encoded patient name or description cannot break
                // it. The suggested file name is nomePaciente, a dash, descricao and the
                // lower-cased ext, so X, Raio and .PDF give X - Raio.pdf.
                string linkLocal = "<a href=\"" + HttpUtility.HtmlEncode(linkImagem) + "\" Download=\"" + HttpUtility.HtmlEncode(this.nomePaciente + " - " + this.descricao + this.ext.ToLower()) + "\" >{0}</a>";
                string arquivoHtml = HttpUtility.HtmlEncode(this.arquivo);
                // The tests run in order and the first matching extension wins; pdf, video and jpg
                // share the download template with different icons.
                if (this.ext.ToLower() == ".pdf") return linkLocal.Replace("{0}", "<img style='border:0' src='img/pdf_icon.png'> Baixar " + arquivoHtml);
                if (this.ext.ToLower() == ".mp4" || this.ext.ToLower() == ".avi" || this.ext.ToLower() == ".mpg") return linkLocal.Replace("{0}", "<img style='border:0' src='img/video_icon.png'> Baixar " + arquivoHtml);
                // Report and 3D files open a new window instead of downloading. The stl/obj link
                // ignores url and uses a root-relative path.
                if (this.ext.ToLower() == ".rel") return string.Format("<a href='{0}/geraPDF.aspx?relnome={1}&seqatend={2}' title='{1}' target='_blank'>{3}</a>", HttpUtility.HtmlEncode(this.url), HttpUtility.HtmlEncode(this.descricao.Replace(".rel", "")), this.seqAtendimento, "<img style='border:0' src='img/pdf_icon.png'>");
                if (this.ext.ToLower() == ".stl" || this.ext.ToLower() == ".obj") return string.Format("<a href='/doct/stl.aspx?atd={2}&cmp={4}' title='{1}' target='_blank'>{3}</a>", HttpUtility.HtmlEncode(this.url), HttpUtility.HtmlEncode(this.descricao.Replace(".rel", "")), this.seqAtendimento, "<img style='border:0' src='img/pdf_icon.png'>", arquivoHtml);
                if (this.ext.ToLower() == ".jpg") return linkLocal.Replace("{0}", "<img style='border:0' src='img/jpg_icon.png'> Baixar " + arquivoHtml);
                // Any other extension gets the download template with the generic document icon.
                return linkLocal.Replace("{0}", "<img style='border:0' src='img/text_document.png'> Baixar " + arquivoHtml);
            }
        }
    }
}
