/*
 * Builds one configuration object shared by the whole process. The first read of instancia or
 * ativo constructs it. It starts from hard-coded defaults, then a license file, then the
 * ConfigCDT.ini server section, then ConfigSO.ini, and afterwards reads the first PARAMETRO row
 * from the database to fill DadosClinica and the area code. carregar and salvar mirror each other
 * key by key over the Config section of ConfigSO.ini, so a key added to one belongs in the other
 * too. The parallel server lists feed getCNN, while StringConexao uses the single serverIB/baseIB
 * pair.
 */
using GalteVan;
using GalteVan.PST;
using FotonWeb.Data.DAL;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using Telerik.Web.UI;

namespace QuavaVo
{
    public class ConfigSO : GalteVan.Configuracoes
    {
        /// <summary>
        /// Backing field for the lazily built singleton that instancia and ativo both return; null
        /// until the first read of either.
        /// </summary>
        private static ConfigSO m_instancia;
        private string baseIB;
        private string serverIB;
        private string logomarca;
        private string ddd = "";
        /// <summary>
        /// listaBases, listaServers and listaNomeServers are parallel: index i in each describes
        /// the same database. salvar and getCNN index them together, so they must keep equal
        /// counts.
        /// </summary>
        public List<string> listaBases = new List<string>();
        public List<string> listaServers = new List<string>();
        public List<string> listaNomeServers = new List<string>();
        public string signalrQualificacao = "";
        public string serodonto = "N";
        private string usuarioOdontoprev;
        private string senhaOdontoprev;
        private string statusApp;
        private string usuarioRU;
        private string senhaRU;
        public readonly List<UserHub> SignalrUsers;
        /// <summary>
        /// Null until DadosClinica is first assigned; after that the setter keeps this same object.
        /// </summary>
        private PARAMETRO dadosClinica;
        private string emailRemetente;
        private string serverSmtp;
        private string loginSmtp;
        private string passwordSmtp;
        private string portSmtp;
        private string serverExterno;
        private string agendaWeb;
        private string baixaAutomaticaRecepcao;
        private bool iniciarProximoProcesso;
        private string exportaEvolCloud;
        private string tokenEvolCloud;
        private string tokenUniodonto;
        private string usuarioUniodonto;
        private string senhaUniodonto;
        private string urlUniodonto;
        /// <summary>
        /// Private, so instances come only from instancia or ativo. Order matters: each later
        /// source uses the earlier value as its fallback, so a key missing from ConfigSO.ini keeps
        /// what ConfigCDT.ini or these literals set.
        /// </summary>
        private ConfigSO()
        {
            base.CaminhoImagens = "c:/cdt/imagens/";
            base.CaminhoDicom = "c:/cdt/dicom/";
            this.serverIB = "cdtserver";
            this.baseIB = "C:\\usr\\dados\\interbase\\fotonx.gdb";
            this.logomarca = "C:\\cdt\\LogoCDT.png";
            // Loads the license only when the base has none yet. A license whose DataValidade is
            // before today is dropped, so one valid through yesterday leaves LicencaAtiva null.
            if (base.LicencaAtiva == null)
            {
                LicencaPST licencaPST = new LicencaPST();
                base.LicencaAtiva = licencaPST.Carregar("c:/cdt/serverodonto.lic");
                if (base.LicencaAtiva != null && base.LicencaAtiva.DataValidade < DateTime.Now.Date)
                {
                    base.LicencaAtiva = null;
                }
            }
            this.SignalrUsers = new List<UserHub>();
            // Any exception here, such as a missing or unreadable file, is discarded. Whichever of
            // the three values had not been assigned yet keeps its literal default.
            try
            {
                IniFile iniFile = new IniFile("c:\\cdt\\ConfigCDT.ini");
                // The AppSettings entry serves only as the default used when the INI key is
                // absent.
                this.serverIB = iniFile.LerString("Server2", "Server", ConfigurationManager.AppSettings["ServerFirebird"]);
                this.baseIB = iniFile.LerString("Server2", "Base", ConfigurationManager.AppSettings["BaseFirebird"]);
                base.CaminhoImagens = iniFile.LerString("Server2", "Imagens", ConfigurationManager.AppSettings["CaminhoImagens"]);
            }
            catch (Exception)
            {
            }
            this.versaoAPP = "1.0";
            this.prefixoAPP = "Serverodonto";
            this.arqRegistro = "c:\\cdt\\" + this.prefixoAPP + ".lic";
            base.AppID = "56";
            // carregar must run after the ConfigCDT.ini block, since its fallbacks for serverIB,
            // baseIB and CaminhoImagens are the values set there.
            this.carregar();
            // On the first run, writes a complete ConfigSO.ini from the values just loaded, so
            // later runs read explicit keys instead of defaults.
            if (!File.Exists("c:\\cdt\\ConfigSO.ini"))
            {
                this.salvar();
            }
        }
        /// <summary>
        /// Reads each setting from the Config section, using either a literal or the current field
        /// value as the default. The server lists are appended to, not cleared, so each call adds
        /// to what is already there.
        /// </summary>
        private void carregar()
        {
            IniFile iniFile = new IniFile("c:\\cdt\\ConfigSO.ini");
            base.CaminhoDados = iniFile.LerString("Config", "CaminhoDados", "c:/cdt/serverodonto/");
            base.CaminhoImpressao = iniFile.LerString("Config", "CaminhoImpressao", "c:/cdt/serverodonto/impressao/");
            base.CaminhoImagens = iniFile.LerString("Config", "CaminhoImagens", base.CaminhoImagens);
            base.CaminhoDicom = iniFile.LerString("Config", "CaminhoDicom", base.CaminhoDicom);
            base.CaminhoDicom2 = iniFile.LerString("Config", "CaminhoDicom2", "");
            base.CaminhoDicom3 = iniFile.LerString("Config", "CaminhoDicom3", "");
            base.CaminhoDicom4 = iniFile.LerString("Config", "CaminhoDicom4", "");
            this.serverIB = iniFile.LerString("Config", "serverIB", this.serverIB);
            this.baseIB = iniFile.LerString("Config", "baseIB", this.baseIB);
            this.logomarca = iniFile.LerString("Config", "logomarca", this.logomarca);
            this.ddd = iniFile.LerString("Config", "Ddd", this.ddd);
            this.statusApp = iniFile.LerString("Config", "StatusApp", "XL");
            // Scans only slots 0 to 9. A slot with an empty server is skipped together with its
            // base and name, so the lists are compacted: if only keys 0 and 3 are set, they become
            // list indices 0 and 1, and salvar writes them back as 0 and 1.
            for (int i = 0; i < 10; i++)
            {
                string ibserver = iniFile.LerString("Config", "serverIB" + i.ToString(), "");
                string ibbase = iniFile.LerString("Config", "baseIB" + i.ToString(), "");
                string ibNome = iniFile.LerString("Config", "nomeServer" + i.ToString(), "");
                if (ibserver != "")
                {
                    this.listaServers.Add(ibserver);
                    this.listaBases.Add(ibbase);
                    this.listaNomeServers.Add(ibNome);
                }
            }
            // Guarantees at least one entry: with no numbered servers, the plain serverIB/baseIB
            // pair becomes index 0 named Default, which salvar then persists as serverIB0.
            if (this.listaBases.Count == 0)
            {
                this.listaBases.Add(this.baseIB);
                this.listaServers.Add(this.serverIB);
                this.listaNomeServers.Add("Default");
            }
            // Publishes this object through the base class's static ativo while still inside
            // construction, before the singleton field is assigned.
            GalteVan.Configuracoes.ativo = this;
            this.emailRemetente = iniFile.LerString("Config", "emailRemetente", this.emailRemetente);
            this.serverSmtp = iniFile.LerString("Config", "serverSmtp", this.serverSmtp);
            this.loginSmtp = iniFile.LerString("Config", "loginSmtp", this.loginSmtp);
            this.passwordSmtp = iniFile.LerString("Config", "passwordSmtp", this.passwordSmtp);
            this.portSmtp = iniFile.LerString("Config", "portSmtp", this.portSmtp);
            this.serverExterno = iniFile.LerString("Config", "serverExterno", this.serverExterno);
            this.agendaWeb = iniFile.LerString("Config", "agendaWeb", "S");
            this.baixaAutomaticaRecepcao = iniFile.LerString("Config", "baixaAutomaticaRecepcao", "N");
            // Stored as a bool: only the exact text S gives true, so a lower-case s or any other
            // value reads as false.
            this.iniciarProximoProcesso = iniFile.LerString("Config", "iniciarProximoProcesso", "S") == "S";
            this.exportaEvolCloud = iniFile.LerString("Config", "ExportaEvolCloud", "N");
            this.tokenEvolCloud = iniFile.LerString("Config", "TokenEvolCloud", "");
            this.serodonto = iniFile.LerString("Config", "Serodonto", "N");
            this.tokenUniodonto = iniFile.LerString("Config", "TokenUniodonto", "");
            this.usuarioUniodonto = iniFile.LerString("Config", "UsuarioUniodonto", "");
            this.senhaUniodonto = iniFile.LerString("Config", "SenhaUniodonto", "");
            this.urlUniodonto = iniFile.LerString("Config", "UrlUniodonto", "");
        }
        /// <summary>
        /// Writes current values under the same keys carregar reads, including numbered entries for
        /// every list index. Entries at index 10 or above are written, but carregar never reads
        /// them back.
        /// </summary>
        public void salvar()
        {
            IniFile iniFile = new IniFile("c:\\cdt\\ConfigSO.ini");
            iniFile.SalvaString("Config", "CaminhoDados", base.CaminhoDados);
            iniFile.SalvaString("Config", "CaminhoImpressao", base.CaminhoImpressao);
            iniFile.SalvaString("Config", "CaminhoImagens", base.CaminhoImagens);
            iniFile.SalvaString("Config", "CaminhoDicom", base.CaminhoDicom);
            iniFile.SalvaString("Config", "CaminhoDicom2", base.CaminhoDicom2);
            iniFile.SalvaString("Config", "CaminhoDicom3", base.CaminhoDicom3);
            iniFile.SalvaString("Config", "CaminhoDicom4", base.CaminhoDicom4);
            iniFile.SalvaString("Config", "serverIB", this.serverIB);
            iniFile.SalvaString("Config", "baseIB", this.baseIB);
            iniFile.SalvaString("Config", "logomarca", this.logomarca);
            iniFile.SalvaString("Config", "Ddd", this.ddd);
            iniFile.SalvaString("Config", "StatusApp", this.statusApp);
            for (int i = 0; i < this.listaServers.Count; i++)
            {
                iniFile.SalvaString("Config", "serverIB" + i.ToString(), this.listaServers[i]);
                iniFile.SalvaString("Config", "baseIB" + i.ToString(), this.listaBases[i]);
                iniFile.SalvaString("Config", "nomeServer" + i.ToString(), this.listaNomeServers[i]);
            }
            iniFile.SalvaString("Config", "emailRemetente", this.emailRemetente);
            iniFile.SalvaString("Config", "serverSmtp", this.serverSmtp);
            iniFile.SalvaString("Config", "loginSmtp", this.loginSmtp);
            iniFile.SalvaString("Config", "passwordSmtp", this.passwordSmtp);
            iniFile.SalvaString("Config", "portSmtp", this.portSmtp);
            iniFile.SalvaString("Config", "serverExterno", this.serverExterno);
            iniFile.SalvaString("Config", "agendaWeb", this.agendaWeb);
            iniFile.SalvaString("Config", "baixaAutomaticaRecepcao", this.baixaAutomaticaRecepcao);
            // Turned back into S or N so the file round-trips with carregar's comparison.
            iniFile.SalvaString("Config", "iniciarProximoProcesso", this.iniciarProximoProcesso ? "S" : "N");
            iniFile.SalvaString("Config", "ExportaEvolCloud", this.exportaEvolCloud);
            iniFile.SalvaString("Config", "TokenEvolCloud", this.tokenEvolCloud);
            iniFile.SalvaString("Config", "Serodonto", this.serodonto);
            iniFile.SalvaString("Config", "TokenUniodonto", this.tokenUniodonto);
            iniFile.SalvaString("Config", "UsuarioUniodonto", this.usuarioUniodonto);
            iniFile.SalvaString("Config", "SenhaUniodonto", this.senhaUniodonto);
            iniFile.SalvaString("Config", "UrlUniodonto", this.urlUniodonto);
        }
        /// <summary>
        /// Convert.ToInt32 turns a null into 0, which takes the no-clinic path; a non-numeric
        /// string throws FormatException.
        /// </summary>
        public static string CaminhoDadosClinica(object clinica, string sufixo)
        {
            return ConfigSO.CaminhoDadosClinica(Convert.ToInt32(clinica), sufixo);
        }
        /// <summary>
        /// Clinic 0 means the shared data folder; any other clinic gets a numbered subfolder. A
        /// backslash is always inserted, so CaminhoDados c:/cdt/serverodonto/ with clinic 3 and
        /// sufixo a.pdf gives c:/cdt/serverodonto/\3\a.pdf.
        /// </summary>
        public static string CaminhoDadosClinica(int clinica, string sufixo)
        {
            return clinica == 0 ? ConfigSO.instancia.CaminhoDados + "\\" + sufixo : ConfigSO.instancia.CaminhoDados + "\\" + clinica.ToString() + "\\" + sufixo;
        }
        /// <summary>
        /// Same null and conversion rules as the CaminhoDadosClinica object overload.
        /// </summary>
        public static string CaminhoImagensClinica(object clinica, string sufixo)
        {
            return ConfigSO.CaminhoImagensClinica(Convert.ToInt32(clinica), sufixo);
        }
        /// <summary>
        /// Same layout as CaminhoDadosClinica but rooted at CaminhoImagens.
        /// </summary>
        public static string CaminhoImagensClinica(int clinica, string sufixo)
        {
            return clinica == 0 ? ConfigSO.instancia.CaminhoImagens + "\\" + sufixo : ConfigSO.instancia.CaminhoImagens + "\\" + clinica.ToString() + "\\" + sufixo;
        }
        /// <summary>
        /// Runs once, right after construction, from the singleton accessors. It connects through
        /// StringConexao, so it reads the database chosen by the INI files. It stores the first
        /// PARAMETRO row through the DadosClinica setter and derives the area code from its phone.
        /// </summary>
        private void carregarTabelaParametros()
        {
            using (FxEnts fxEnts = new FxEnts(this.StringConexao))
            {
                try
                {
                    this.DadosClinica = fxEnts.PARAMETROs.FirstOrDefault();
                    // Keeps only digits other than 0 and takes the first two: FONE (011) 3456-7890
                    // gives 113456789, so ddd becomes 11. A null phone, fewer than two such
                    // digits, or a database error lands in the catch below and leaves ddd as read
                    // from ConfigSO.ini.
                    string s = new string(this.DadosClinica.FONE.Where((char c) => char.IsDigit(c) && c != '0').ToArray());
                    this.ddd = s[0].ToString() + s[1].ToString();
                }
                catch (Exception ex)
                {
                    string message = ex.Message;
                }
            }
        }
        /// <summary>
        /// True only for the exact value XL, which is also carregar's default.
        /// </summary>
        public bool AppLiberado()
        {
            return this.statusApp == "XL";
        }
        /// <summary>
        /// carregar defaults agendaWeb to S, so this is true when the key is absent.
        /// </summary>
        public bool AgendaLiberada()
        {
            return this.agendaWeb == "S";
        }
        /// <summary>
        /// carregar defaults this flag to N, so it is false unless the INI sets S.
        /// </summary>
        public bool BaixaAutomaticaLiberada()
        {
            return this.baixaAutomaticaRecepcao == "S";
        }
        public string BaseIB
        {
            get
            {
                return this.baseIB;
            }
            set
            {
                this.baseIB = value;
            }
        }
        public string ServerIB
        {
            get
            {
                return this.serverIB;
            }
            set
            {
                this.serverIB = value;
            }
        }
        public string Logomarca
        {
            get
            {
                return this.logomarca;
            }
            set
            {
                this.logomarca = value;
            }
        }
        public string Ddd
        {
            get
            {
                return this.ddd;
            }
            set
            {
                this.ddd = value;
            }
        }
        public string UsuarioOdontoprev
        {
            get
            {
                return this.usuarioOdontoprev;
            }
            set
            {
                this.usuarioOdontoprev = value;
            }
        }
        public string SenhaOdontoprev
        {
            get
            {
                return this.senhaOdontoprev;
            }
            set
            {
                this.senhaOdontoprev = value;
            }
        }
        public string StatusApp
        {
            get
            {
                return this.statusApp;
            }
            set
            {
                this.statusApp = value;
            }
        }
        public string UsuarioRU
        {
            get
            {
                return this.usuarioRU;
            }
            set
            {
                this.usuarioRU = value;
            }
        }
        public string SenhaRU
        {
            get
            {
                return this.senhaRU;
            }
            set
            {
                this.senhaRU = value;
            }
        }
        public PARAMETRO DadosClinica
        {
            get
            {
                return this.dadosClinica;
            }
            set
            {
                // Passes value to GalteVan.Funcoes.Mapear together with the retained object
                // instead of assigning the reference, so the field points at the same object after
                // every set.
                if (this.dadosClinica == null)
                {
                    this.dadosClinica = new PARAMETRO();
                }
                GalteVan.Funcoes.Mapear(this.dadosClinica, value);
            }
        }
        /// <summary>
        /// Creates the singleton on first read and then loads the parameter table. ativo runs
        /// identical code on the same field, so both accessors return one shared object.
        /// </summary>
        public static ConfigSO instancia
        {
            get
            {
                if (ConfigSO.m_instancia == null)
                {
                    ConfigSO.m_instancia = new ConfigSO();
                    ConfigSO.m_instancia.carregarTabelaParametros();
                }
                return ConfigSO.m_instancia;
            }
        }
        public static ConfigSO ativo
        {
            get
            {
                if (ConfigSO.m_instancia == null)
                {
                    ConfigSO.m_instancia = new ConfigSO();
                    ConfigSO.m_instancia.carregarTabelaParametros();
                }
                return ConfigSO.m_instancia;
            }
        }
        /// <summary>
        /// Rebuilt on every read from baseIB and serverIB, so assigning BaseIB or ServerIB changes
        /// the database used by later connections. Pooling is off in this string.
        /// </summary>
        public string StringConexao
        {
            get
            {
                return string.Format("User=SYSDBA;Password=YOUR_DB_PASSWORD;Database={0};DataSource={1};Port=3050;Dialect=3;Charset=NONE;Role=;Connection lifetime=15;Pooling=false;Packet Size=8192;ServerType=0;", this.baseIB, this.serverIB);
            }
        }
        /// <summary>
        /// Same connection string for list entry banco, which must be from 0 to listaBases.Count -
        /// 1 or the list indexer throws ArgumentOutOfRangeException. When no numbered servers were
        /// configured, index 0 is the Default entry.
        /// </summary>
        public string getCNN(int banco)
        {
            return string.Format("User=SYSDBA;Password=YOUR_DB_PASSWORD;Database={0};DataSource={1};Port=3050;Dialect=3;Charset=NONE;Role=;Connection lifetime=15;Pooling=false;Packet Size=8192;ServerType=0;", this.listaBases[banco], this.listaServers[banco]);
        }
        public string EmailRemetente
        {
            get
            {
                return this.emailRemetente;
            }
            set
            {
                this.emailRemetente = value;
            }
        }
        public string ServerSmtp
        {
            get
            {
                return this.serverSmtp;
            }
            set
            {
                this.serverSmtp = value;
            }
        }
        public string LoginSmtp
        {
            get
            {
                return this.loginSmtp;
            }
            set
            {
                this.loginSmtp = value;
            }
        }
        public string PasswordSmtp
        {
            get
            {
                return this.passwordSmtp;
            }
            set
            {
                this.passwordSmtp = value;
            }
        }
        public string PortSmtp
        {
            get
            {
                return this.portSmtp;
            }
            set
            {
                this.portSmtp = value;
            }
        }
        public string ServerExterno
        {
            get
            {
                return this.serverExterno;
            }
            set
            {
                this.serverExterno = value;
            }
        }
        /// <summary>
        /// Raw S/N text; AgendaLiberada is the check that interprets it.
        /// </summary>
        public string AgendaWeb
        {
            get
            {
                return this.agendaWeb;
            }
            set
            {
                this.agendaWeb = value;
            }
        }
        public string BaixaAutomaticaRecepcao
        {
            get
            {
                return this.baixaAutomaticaRecepcao;
            }
            set
            {
                this.baixaAutomaticaRecepcao = value;
            }
        }
        /// <summary>
        /// Exposes the parsed flag; salvar converts it back to S or N.
        /// </summary>
        public bool IniciarProximoProcesso
        {
            get
            {
                return this.iniciarProximoProcesso;
            }
            set
            {
                this.iniciarProximoProcesso = value;
            }
        }
        public string ExportaEvolCloud
        {
            get
            {
                return this.exportaEvolCloud;
            }
            set
            {
                this.exportaEvolCloud = value;
            }
        }
        public string TokenEvolCloud
        {
            get
            {
                return this.tokenEvolCloud;
            }
            set
            {
                this.tokenEvolCloud = value;
            }
        }

        public string TokenUniodonto
        {
            get
            {
                return this.tokenUniodonto;
            }
            set
            {
                this.tokenUniodonto = value;
            }
        }

        public string UsuarioUniodonto
        {
            get
            {
                return this.usuarioUniodonto;
            }
            set
            {
                this.usuarioUniodonto = value;
            }
        }

        public string SenhaUniodonto
        {
            get
            {
                return this.senhaUniodonto;
            }
            set
            {
                this.senhaUniodonto = value;
            }
        }

        public string UrlUniodonto
        {
            get
            {
                return this.urlUniodonto;
            }
            set
            {
                this.urlUniodonto = value;
            }
        }
    }
}
