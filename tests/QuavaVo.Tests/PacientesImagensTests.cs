/*
 * Tests the image gallery that ImagensPacienteBLL builds from files on disk. Each test registers
 * file types with ComplementosBLL and creates patient, dentist and appointment rows with a
 * sequence number. It then places files under the folder from PacientesApoio.PastaImagens, or
 * under a DICOM folder or a fake remote-server tree, and compares the listed entries, descriptions
 * and generated HTML. xUnit builds one instance per test and disposes it afterwards. Dispose
 * restores both ConfigSO paths captured by the field initializer and calls PacientesApoio.Apagar.
 */
using System;
using System.IO;
using System.Linq;
using FotonWeb.Data.DAL;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    [Collection("Base")]
    public class PacientesImagensTests : IDisposable
    {
        private readonly string imagens = ConfigSO.instancia.CaminhoImagens, dicom = ConfigSO.instancia.CaminhoDicom;

        public void Dispose()
        {
            ConfigSO.instancia.CaminhoImagens = imagens;
            ConfigSO.instancia.CaminhoDicom = dicom;
            PacientesApoio.Apagar();
        }

        /// <summary>
        /// The first argument decides gallery visibility: pacint, registered with "N", is not
        /// listed. A '*' in the name pattern stands for surrounding text, as pacrx01 matching
        /// pacrx* and xpacsuf matching *pacsuf show.
        /// </summary>
        private static void Complemento(string nome, string extensao, string descricao, string web)
        {
            using (ComplementosBLL bll = new ComplementosBLL())
                bll.Insere(web, "N", "0", extensao, descricao, nome);
        }

        [Fact]
        public void Galeria_do_atendimento_lista_os_arquivos_dos_tipos_da_web_com_seu_html()
        {
            string pasta = PacientesApoio.PastaImagens();
            Complemento("pacpan", "jpg", "Panoramica", "S");
            Complemento("pacint", "jpg", "Uso interno", "N");
            Complemento("pacrx*", "jpg", "Periapical", "S");
            Complemento("pacmod", "stl", "Modelo 3D", "S");
            Complemento("*pacsuf", "jpg", "Sufixo", "S");
            int dentista = PacientesApoio.Dentista("Dr Pacimg");
            int atendimento = PacientesApoio.Atendimento(PacientesApoio.Paciente("Ana Pacimg"), dentista, new DateTime(2026, 2, 3), 812346);
            // The subfolder 812 matches the first three digits of the sequence numbers written
            // into it.
            string seq = pasta + "\\812\\";
            // The file is 2048 bytes and is asserted below with Tamanho 2, i.e. 2048 / 1024.
            PacientesApoio.Arquivo(seq, "812346pacpan.jpg", 2048);
            // The _m copy, the hidden pacint type, the unregistered .doc and the file of sequence
            // 812999 are expected to be left out, while profx.pdf is expected to appear although
            // no type is registered for it.
            foreach (string nome in new[] { "812346pacpan_m.jpg", "812346pacint.jpg", "812346pacrx01.jpg", "812346profx.pdf", "812346pacmod.stl", "812346xpacsuf.jpg", "812346zzz.doc", "812999pacpan.jpg" })
                PacientesApoio.Arquivo(seq, nome);

            using (ImagensPacienteBLL bll = new ImagensPacienteBLL())
            {
                var lista = bll.listar(atendimento);
                // Arquivo is the file name without the 812346 prefix; the names are sorted because
                // only NumImagem order is checked next.
                Assert.Equal(new[] { "pacmod.stl", "pacpan.jpg", "pacrx01.jpg", "profx.pdf", "xpacsuf.jpg" }, lista.Select(i => i.Arquivo).OrderBy(a => a));
                // NumImagem numbers the entries 0 to 4 in list order.
                Assert.Equal(Enumerable.Range(0, 5), lista.Select(i => i.NumImagem));
                ImagensPaciente pan = lista.Single(i => i.Arquivo == "pacpan.jpg");
                // Tipo is the matched pattern, Ext keeps the leading dot, and Data is the
                // appointment date as day/month/year.
                Assert.Equal("pacpan", pan.Tipo);
                Assert.Equal("Panoramica", pan.Descricao);
                Assert.Equal(".jpg", pan.Ext);
                Assert.Equal(2, pan.Tamanho);
                Assert.Equal(812346, pan.SeqAtendimento);
                Assert.Equal(dentista, pan.IdIndicacao);
                Assert.Equal("Ana Pacimg", pan.NomePaciente);
                Assert.Equal("03/02/2026", pan.Data);
                Assert.Equal("Periapical", lista.Single(i => i.Arquivo == "pacrx01.jpg").Descricao);
                Assert.Equal("Sufixo", lista.Single(i => i.Arquivo == "xpacsuf.jpg").Descricao);
                // profx.pdf receives the fixed description "Enviado Prof." without a registered
                // type.
                Assert.Equal("Enviado Prof.", lista.Single(i => i.Arquivo == "profx.pdf").Descricao);

                // The lightbox link carries the sequence and file name, adds th=300 and tw=600,
                // and embeds NumImagem in the onclick handler.
                Assert.Equal(string.Format("<a href='/p/getFile.aspx?atd=812346&amp;cmp=pacpan.jpg&th=300&tw=600' rel='lightbox' class='lightbox' title='Panoramica' onclick='numAtual={0};ativarImage();return false;'>Panoramica</a>", pan.NumImagem), pan.tagHTMLArquivo);
                // The download name joins the description and the extension.
                Assert.Equal("<a href='/p/getFile.aspx?atd=812346&amp;cmp=pacpan.jpg' Download='Panoramica.jpg' >Panoramica</a>", pan.tagDownload);
                // The thumbnail URL requests 30 by 30 and uses plain '&' separators.
                Assert.Equal("/p/getFile.aspx?atd=812346&cmp=pacpan.jpg&tw=30&th=30", pan.Miniatura);
                // For a jpg, TipoIco prefixes the patient name to the download name and shows the
                // jpg icon.
                Assert.Equal("<a href=\"/p/getFile.aspx?atd=812346&amp;cmp=pacpan.jpg\" Download=\"Ana Pacimg - Panoramica.jpg\" ><img style='border:0' src='img/jpg_icon.png'> Baixar pacpan.jpg</a>", pan.TipoIco);
                ImagensPaciente pdf = lista.Single(i => i.Arquivo == "profx.pdf");
                // Non-image files get a fixed document icon as thumbnail, and their link adds
                // baixar=S.
                Assert.Equal("img/text_document.png", pdf.Miniatura);
                Assert.Contains("/p/getFile.aspx?atd=812346&amp;cmp=profx.pdf&amp;baixar=S", pdf.TipoIco);
                // An .stl file links to stl.aspx, not to getFile.aspx.
                Assert.Equal("<a href='/doct/stl.aspx?atd=812346&cmp=pacmod.stl' title='Modelo 3D' target='_blank'><img style='border:0' src='img/pdf_icon.png'></a>",
                    lista.Single(i => i.Ext == ".stl").TipoIco);

                // Listing by sequence number yields the same files in the same order as listing by
                // appointment ID.
                Assert.Equal(lista.Select(i => i.Arquivo), bll.listarPorSeqAtend(812346).Select(i => i.Arquivo));
                // Appointment ID 0 yields an empty list.
                Assert.Empty(bll.listar(0));
            }
        }

        [Fact]
        public void Com_todos_os_atendimentos_vem_assinatura_dicom_e_imagens_das_outras_datas()
        {
            string pasta = PacientesApoio.PastaImagens();
            string dicom = PacientesApoio.PastaNova("dicom");
            // The DICOM root points to a new folder for this test, and Dispose puts the original
            // back.
            ConfigSO.instancia.CaminhoDicom = dicom;
            Complemento("pacpanb", "jpg", "Panoramica B", "S");
            int paciente = PacientesApoio.Paciente("Ana Pacoutras");
            int dentista = PacientesApoio.Dentista("Dr Pacoutras");
            int outroDentista = PacientesApoio.Dentista("Dra Pacoutras");
            int atual = PacientesApoio.Atendimento(paciente, dentista, new DateTime(2026, 2, 10), 812347);
            PacientesApoio.Atendimento(paciente, outroDentista, new DateTime(2026, 1, 5), 812348);
            // This appointment belongs to another patient, has sequence 0 and gets no files.
            int semImagens = PacientesApoio.Atendimento(PacientesApoio.Paciente("Bia Pacoutras"), dentista, new DateTime(2026, 2, 11), 0);

            int entrega;
            // The returned process ID ties the delivery control row to the appointment.
            using (ProcessosBLL bll = new ProcessosBLL())
                entrega = bll.Insere(0, 2, 0, "Pacentrega", 0, 0);
            using (ControleProcessosBLL bll = new ControleProcessosBLL())
                bll.Insere(new CONTROLE_PROCESSO { ATENDIMENTO = atual, PROCESSO = entrega, LOTE_ENTREGA = 77 });
            // The signature file name is the delivery lot 77, an underscore, the dentist ID and
            // _ass.jpg.
            PacientesApoio.Arquivo(pasta + @"\RecebedorEntrega\", "77_" + dentista + "_ass.jpg");
            PacientesApoio.Arquivo(Path.Combine(dicom, "812", "812347", "Rel"), "laudo.pdf");
            // Of the two files in the DICOM report folder, only laudo.pdf appears in the listing.
            PacientesApoio.Arquivo(Path.Combine(dicom, "812", "812347", "Rel"), "serie.dcm");
            // An image of the earlier appointment 812348, which has the same patient and another
            // dentist.
            PacientesApoio.Arquivo(pasta + "\\812\\", "812348pacpanb.jpg");

            using (ImagensPacienteBLL bll = new ImagensPacienteBLL())
            {
                // Passing true adds images from the patient's other appointments.
                var lista = bll.listarTudo(atual, true);
                // DICOM files get an @DCM// prefix plus their path below the sequence folder.
                Assert.Equal(new[] { "@DCM//Rel/laudo.pdf", "ass.jpg", "pacpanb.jpg" }, lista.Select(i => i.Arquivo));
                // Ordem 1, 10 and 11 puts the DICOM file first, then the signature, then the image
                // from the other appointment.
                Assert.Equal(new[] { 1, 10, 11 }, lista.Select(i => i.Ordem));
                Assert.Equal(new[] { "Outras", "ass", "pacpanb" }, lista.Select(i => i.Tipo));
                // The image from the other appointment is labelled with that appointment's date
                // and dentist plus (Outras imagens). It keeps the current appointment ID, while
                // SeqAtendimento shows its own sequence.
                Assert.Equal("05/01/2026 Dra Pacoutras (Outras imagens)", lista[2].Data);
                Assert.Equal(new[] { atual, atual, atual }, lista.Select(i => i.IdAtendimento));
                Assert.Equal(new[] { 812347, 812347, 812348 }, lista.Select(i => i.SeqAtendimento));

                // Without the flag, listar leaves out the other appointment's image.
                Assert.Equal(new[] { "@DCM//Rel/laudo.pdf", "ass.jpg" }, bll.listar(atual).Select(i => i.Arquivo));
                // With no files, listar returns one placeholder entry with an empty Arquivo
                // instead of an empty list.
                ImagensPaciente vazio = bll.listar(semImagens).Single();
                Assert.Equal("11/02/2026 Nenhuma imagem nesta data", vazio.Data);
                Assert.Equal("", vazio.Arquivo);
            }
        }

        [Fact]
        public void Galeria_remota_vem_do_servidor_e_fichas_da_pasta_de_modelos()
        {
            string raiz = PacientesApoio.ServidorFornecedor();
            int paciente = PacientesApoio.Paciente("Ana Pacremota");
            int atendimento = PacientesApoio.Atendimento(paciente, PacientesApoio.Dentista("Dr Pacremota"), new DateTime(2026, 3, 1), 812349);
            // Under the root, the folders mirror the request: the host without its port, the API
            // path and the sequence, with the patient ID as the file name.
            string api = Path.Combine(raiz, "servidor.exemplo", "api", "mobile", "AgendamentoAtendimento", "GetListaImagens", "812349");
            Directory.CreateDirectory(api);
            // The two JSON items map to Descricao, Arquivo and Tamanho in array order.
            File.WriteAllText(Path.Combine(api, paciente.ToString()),
                "[{\"Nome\":\"Tomografia\",\"Complemento\":\"tomo.jpg\",\"Tamanho\":300},{\"Nome\":\"Laudo\",\"Complemento\":\"laudo.pdf\",\"Tamanho\":20}]");
            // The forms folder is a fixed absolute path, filled here and deleted at the end of the
            // test.
            string fichas = Path.GetFullPath("c:/torteza/serverodonto/fichas/doctor");
            foreach (string nome in new[] { "anamnese.rel", "cabecalho.rel", "rodape.rel" })
                PacientesApoio.Arquivo(fichas, nome);

            using (ImagensPacienteBLL bll = new ImagensPacienteBLL())
            {
                var remota = bll.listarRemoto(atendimento, "http://servidor.exemplo:8089");
                Assert.Equal(new[] { "Tomografia", "Laudo" }, remota.Select(i => i.Descricao));
                Assert.Equal(new[] { "tomo.jpg", "laudo.pdf" }, remota.Select(i => i.Arquivo));
                Assert.Equal(new[] { 300, 20 }, remota.Select(i => i.Tamanho));
                Assert.Equal(new[] { 0, 1 }, remota.Select(i => i.NumImagem));
                // Every remote entry carries the local appointment's date, patient name and
                // sequence.
                Assert.All(remota, i => Assert.Equal("01/03/2026 Ana Pacremota 812349", i.Data + " " + i.NomePaciente + " " + i.SeqAtendimento));

                // Only anamnese.rel is listed; cabecalho.rel and rodape.rel are left out.
                ImagensPaciente ficha = bll.listarFichas(atendimento).Single();
                Assert.Equal("anamnese.rel", ficha.Descricao);
                // The link passes the folder, the report name without .rel and the appointment ID
                // to geraPDF.aspx.
                Assert.Equal(string.Format("<a href='/s/geraPDF.aspx?pasta=/fichas/doctor&relnome=anamnese&seqatend={0}' title='anamnese' target='_blank'>anamnese</a>", atendimento), ficha.tagHTMLArquivo);
            }
            Directory.Delete(fichas, true);
        }
    }
}
