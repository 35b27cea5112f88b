/*
 * Holds one program's settings and license state, shared through the lazily created singleton
 * `ativo`. It also builds folder paths for data, images and DICOM files, and keeps two capped
 * lists of recent items that round-trip through ';'-separated strings. `GerenciaLicencas` runs the
 * startup flow. It loads the license file through `LicencaPST` and tries an online validation when
 * the file is missing. It then shows a registration form (desktop) or sets `ErroWeb` (web),
 * refreshes and saves the key, and checks for near expiry. Finally it downloads logos and, on
 * first run or a version change, backs up and downloads the app's data files. The `lic` field is
 * shared by `LicencaAtiva`, `ChecarLicenca`, `AtualizaLicenca` and `baixarLogo`. `appID`,
 * `prefixoAPP` and `caminhoDados` must be set before the license and download methods run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;
using System.IO;
using GalteVan.PST;
using GalteVan.dmp;
using System.Net;
using System.Diagnostics;


namespace GalteVan
{
    public class Configuracoes
    {
        /// <summary>
        /// Backing field of `ativo`. The failure message in `GerenciaLicencas` reads its
        /// translation through this shared instance rather than through `this`.
        /// </summary>
        private static Configuracoes cfg;
        /// <summary>
        /// Default section name. `getSecoes` falls back to the same "Config" value when the INI
        /// file has no bracketed section.
        /// </summary>
        private string secao = "Config";
        protected string arquivoINI;
        private string caminhoDados;
        private string caminhoImagens;
        private string pastaTema;
        private string serverfx;
        private string basefx;
        private string conexaoFX;
        protected List<string> recentes;
        private List<string> atdRecentes;
        protected string prefixoAPP;
        protected string versaoAPP = "1.0";
        protected string arqRegistro = Funcoes.pastaTORTEZA + "TORTEZA.lic";
        private string cultura = "pt-BR";
        private string dryPadrao = "";
        private string filmePadrao = "";
        private string impressoraPadrao = "";
        private string pastaComum = Funcoes.pastaTORTEZA + "PastaComum";
        private string aparelhoPadrao = "";
        /// <summary>
        /// Defaults to the running executable's full path and can be overridden through
        /// `CaminhoExecutavel`.
        /// </summary>
        private string caminhoExecutavel = Application.ExecutablePath;
        private string caminhoDicom = Funcoes.pastaTORTEZA + "/Dicom/";
        /// <summary>
        /// The alternate DICOM roots start empty. `DicomsAtendimento` skips any root left as "".
        /// </summary>
        private string caminhoDicom2 = "";
        private string caminhoDicom3 = "";
        private string caminhoDicom4 = "";
        private string caminhoImpressao = "";
        public string PastaAvulsa { get; set; }
        //os dados de conexão para a aplicação WEB
        public string ServidorSOdonto { get; set; }

        private GalteVan.PST.TraducaoPST traducao = new GalteVan.PST.TraducaoPST();
        /// <summary>
        /// Default text for web hosts. `GerenciaLicencas` overwrites it with the reason when the
        /// license file is missing or validation fails, because web hosts cannot show a message
        /// box.
        /// </summary>
        public string ErroWeb = "Registro incompleto!";
        public EstiloTORTEZA Estilo = new EstiloTORTEZA();



        /// <summary>
        /// Created on first read with default field values. The setter lets a host install a
        /// subclass or preconfigured instance before anything else reads it.
        /// </summary>
        public static Configuracoes ativo
        {
            get
            {
                if (cfg == null)
                    cfg = new Configuracoes();
                return cfg;

            }
            set { cfg = value; }
        }
        /// <summary>
        /// Pasta no pc aonde estaram os dados locais da configuração (dados e imagens)
        /// </summary>
        public string CaminhoDados
        {
            get { return caminhoDados; }
            set { caminhoDados = value; }
        }

        /// <summary>
        /// Pasta aonde estaram as imagens do sistema, aonde imagem != logotipo
        /// </summary>
        public string CaminhoImagens
        {
            get { return caminhoImagens; }
            set { caminhoImagens = value; }
        }
        /// <summary>
        /// Pasta aonde estao os arquivos de localização
        /// </summary>
        public string PastaTema
        {
            get { return pastaTema; }
            set { pastaTema = value; }
        }
        public string ServerFx { get { return serverfx; } set { serverfx = value; } }
        public string Basefx { get { return basefx; } set { basefx = value; } }
        public string ConexaoFX { get { return conexaoFX; } set { conexaoFX = value; } }

        public string VersaoAPP
        {
            get { return versaoAPP; }
            set { versaoAPP = value; }
        }


        public string PrefixoAPP
        {
            get
            {
                return prefixoAPP;
            }
            set
            {
                prefixoAPP = value;
            }
        }

        public string ArqRegistro
        {
            get
            {
                return arqRegistro;
            }
        }
        private string appID;
        public string AppID
        {
            get { return appID; }
            set { appID = value; }
        }

        public TraducaoPST Traducao
        {
            get { return traducao; }
            set { traducao = value; }
        }
        /// <summary>
        /// Splitting "" yields a one-element list holding "", not an empty list. Either this or
        /// `Recentes` must run before `getRecentes` or `addRecente`, since the list starts null.
        /// </summary>
        public void setRecentes(string value)
        {
            recentes = value.Split(';').ToList();
        }
        /// <summary>
        /// Joins every item with ';', adds one more ';', then removes ";;". For example, ["A","B"]
        /// becomes "A;B;;" and then "A;B", so the extra separator is consumed and no trailing ';'
        /// remains.
        /// </summary>
        public string getRecentes()
        {
            string r = "";
            foreach (string item in recentes)
            {
                r += item + ";";
            }
            r += ";";
            r = r.Replace(";;", "");
            return r;
        }

        public List<string> Recentes
        {
            get { return recentes; }
            set { recentes = value; }
        }
        public string Cultura
        {
            get { return cultura; }
            set { cultura = value; }
        }

        public string DryPadrao
        {
            get { return dryPadrao; }
            set { dryPadrao = value; }
        }

        public string FilmePadrao
        {
            get { return filmePadrao; }
            set { filmePadrao = value; }
        }
        /// <summary>
        /// Returns early when the upper-cased value is already in the list. Otherwise it removes an
        /// exact match, puts the value first and trims the list to 10 by dropping index 10. With 10
        /// items, inserting one makes 11, and the oldest (last) entry is removed.
        /// </summary>
        public virtual void addRecente(string valor)
        {
            if (recentes.Contains(valor.ToUpper())) return;
            recentes.Remove(valor);
            recentes.Insert(0, valor);
            if (recentes.Count > 10)
            {
                recentes.RemoveAt(10);
            }
        }

        /// <summary>
        /// Same format as `setRecentes`, applied to the recent attendance list.
        /// </summary>
        public void setAtdRecentes(string value)
        {
            atdRecentes = value.Split(';').ToList();
        }
        /// <summary>
        /// Same join-and-strip scheme as `getRecentes`. For example, ["7","9"] becomes "7;9;;" and
        /// then "7;9".
        /// </summary>
        public string getAtdRecentes()
        {
            string r = "";
            foreach (string item in atdRecentes)
            {
                r += item + ";";
            }
            r += ";";
            r = r.Replace(";;", "");
            return r;
        }
        /// <summary>
        /// Same most-recent-first rule as `addRecente`, with the attendance list capped at 10
        /// entries.
        /// </summary>
        public virtual void addAtdRecente(string valor)
        {
            if (atdRecentes.Contains(valor.ToUpper())) return;
            atdRecentes.Remove(valor);
            atdRecentes.Insert(0, valor);
            if (atdRecentes.Count > 10)
            {
                atdRecentes.RemoveAt(10);
            }
        }
        protected List<string> AtdRecentes
        {
            get { return atdRecentes; }
            set { atdRecentes = value; }
        }

        public bool ExecutarComoAdministrador { get { return executarComoAdministrador; } set { executarComoAdministrador = value; } }
        public string PastaComum
        {
            get { return pastaComum; }
            set { pastaComum = value; }
        }
        public string AparelhoPadrao
        {
            get { return aparelhoPadrao; }
            set { aparelhoPadrao = value; }
        }

        public bool SalvarDadosCliente
        {
            get { return salvarDadosCliente; }
            set
            {
                salvarDadosCliente = value;
            }
        }

        public bool IsMacOs { get { return isMacOs; } set { isMacOs = value; } }
        public string PastaFW { get { return pastaFW; } set { pastaFW = value; } }

        public string ImpressoraPadrao { get { return impressoraPadrao; } set { impressoraPadrao = value; } }
        public string AdminUser { get { return adminUser; } set { adminUser = value; } }
        public string AdminPass { get { return adminPass; } set { adminPass = value; } }
        /// <summary>
        /// The `AdminPass` property returns the stored form unchanged. This method returns "" for a
        /// null or empty value and otherwise passes the stored text through `Funcoes.Decrypt`.
        /// </summary>
        public string getAdminPass()
        {
            if ((adminPass ?? "") == "") return "";
            return Funcoes.Decrypt(adminPass);
        }

        public bool SelecionarComControl { get { return selecionarComControl; } set { selecionarComControl = value; } }
        public bool MonitorarPasta { get { return monitorarPasta; } set { monitorarPasta = value; } }
        public string CaminhoExecutavel
        {
            get { return caminhoExecutavel; }
            set { caminhoExecutavel = value; }
        }

        public string CaminhoDicom
        {
            get { return caminhoDicom; }
            set { caminhoDicom = value; }
        }
        public string CaminhoDicom2
        {
            get { return caminhoDicom2; }
            set { caminhoDicom2 = value; }
        }
        public string CaminhoDicom3
        {
            get { return caminhoDicom3; }
            set { caminhoDicom3 = value; }
        }
        public string CaminhoDicom4
        {
            get { return caminhoDicom4; }
            set { caminhoDicom4 = value; }
        }

        public bool CompativelDS
        {
            get { return compativelDS; }
            set { compativelDS = value; }
        }

        public string CaminhoImpressao
        {
            get { return caminhoImpressao; }
            set { caminhoImpressao = value; }
        }

        public Dictionary<string, Bitmap> ImagensSistema { get { return imagensSistema; } set { imagensSistema = value; } }
        public Icon Icone { get { return icone; } set { icone = value; } }
        /// <summary>
        /// Creates only the shared base folder. Subclasses may override this to add their own
        /// folders.
        /// </summary>
        public virtual void CriarPastas()
        {
            if (!Directory.Exists(Funcoes.pastaTORTEZA))
                Directory.CreateDirectory(Funcoes.pastaTORTEZA);
        }
        /// <summary>
        /// Creates the data and image folders, the base folder, the application folder, and its
        /// "dados", "imagens" and "imagens/000" subfolders, in that order. The first exception is
        /// shown in a message box instead of being thrown, and the remaining folders in the list
        /// are then not created.
        /// </summary>
        public void CriarPastas(string caminhoApp)
        {
            try
            {
                if (!Directory.Exists(this.CaminhoDados))
                    Directory.CreateDirectory(this.CaminhoDados);

                if (!Directory.Exists(this.CaminhoImagens))
                    Directory.CreateDirectory(this.CaminhoImagens);

                if (!Directory.Exists(Funcoes.pastaTORTEZA))
                    Directory.CreateDirectory(Funcoes.pastaTORTEZA);

                if (!Directory.Exists(caminhoApp))
                    Directory.CreateDirectory(caminhoApp);

                if (!Directory.Exists(caminhoApp + Path.DirectorySeparatorChar + "dados"))
                    Directory.CreateDirectory(caminhoApp + Path.DirectorySeparatorChar + "dados");

                if (!Directory.Exists(caminhoApp + Path.DirectorySeparatorChar + "imagens"))
                    Directory.CreateDirectory(caminhoApp + Path.DirectorySeparatorChar + "imagens");

                if (
                    !Directory.Exists(caminhoApp + Path.DirectorySeparatorChar + "imagens" + Path.DirectorySeparatorChar + "000"))
                    Directory.CreateDirectory(
                        caminhoApp + Path.DirectorySeparatorChar + "imagens" + Path.DirectorySeparatorChar + "000");
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Pads the code to six digits and uses the first three as a group folder. For example,
        /// 1234 gives "001234" and the path CaminhoImagens/001/001234. A seven-digit code such as
        /// 1234567 keeps all its digits, so the group is "123". With `isDicom` set, the DICOM
        /// lookup is used instead.
        /// </summary>
        public string ImagensAtendimento(int codigoAtendimento, bool isDicom = false)
        {
            if (isDicom)
                return DicomsAtendimento(codigoAtendimento);
            if (this.caminhoImagens == "")
            {
                throw new Exception("Caminho de Imagens inválido");
            }
            return Path.GetFullPath(
                this.CaminhoImagens +
                Path.DirectorySeparatorChar +
                codigoAtendimento.ToString("000000").Substring(0, 3) +
                Path.DirectorySeparatorChar +
                codigoAtendimento.ToString("000000"));
        }
        /// <summary>
        /// Builds the same group/code subpath as the image folder but with a trailing separator. It
        /// tries the primary root first. Each non-empty alternate is tried in turn only while the
        /// current result does not exist on disk. If none exists, the primary path is returned
        /// anyway, so callers can create it there.
        /// </summary>
        public string DicomsAtendimento(int codigoAtendimento)
        {
            string result = "";
            if (this.caminhoDicom == "")
            {
                throw new Exception("Caminho de dicom inválido");
            }
            string pasta = Path.DirectorySeparatorChar +
                           codigoAtendimento.ToString("000000").Substring(0, 3) +
                           Path.DirectorySeparatorChar +
                           codigoAtendimento.ToString("000000") +
                           Path.DirectorySeparatorChar;

            result = Path.GetFullPath(
              this.caminhoDicom +
              pasta
              );
            if (!Directory.Exists(result) &&
                this.caminhoDicom2 != "")
            {
                result = Path.GetFullPath(
              this.caminhoDicom2 + pasta
              );
            }
            if (!Directory.Exists(result) &&
                this.caminhoDicom3 != "")
            {
                result = Path.GetFullPath(
              this.caminhoDicom3 + pasta
              );
            }
            if (!Directory.Exists(result) &&
              this.caminhoDicom4 != "")
            {
                result = Path.GetFullPath(
              this.caminhoDicom4 + pasta
              );
            }
            if (!Directory.Exists(result))
            {
                result = Path.GetFullPath(
              this.caminhoDicom + pasta);
            }
            return result;
        }

        /// <summary>
        /// Returns only the three-digit group folder, with a trailing separator, and creates it
        /// first. For example, code 45678 gives CaminhoImagens/045/. `CreateDirectory` does nothing
        /// when the folder already exists.
        /// </summary>
        public string SubPastaAtendimento(int codigoAtendimento)
        {
            string pasta = this.CaminhoImagens +
                          Path.DirectorySeparatorChar +
                          codigoAtendimento.ToString("000000").Substring(0, 3) +
                          Path.DirectorySeparatorChar
                          ;
            Directory.CreateDirectory(pasta);
            return pasta;
        }
        private string adminUser;
        private string adminPass;
        private bool executarComoAdministrador;
        private bool salvarDadosCliente;

        private bool selecionarComControl;
        private bool monitorarPasta;
        private bool isMacOs;
        private string pastaFW;
        private bool compativelDS = false;
        private Dictionary<string, Bitmap> imagensSistema;
        private Icon icone;

        /// <summary>
        /// Starts a fresh license for this `appID` and machine serial and fetches its key. The file
        /// is written only when `validar` accepts the prefix. On an exception the error is logged
        /// and `lic` is cleared. When validation simply fails, the unvalidated object stays in
        /// `lic` and the method returns false.
        /// </summary>
        public bool Valida_e_Salva()
        {
            LicencaPST licp = new LicencaPST();
            try
            {
                lic = new GalteVan.dmp.Licenca();
                lic.AppID = this.appID;
                lic.SerialMaquina = Funcoes.serialMaquina();
                lic.baixaChave();
                lic._NomeArquivo = this.arqRegistro;
                if ((lic.AppID ?? "") == "")
                    lic.AppID = this.appID;
                if (lic.validar(this.prefixoAPP))
                {
                    licp.Salvar(lic);
                    return true;
                }
            }
            catch (Exception e)
            {
                ArqLog.GeraLog(prefixoAPP, "log", e);
                lic = null;
            }
            return false;
        }
        /// <summary>
        /// Picks the Mac or the regular registration form from `isMacOs`, hands it the
        /// configuration and optional background, and blocks until it closes.
        /// </summary>
        public void mostrarFormRegistro(Configuracoes cfgAtiva, Image fundo)
        {
            if (this.isMacOs)
            {
                frmRegSistemaMac frm = new frmRegSistemaMac();
                frm.Cfg = cfgAtiva;
                if (fundo != null)
                    frm.BackgroundImage = fundo;
                frm.ShowDialog();
            }
            else
            {
                frmRegSistema frm = new frmRegSistema();
                frm.Cfg = cfgAtiva;
                if (fundo != null)
                    frm.BackgroundImage = fundo;
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Builds the same form as `mostrarFormRegistro` but returns it unshown, so the caller
        /// decides how to display it.
        /// </summary>
        public Form getFromRegistro(Configuracoes cfgAtiva, Image fundo)
        {
            if (this.isMacOs)
            {
                frmRegSistemaMac frm = new frmRegSistemaMac();
                frm.Cfg = cfgAtiva;
                if (fundo != null)
                    frm.BackgroundImage = fundo;
                return frm;
            }
            else
            {
                frmRegSistema frm = new frmRegSistema();
                frm.Cfg = cfgAtiva;
                if (fundo != null)
                    frm.BackgroundImage = fundo;
                return frm;
            }
        }
        //Gerencia as licenças dos sistemas
        public bool GerenciaLicencas(int versaoRES)
        {
            // Uses no configuration, no database and no background. With a null database, the
            // backup step inside the full overload is skipped by its catch.
            return GerenciaLicencas(versaoRES, null, null);

        }

        public bool GerenciaLicencas(int versaoRES, Configuracoes cfgAtiva, IBaseDadosPST bpst)
        {
            return GerenciaLicencas(versaoRES, cfgAtiva, bpst, null);
            
        }
        //Programação utilizada para baixar das licenças da TORTEZA, caso ainda nã exista, ou caso esteja invalida
        public bool GerenciaLicencas(int versaoRES, Configuracoes cfgAtiva, IBaseDadosPST bpst, Image fundo, bool copiarBkp = true)
        {
            // First loads any saved license and fills in a missing AppID. Then it tries online
            // validation only when no license file exists yet.
            LicencaPST licp = new LicencaPST();
            lic = licp.Carregar(this.arqRegistro);
            if (lic != null)
            {
                if ((lic.AppID ?? "") == "")
                    lic.AppID = this.appID;
            }
            if (!File.Exists(this.arqRegistro))
            {
                this.Valida_e_Salva();
            }
            //se não existe, mostrar registro
            if (!File.Exists(this.arqRegistro))
            {
                // Desktop hosts get the modal registration form, which may create the file. Web
                // hosts only record the reason in `ErroWeb`, and execution goes on to the checks
                // below.
                if (this.DesktopApp)
                {
                    
                    mostrarFormRegistro(cfgAtiva, fundo);

                }
                else
                {
                    this.ErroWeb = "Arquivo de licença não encontrado!";
                }
            }
            // A null or invalid license is reloaded from disk, because the registration form or
            // `Valida_e_Salva` may have just written it. If nothing loads, a desktop host shows a
            // message and both host types return false.
            if (lic == null || !lic.validar(this.prefixoAPP))
            {
                lic = licp.Carregar(this.arqRegistro);
                if (lic == null)
                {
                    if (this.DesktopApp)
                        MessageBox.Show("Registro incompleto!");
                    return false;
                }
                // The key is fetched again for this machine and the file is saved before
                // revalidating. A refreshed key is therefore kept even when the check below still
                // fails.
                lic.SerialMaquina = Funcoes.serialMaquina();
                lic.baixaChave();
                lic._NomeArquivo = this.arqRegistro;
                if ((lic.AppID ?? "") == "")
                    lic.AppID = this.appID;
                licp.Salvar(lic);
                if (lic == null || !lic.validar(this.prefixoAPP))
                {
                    // Desktop hosts show the text through the translation key, with this text as
                    // its default. Web hosts receive it in `ErroWeb`.
                    string xS = ("Sua Licença de Uso não está disponível!\nNo caso de uma nova Licença, é necessário estar conectado a internet\nCaso contrário, entre em contato com a TORTEZA e confirme seus dados\nDep. Comercial (11)5555-0100 \n\nNome da máquina: " +
                                  System.Environment.MachineName + "\n" + Funcoes.serialMaquina());
                    if (DesktopApp)
                        MessageBox.Show(cfg.traducao.Traduzir("msg.Licenca.aguardando", xS, "", ""));
                    else
                        ErroWeb = xS;
                    // Outside AppID "52", the rejected file is kept as a copy and then deleted.
                    // The copy's name is the whole path lower-cased, with ".lic" replaced by a
                    // "dd-MM-yyyy HHmm" stamp plus ".lic". Any copy or delete error is ignored,
                    // and the method still returns false.
                    if (File.Exists(arqRegistro) && appID != "52")
                    {
                        try
                        {
                            File.Copy(arqRegistro, arqRegistro.ToLower().Replace(".lic", DateTime.Now.ToString("dd-MM-yyyy HHmm") + ".lic"));
                            File.Delete(arqRegistro);

                        }
                        catch (Exception e)
                        {

                        }
                    }

                    return false;
                }
            }
            // Reached only with a license that validated. It renews the license when it expires
            // within six days, then fetches logo types 0 to 4 into the data folder, skipping files
            // already present.
            this.ChecarLicenca();
            this.baixarLogo(this.caminhoDados + Path.DirectorySeparatorChar, "LogoTORTEZA.jpg", 0);
            this.baixarLogo(this.caminhoDados + Path.DirectorySeparatorChar, "LogoTORTEZA.png", 1);
            this.baixarLogo(this.caminhoDados + Path.DirectorySeparatorChar, "LogoH.png", 2);
            this.baixarLogo(this.caminhoDados + Path.DirectorySeparatorChar, "LogoCDTPB.png", 3);
            this.baixarLogo(this.caminhoDados + Path.DirectorySeparatorChar, "LogoHPB.png", 4);

            if (copiarBkp)
            {
                // The ".res" file holds the version number of the downloaded data. Unreadable
                // content counts as 0. If the stored version is below `versaoRES`, both ".res" and
                // ".bkp" are deleted so the data is fetched again. For example, a stored "3" with
                // `versaoRES` 4 triggers the refresh.
                if (File.Exists(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".res"))
                {
                    //verificear se a versão é a mesmo, caso não seja, copiar novamente
                    string conteudo = File.ReadAllText(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".res");
                    int versaoOri = 0;
                    try
                    {
                        versaoOri = Convert.ToInt32(conteudo);
                    }
                    catch (Exception e)
                    {
                    }
                    if (versaoOri < versaoRES)
                    {
                        File.Delete(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".bkp");
                        File.Delete(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".res");
                    }
                }
                    // When ".bkp" is missing, the current database is first compacted into a dated
                    // file under "bk", and any failure there is ignored. The application's ".bkp"
                    // data is then downloaded, and for "digitals" the theme images too.
                    if (!File.Exists(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".bkp"))
                {
                    try
                    {
                        if (!Directory.Exists(this.caminhoDados + Path.DirectorySeparatorChar + "bk" + Path.DirectorySeparatorChar))
                            Directory.CreateDirectory(this.caminhoDados + Path.DirectorySeparatorChar + "bk" + Path.DirectorySeparatorChar);
                        bpst.Compactar(this.caminhoDados + Path.DirectorySeparatorChar + "bk" + Path.DirectorySeparatorChar + this.prefixoAPP + DateTime.Now.ToString("dd-MM-yyyy HH-mm") + ".bkp");

                    }
                    catch (Exception e)
                    {
                    }
                    try
                    {
                        string[] arquivos = new[] {"Cabecalho 12x2 Fundo.jpg",
"Cabecalho 20x2 Fundo.jpg",
"Cabecalho 20x2c Fundo.jpg",
"Cabecalho 25x2 Fundo.jpg",
"Cabecalho 25x2c Fundo.jpg",
"Cabecalho 30x2c Fundo.jpg",
"cabecalho20x25.jpg",
"Rodape 20x2 Fundo.jpg",
"Rodape 25x2 Fundo.jpg" };
                        frmProgresso frmP = null;
                        frmProgresso.msgBaixar("Baixando Dados do aplicativo", ref frmP, prefixoAPP.ToLower(), prefixoAPP.ToLower() + ".bkp", this.caminhoDados, "S");
                       
                        // Covers nine theme folders: t=0 maps to "/tema" and t=1..8 to
                        // "/Tema01".."/Tema08". Each gets all nine header and footer images. The
                        // local folder is the data folder plus the theme name, with '/' turned
                        // into the platform separator.
                        if(prefixoAPP.ToLower()== "digitals")
                        {
                            for(int t= 0; t < 9; t++)
                            {
                                string sTema = "/Tema" + t.ToString("00");
                                if (t == 0)
                                    sTema = "/tema";
                                foreach (string at in arquivos)
                                {
                                    frmProgresso.msgBaixar("Baixando " + sTema, ref frmP, prefixoAPP.ToLower() + sTema, at,
                                    this.caminhoDados + sTema.Replace('/', Path.DirectorySeparatorChar));

                                }
                            }
                        }
                        // Shows the progress form modally after all `msgBaixar` calls. Any
                        // exception in this block is ignored.
                        frmP.ShowDialog();
                    }
                    catch (Exception e)
                    {
                    }
                }
                if (File.Exists(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".bkp"))
                {
                    // The version is written only when ".bkp" now exists and a database object was
                    // given. Until then, the next run treats the data as not yet versioned.
                    if (!File.Exists(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".res") && bpst != null)
                    {
                        try
                        {
                            File.WriteAllText(this.caminhoDados + Path.DirectorySeparatorChar + this.prefixoAPP + ".res",
                            versaoRES.ToString());
                        }
                        catch (Exception e)
                        {
                            GalteVan.ArqLog.GeraLog(this.prefixoAPP, "log", e);
                        }
                    }
                }
            }

            return true;
        }
        /// <summary>
        /// Downloads into the data folder with no subfolder, under the lower-cased prefix, without
        /// overwriting and without logging.
        /// </summary>
        public void Baixar(string NomeArquivo)
        {
            Baixar(NomeArquivo, "");
        }
        public void Baixar(string NomeArquivo, string SubPasta)
        {
            Baixar(NomeArquivo, SubPasta, caminhoDados);
        }

        public void Baixar(string NomeArquivo, string subPasta, string Pasta, bool criarLog)
        {
            Baixar(NomeArquivo, subPasta, Pasta, prefixoAPP.ToLower(), criarLog);
        }
        public void Baixar(string NomeArquivo, string subPasta, string Pasta)
        {
            Baixar(NomeArquivo, subPasta, Pasta, prefixoAPP.ToLower());
        }
        public void Baixar(string NomeArquivo, string subPasta, string Pasta, string applicacao)
        {
            Baixar(NomeArquivo, subPasta, Pasta, applicacao, false);
        }
        /// <summary>
        /// The ".Deploy" or ".deploy" suffix is removed only from the local name, while the remote
        /// name keeps it. For example, "x.dll.deploy" is saved as "x.dll". The download lands in
        /// "&lt;name&gt;.bk" first and is then copied. That copy overwrites only when `sobrePor` is
        /// set, and the ".bk" file stays behind. Errors are rethrown to the caller.
        /// </summary>
        public void Baixar(string NomeArquivo, string subPasta, string Pasta, string applicacao, bool criarLog, bool sobrePor = false)
        {
            string nomeArquivo = NomeArquivo.Replace(".Deploy", "");
            nomeArquivo = nomeArquivo.Replace(".deploy", "");
            // The separator after the subfolder is added only when one is given. For example,
            // Pasta "C:\d" gives "C:\d\" with no subfolder and "C:\d\img\" with subfolder "img".
            string path = (Pasta + Path.DirectorySeparatorChar + subPasta);
            if ((subPasta ?? "") != "")
                path += Path.DirectorySeparatorChar;
            Directory.CreateDirectory(path);
            if (sobrePor || !File.Exists(path + nomeArquivo))
            {
                try
                {
                    WebClient wb = new WebClient();
                    wb.DownloadFile("http://www.vendor.example/install/" + applicacao.ToLower() + "/" + NomeArquivo, path + nomeArquivo + ".bk");

                    File.Copy(path + nomeArquivo + ".bk", path + nomeArquivo, sobrePor);
                    // Each log line records the application, the remote file name and the local
                    // folder, separated by ';'.
                    if (criarLog)
                        ArqLog.GeraLog(applicacao, "filelist.lst",
                       applicacao.ToLower() + ";"
                       + NomeArquivo + ";"
                       + path);
                }
                catch (Exception e)
                {
                    throw;
                }
            }
        }



        private GalteVan.dmp.Licenca lic;
        /// <summary>
        /// The getter fills an empty AppID from this configuration on every read, so licenses
        /// loaded from old files still carry it.
        /// </summary>
        public GalteVan.dmp.Licenca LicencaAtiva
        {
            get
            {
                if (lic != null)
                {
                    if ((lic.AppID ?? "") == "")
                        lic.AppID = this.appID;
                }
                return lic;
            }
            set
            {
                lic = value; ;
            }
        }
        public string Secao
        {
            get { return secao; }
            set
            {
                secao = value;
            }
        }

        /// <summary>
        /// True for the "fichas" prefix. Otherwise it is true when the current process name starts
        /// with the prefix, ignoring case. For example, prefix "Digitals" with process
        /// "digitals.exe" returns true. A null prefix throws here.
        /// </summary>
        public bool DesktopApp
        {
            get
            {
                if (this.prefixoAPP.ToLower() == "fichas")
                    return true;
                return System.Diagnostics.Process.GetCurrentProcess().ProcessName.ToLower().StartsWith(this.prefixoAPP.ToLower());
            }
        }


        /// <summary>
        /// Collects each bracketed line of the INI file as a section name. A file with no sections
        /// yields ["Config"], and a missing file yields [""] because splitting "" gives one empty
        /// element. For example, "[Config]" and "[Loja]" give ["Config","Loja"].
        /// </summary>
        public string[] getSecoes()
        {
            string Sessoes = "";
            if (File.Exists(arquivoINI))
            {
                foreach (var linha in File.ReadAllLines(arquivoINI))
                {
                    if (linha.Trim().StartsWith("["))
                        Sessoes += linha.Trim().Replace("[", "").Replace("]", "") + ";";
                }
                if (!Sessoes.Contains(";"))
                    Sessoes = "Config";
                else
                    Sessoes = Sessoes.Substring(0, Sessoes.Length - 1);
            }
            return Sessoes.Split(';');
        }
        /// <summary>
        /// Renews the license once its validity date is less than six days away or already past,
        /// except for Id -1. Any error, including a null `lic`, is swallowed.
        /// </summary>
        public void ChecarLicenca()
        {
            try
            {
                if (DateTime.Now.AddDays(6) > lic.DataValidade)
                {
                    if (lic.Id != -1)
                    {
                        AtualizaLicenca();

                    }
                }
            }
            catch(Exception e)
            {
            }
        }
        /// <summary>
        /// Replaces the active license with a new one for this app and machine and fetches its key.
        /// The file is saved only if it validates, but the new object stays active either way. An
        /// exception logs the error and clears `lic`.
        /// </summary>
        public void AtualizaLicenca()
        {
            try
            {
                this.LicencaAtiva = new GalteVan.dmp.Licenca();
               
                lic.AppID = this.appID;
                this.LicencaAtiva.SerialMaquina = Funcoes.serialMaquina();
                this.LicencaAtiva.baixaChave();
                this.LicencaAtiva._NomeArquivo = this.arqRegistro;
                if (
                this.LicencaAtiva.validar(this.prefixoAPP)
                )
                {
                    LicencaPST licp = new LicencaPST();
                    licp.Salvar(this.LicencaAtiva);
                }

            }
            catch (Exception e)
            {
                ArqLog.GeraLog(prefixoAPP, "log", e);
                lic = null;
            }
        }
        /// <summary>
        /// `nmLogo` is treated as the full file path, with an empty name and logo type 1.
        /// </summary>
        public void baixarLogo(string nmLogo)
        {
            this.baixarLogo(nmLogo, "", 1);
        }
        public void baixarLogo(string nmLogo, string nome, int tipo)
        {
            this.baixarLogo(nmLogo, nome, tipo, false);

        }
        /// <summary>
        /// The target file is `nmLogo` joined with `nome`, with no separator added between them.
        /// `Sobrepor` deletes the existing file first. The download uses the active license Id and
        /// the type number. Any error, such as a missing license, leaves the file untouched and is
        /// ignored.
        /// </summary>
        public void baixarLogo(string nmLogo, string nome, int tipo, bool Sobrepor)
        {
            try
            {
                string url = "http://gd.vendor.example/cli/p/";
                if(Sobrepor)
                    if (File.Exists(nmLogo + nome))
                        File.Delete(nmLogo + nome);
                if (!File.Exists(nmLogo + nome))
                {
                    WebClient wb = new WebClient();
                    wb.DownloadFile(url + "getImagem.aspx?cmp=" + this.LicencaAtiva.Id.ToString() + "&nm=" + tipo.ToString(), nmLogo + nome);
                }
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// Reads "&lt;prefix&gt;.xml" from the shared base folder and deserializes it as D. Any
        /// failure, including a missing file or a type mismatch, returns null, so callers must cast
        /// and check the result.
        /// </summary>
        public object AbrirXml<D>()
        {
            try
            {
                System.Xml.Serialization.XmlSerializer reader =
                       new System.Xml.Serialization.XmlSerializer(typeof(D));
                using (System.IO.StreamReader file =
                   new System.IO.StreamReader(Funcoes.pastaTORTEZA + this.prefixoAPP + ".xml"))
                {
                    return (D)reader.Deserialize(file);
                }
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Overwrites the same "&lt;prefix&gt;.xml" that `AbrirXml` reads. `obj` must serialize as
        /// type D.
        /// </summary>
        public void SalvarXml<D>(object obj)
        {
            System.Xml.Serialization.XmlSerializer writer =
                       new System.Xml.Serialization.XmlSerializer(typeof(D));
            System.IO.StreamWriter file =
               new System.IO.StreamWriter(Funcoes.pastaTORTEZA + this.prefixoAPP + ".xml");
            writer.Serialize(file, obj);
            file.Close();
        }
        /// <summary>
        /// Returns true at once when the license file exists and the active license validates for
        /// `sistema`. Otherwise it asks the web service using the numeric AppID and the machine
        /// serial for `sistema`. A returned license is mapped into a new `Licenca`, saved and
        /// accepted. A service error or a non-numeric AppID leaves `oLic` null, and the method
        /// returns false.
        /// </summary>
        public bool LicencaValidaWS(string sistema)
        {

            if (!File.Exists(this.ArqRegistro) || this.LicencaAtiva == null || !this.LicencaAtiva.validar(sistema))
            {
                try
                {
                    object oLic = null;
                    try
                    {
                        GalteVan.br.odo.welberen.cliente.wsClientesSoapClient ws = new GalteVan.br.odo.welberen.cliente.wsClientesSoapClient();
                        oLic = ws.getLicenca(Convert.ToInt32(this.AppID), Funcoes.serialMaquina(sistema));

                    }
                    catch (Exception e)
                    {
                    }
                    if (oLic != null)
                    {
                        this.LicencaAtiva = new Licenca();
                        Funcoes.Mapear(this.LicencaAtiva, oLic);
                        this.LicencaAtiva._NomeArquivo = this.ArqRegistro;
                        new LicencaPST().Salvar(LicencaAtiva);
                        return true;
                    }
                }
                catch (Exception e)
                {
                    GalteVan.ArqLog.GeraLog(Application.ProductName, "log", e);
                }
            }
            else
            {
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// Goes through `getAtdRecentes`, so the separator left over by that join is removed before
        /// splitting.
        /// </summary>
        public List<string> getListaAtdRecentes()
        {
            return getAtdRecentes().Split(';').ToList();
        }
        //PRECISA SER SEMPRE PÚBLICO, POIS PODE SER USADO DA CLASSE REX e outros
        public string fotoPaciente(int codPaciente,int codAtendimento)
        {
            string Foto = "";
            try
            {
                Foto = caminhoImagens + "/FtCad/" + codPaciente.ToString("000000").Substring(0, 3) + "/" + codPaciente.ToString("000000") + "pac.JPG";
            }
            catch(Exception e)
            {
                ArqLog.GeraLog(e.Message);
                Foto = "";
            }
            if (System.IO.File.Exists(this.caminhoImagens + "/" + codAtendimento.ToString("000000").Substring(0, 3) + "/" + codAtendimento.ToString("000000") + "ffr.JPG"))
                Foto = caminhoImagens +
                "/" + codAtendimento.ToString("000000").Substring(0, 3) +
                "/" + codAtendimento.ToString("000000") + "ffr.JPG";
            else if (System.IO.File.Exists(this.CaminhoDados + "/Paciente/" + codAtendimento.ToString() + ".jpg"))//caso não tenha funcionario, pegar o dados do paciente
                Foto = this.CaminhoDados + "/Paciente/" + codAtendimento.ToString() + ".jpg";
            return Foto;
        }
    }
}
