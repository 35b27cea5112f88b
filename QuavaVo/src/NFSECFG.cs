// disable warning CS1591 - there is no need to have documentation

#pragma warning disable 1591
#pragma warning restore 0169

namespace QuavaVo {

    public partial class NFSECFG : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key field stored in managed slot 20. It is the only persistent field that is not
        /// nullable or string, so an unset key reads as 0 rather than null. The key methods near
        /// the end of the class copy it into and out of IntIdentity object ids. Its getter reads it
        /// directly and does not consult the state manager.
        /// </summary>
        private int iD;
        
        /// <summary>
        /// Backing store for CIDADE, slot 10. As a Nullable&lt;int&gt;, a missing value is null
        /// rather than 0. It moves through the GetNullableField&lt;int&gt; and
        /// SetNullableField&lt;int&gt; calls rather than the string calls.
        /// </summary>
        private System.Nullable<int> cIDADE;
        
        /// <summary>
        /// Backing store for NOMECERTIFICADO, slot 26. String fields go through GetStringField and
        /// SetStringField instead of the generic nullable calls, and null is an allowed value.
        /// </summary>
        private string nOMECERTIFICADO;
        
        /// <summary>
        /// Backing store for CNPJ, slot 11. All four places agree on that number:
        /// registryEntries[11] names "cNPJ", case 11 of both switch methods handles cNPJ, and both
        /// accessors use 11 plus the inherited count.
        /// </summary>
        private string cNPJ;
        
        /// <summary>
        /// Backing store for INSCRICAOMUNICIPAL, slot 22. It sits between iD_NFE (21) and iSS (23)
        /// because slots follow the ordinal order of the private field names, not the order in
        /// which the fields are declared.
        /// </summary>
        private string iNSCRICAOMUNICIPAL;
        
        /// <summary>
        /// Backing store for TIPOCERTIFICADO, slot 43. In ordinal order the upper-case letter C
        /// (code 67) sorts before the underscore (code 95), so this field comes just before
        /// tIPO_ENVIO at 44.
        /// </summary>
        private string tIPOCERTIFICADO;
        
        /// <summary>
        /// Backing store for DIRETORIOXMLIMPRESSAO, slot 15. It is the last of the three dIRETORIO
        /// fields, after dIRETORIOARQUIVOS (13) and dIRETORIOPDF (14).
        /// </summary>
        private string dIRETORIOXMLIMPRESSAO;
        
        /// <summary>
        /// Backing store for AMBIENTE, slot 2. This Nullable&lt;short&gt; uses the short variants
        /// of the state-manager calls; a value outside the short range cannot be stored here.
        /// </summary>
        private System.Nullable<short> aMBIENTE;
        
        /// <summary>
        /// Backing store for REPOSITORIO, slot 35. It is a string field, so it uses the string
        /// family of state-manager calls.
        /// </summary>
        private string rEPOSITORIO;
        
        /// <summary>
        /// Backing store for SERVIDOR, slot 40. It is a string field.
        /// </summary>
        private string sERVIDOR;
        
        /// <summary>
        /// Backing store for EMAILREMETENTE, slot 18. It is the last of the three eMAIL fields in
        /// slot order.
        /// </summary>
        private string eMAILREMETENTE;
        
        /// <summary>
        /// Backing store for ASSUNTO, slot 3. It is the first string field in slot order; slots 0
        /// to 2 are nullable numbers.
        /// </summary>
        private string aSSUNTO;
        
        /// <summary>
        /// Backing store for MENSAGEM, slot 24. It is a string field.
        /// </summary>
        private string mENSAGEM;
        
        /// <summary>
        /// Backing store for USUARIO_EMAIL, slot 49. This is the highest slot, so it is the last
        /// case in both switch methods and the last registry entry.
        /// </summary>
        private string uSUARIO_EMAIL;
        
        /// <summary>
        /// Backing store for SENHA_EMAIL, slot 38. The underscore sorts after C in ordinal order,
        /// so this field follows sENHACERTIFICADO at 37.
        /// </summary>
        private string sENHA_EMAIL;
        
        /// <summary>
        /// Backing store for EMAILDESTINATARIO, slot 17. It is a string field.
        /// </summary>
        private string eMAILDESTINATARIO;
        
        /// <summary>
        /// Backing store for CCO, slot 9. It follows cC at 8 because a shorter prefix sorts first.
        /// </summary>
        private string cCO;
        
        /// <summary>
        /// Backing store for CC, slot 8. It is a string field.
        /// </summary>
        private string cC;
        
        /// <summary>
        /// Backing store for AUTENTICACAO, slot 5. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> aUTENTICACAO;
        
        /// <summary>
        /// Backing store for PORTA, slot 31. It is a Nullable&lt;int&gt;, so it uses the int
        /// variants of the nullable calls, not the short ones.
        /// </summary>
        private System.Nullable<int> pORTA;
        
        /// <summary>
        /// Backing store for SENHA, slot 36. It is a string field and the first of the three sENHA
        /// fields in slot order.
        /// </summary>
        private string sENHA;
        
        /// <summary>
        /// Backing store for USA_CERTIFICADO, slot 48. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> uSA_CERTIFICADO;
        
        /// <summary>
        /// Backing store for NUM_RPS, slot 29. It follows nUMERO_NFE at 28 because the letter E
        /// sorts before the underscore.
        /// </summary>
        private System.Nullable<int> nUM_RPS;
        
        /// <summary>
        /// Backing store for SERIE_RPS, slot 39. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> sERIE_RPS;
        
        /// <summary>
        /// Backing store for ISS, slot 23. It is a Nullable&lt;decimal&gt;, one of the three
        /// decimal slots (0, 1 and 23).
        /// </summary>
        private System.Nullable<decimal> iSS;
        
        /// <summary>
        /// Backing store for DIRETORIOARQUIVOS, slot 13. It is a string field.
        /// </summary>
        private string dIRETORIOARQUIVOS;
        
        /// <summary>
        /// Backing store for SIMPLES, slot 41. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> sIMPLES;
        
        /// <summary>
        /// Backing store for REGIME, slot 34. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> rEGIME;
        
        /// <summary>
        /// Backing store for RAZAO, slot 33. It is a string field.
        /// </summary>
        private string rAZAO;
        
        /// <summary>
        /// Backing store for TELEFONE, slot 42. It is a string field.
        /// </summary>
        private string tELEFONE;
        
        /// <summary>
        /// Backing store for TIPO_ENVIO, slot 44. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> tIPO_ENVIO;
        
        /// <summary>
        /// Backing store for SENHACERTIFICADO, slot 37. It is a string field.
        /// </summary>
        private string sENHACERTIFICADO;
        
        /// <summary>
        /// Backing store for CAMINHOCERTIFICADO, slot 7. It is a string field.
        /// </summary>
        private string cAMINHOCERTIFICADO;
        
        /// <summary>
        /// Backing store for DIRETORIOPDF, slot 14. It is a string field.
        /// </summary>
        private string dIRETORIOPDF;
        
        /// <summary>
        /// Backing store for USARINI, slot 46. It is a Nullable&lt;int&gt;, although the
        /// neighbouring uSA_ fields are Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<int> uSARINI;
        
        /// <summary>
        /// Backing store for TOKEN_IBPT, slot 45. It is a string field.
        /// </summary>
        private string tOKEN_IBPT;
        
        /// <summary>
        /// Backing store for USA_API, slot 47. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> uSA_API;
        
        /// <summary>
        /// Backing store for GERAR_NFE, slot 19. It is the slot just before the key field iD at 20.
        /// </summary>
        private System.Nullable<short> gERAR_NFE;
        
        /// <summary>
        /// Backing store for NUMERO_NFE, slot 28. It is a Nullable&lt;int&gt;.
        /// </summary>
        private System.Nullable<int> nUMERO_NFE;
        
        /// <summary>
        /// Backing store for ID_NFE, slot 21. Unlike iD, it is nullable and goes through the
        /// flag-checked accessors like any ordinary field.
        /// </summary>
        private System.Nullable<int> iD_NFE;
        
        /// <summary>
        /// Backing store for ALIQ_PIS, slot 1. It is a Nullable&lt;decimal&gt;.
        /// </summary>
        private System.Nullable<decimal> aLIQ_PIS;
        
        /// <summary>
        /// Backing store for ALIQ_COFINS, slot 0. It sorts first of all the field names, so its
        /// slot number equals the inherited field count itself.
        /// </summary>
        private System.Nullable<decimal> aLIQ_COFINS;
        
        /// <summary>
        /// Backing store for NOME_FANTASIA, slot 27. It is a string field.
        /// </summary>
        private string nOME_FANTASIA;
        
        /// <summary>
        /// Backing store for BLOQUEIA_RPS, slot 6. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> bLOQUEIA_RPS;
        
        /// <summary>
        /// Backing store for ATUALIZA_RPS, slot 4. It is a Nullable&lt;int&gt;, not short.
        /// </summary>
        private System.Nullable<int> aTUALIZA_RPS;
        
        /// <summary>
        /// Backing store for DESCARTAR, slot 12. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> dESCARTAR;
        
        /// <summary>
        /// Backing store for PROTOCOLO, slot 32. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> pROTOCOLO;

        /// <summary>
        /// Backing store for MSGAUTO, slot 25. It is a string field.
        /// </summary>
        private string mSGAUTO;

        /// <summary>
        /// Backing store for EMAILAUTO, slot 16. It is the first eMAIL field in slot order.
        /// </summary>
        private string eMAILAUTO;

        /// <summary>
        /// Backing store for PLUGNOTAS, slot 30. It is a Nullable&lt;short&gt;.
        /// </summary>
        private System.Nullable<short> pLUGNOTAS;

        /// <summary>
        /// Offset added to every local slot number. Nothing in this class assigns it. A static
        /// readonly field can only be set by its initializer or the static constructor, and neither
        /// does so here, so it holds 0 and local slot n is field number n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Link to the persistence runtime; it stays null until
        /// OpenAccessEnhancedReplaceStateManager runs. NonSerialized means binary serialization
        /// skips it, so a deserialized copy comes back with null here and every null-guarded method
        /// treats that copy as unmanaged.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Mode word that the accessors test before involving the state manager. It starts at 0,
        /// which makes every accessor except the ID setter act on the plain field. Only
        /// OpenAccessEnhancedReplaceFlags changes it, by taking the value from the state manager.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 50 by the static constructor. That matches the 50 registry entries, the cases 0
        /// to 49 in the two switch methods, and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Virtual property over the key. The getter goes straight to iD, and the setter reports
        /// the change to the state manager whenever one is attached, regardless of flags.
        /// </summary>
        public virtual int ID {
            // Reads the key without any loaded-slot check, so an attached object gives whatever is
            // in iD at that moment.
            get {
                return OpenAccessEnhancedGetiD(this);
            }
            // Routes the write through OpenAccessEnhancedSetiD, which sends slot 20 to
            // SetField<int> when a state manager exists and otherwise assigns iD directly.
            set {
                OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        /// <summary>
        /// Reads go through OpenAccessEnhancedGetcIDADE, which can ask the state manager for slot
        /// 10 when the object is managed and that slot is not loaded. Writes go through the
        /// matching setter.
        /// </summary>
        public virtual System.Nullable<int> CIDADE {
            get {
                return OpenAccessEnhancedGetcIDADE(this);
            }
            set {
                OpenAccessEnhancedSetcIDADE(this, value);
            }
        }
        
        /// <summary>
        /// Both accessors pass through the static helpers for slot 26, so reads and writes of
        /// NOMECERTIFICADO are visible to the state manager once flags are set.
        /// </summary>
        public virtual string NOMECERTIFICADO {
            get {
                return OpenAccessEnhancedGetnOMECERTIFICADO(this);
            }
            set {
                OpenAccessEnhancedSetnOMECERTIFICADO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 11. Reading it on a new, unattached instance returns null, because
        /// the flags are 0 and the field has never been assigned.
        /// </summary>
        public virtual string CNPJ {
            get {
                return OpenAccessEnhancedGetcNPJ(this);
            }
            set {
                OpenAccessEnhancedSetcNPJ(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 22. It follows the same get and set routing as the other string
        /// properties.
        /// </summary>
        public virtual string INSCRICAOMUNICIPAL {
            get {
                return OpenAccessEnhancedGetiNSCRICAOMUNICIPAL(this);
            }
            set {
                OpenAccessEnhancedSetiNSCRICAOMUNICIPAL(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 43. Being virtual lets a derived type wrap it, but its base behaviour
        /// still runs through the static helpers.
        /// </summary>
        public virtual string TIPOCERTIFICADO {
            get {
                return OpenAccessEnhancedGettIPOCERTIFICADO(this);
            }
            set {
                OpenAccessEnhancedSettIPOCERTIFICADO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 15. Assigning it while the object is managed hands old and new values
        /// to SetStringField rather than changing the field here.
        /// </summary>
        public virtual string DIRETORIOXMLIMPRESSAO {
            get {
                return OpenAccessEnhancedGetdIRETORIOXMLIMPRESSAO(this);
            }
            set {
                OpenAccessEnhancedSetdIRETORIOXMLIMPRESSAO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 2, a Nullable&lt;short&gt;. Assigning null is valid and passes
        /// through the nullable setter unchanged.
        /// </summary>
        public virtual System.Nullable<short> AMBIENTE {
            get {
                return OpenAccessEnhancedGetaMBIENTE(this);
            }
            set {
                OpenAccessEnhancedSetaMBIENTE(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 35, routed through the string accessors.
        /// </summary>
        public virtual string REPOSITORIO {
            get {
                return OpenAccessEnhancedGetrEPOSITORIO(this);
            }
            set {
                OpenAccessEnhancedSetrEPOSITORIO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 40, routed through the string accessors.
        /// </summary>
        public virtual string SERVIDOR {
            get {
                return OpenAccessEnhancedGetsERVIDOR(this);
            }
            set {
                OpenAccessEnhancedSetsERVIDOR(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 18, routed through the string accessors.
        /// </summary>
        public virtual string EMAILREMETENTE {
            get {
                return OpenAccessEnhancedGeteMAILREMETENTE(this);
            }
            set {
                OpenAccessEnhancedSeteMAILREMETENTE(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 3, routed through the string accessors.
        /// </summary>
        public virtual string ASSUNTO {
            get {
                return OpenAccessEnhancedGetaSSUNTO(this);
            }
            set {
                OpenAccessEnhancedSetaSSUNTO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 24, routed through the string accessors.
        /// </summary>
        public virtual string MENSAGEM {
            get {
                return OpenAccessEnhancedGetmENSAGEM(this);
            }
            set {
                OpenAccessEnhancedSetmENSAGEM(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 49, the highest slot.
        /// </summary>
        public virtual string USUARIO_EMAIL {
            get {
                return OpenAccessEnhancedGetuSUARIO_EMAIL(this);
            }
            set {
                OpenAccessEnhancedSetuSUARIO_EMAIL(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 38, routed through the string accessors.
        /// </summary>
        public virtual string SENHA_EMAIL {
            get {
                return OpenAccessEnhancedGetsENHA_EMAIL(this);
            }
            set {
                OpenAccessEnhancedSetsENHA_EMAIL(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 17, routed through the string accessors.
        /// </summary>
        public virtual string EMAILDESTINATARIO {
            get {
                return OpenAccessEnhancedGeteMAILDESTINATARIO(this);
            }
            set {
                OpenAccessEnhancedSeteMAILDESTINATARIO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 9; CC, at slot 8, is a separate property.
        /// </summary>
        public virtual string CCO {
            get {
                return OpenAccessEnhancedGetcCO(this);
            }
            set {
                OpenAccessEnhancedSetcCO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 8, routed through the string accessors.
        /// </summary>
        public virtual string CC {
            get {
                return OpenAccessEnhancedGetcC(this);
            }
            set {
                OpenAccessEnhancedSetcC(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 5, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> AUTENTICACAO {
            get {
                return OpenAccessEnhancedGetaUTENTICACAO(this);
            }
            set {
                OpenAccessEnhancedSetaUTENTICACAO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 31, a Nullable&lt;int&gt;.
        /// </summary>
        public virtual System.Nullable<int> PORTA {
            get {
                return OpenAccessEnhancedGetpORTA(this);
            }
            set {
                OpenAccessEnhancedSetpORTA(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 36, routed through the string accessors.
        /// </summary>
        public virtual string SENHA {
            get {
                return OpenAccessEnhancedGetsENHA(this);
            }
            set {
                OpenAccessEnhancedSetsENHA(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 48, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> USA_CERTIFICADO {
            get {
                return OpenAccessEnhancedGetuSA_CERTIFICADO(this);
            }
            set {
                OpenAccessEnhancedSetuSA_CERTIFICADO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 29, a Nullable&lt;int&gt;.
        /// </summary>
        public virtual System.Nullable<int> NUM_RPS {
            get {
                return OpenAccessEnhancedGetnUM_RPS(this);
            }
            set {
                OpenAccessEnhancedSetnUM_RPS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 39, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> SERIE_RPS {
            get {
                return OpenAccessEnhancedGetsERIE_RPS(this);
            }
            set {
                OpenAccessEnhancedSetsERIE_RPS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 23, a Nullable&lt;decimal&gt;, so fractional values keep decimal
        /// precision through both accessors.
        /// </summary>
        public virtual System.Nullable<decimal> ISS {
            get {
                return OpenAccessEnhancedGetiSS(this);
            }
            set {
                OpenAccessEnhancedSetiSS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 13, routed through the string accessors.
        /// </summary>
        public virtual string DIRETORIOARQUIVOS {
            get {
                return OpenAccessEnhancedGetdIRETORIOARQUIVOS(this);
            }
            set {
                OpenAccessEnhancedSetdIRETORIOARQUIVOS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 41, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> SIMPLES {
            get {
                return OpenAccessEnhancedGetsIMPLES(this);
            }
            set {
                OpenAccessEnhancedSetsIMPLES(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 34, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> REGIME {
            get {
                return OpenAccessEnhancedGetrEGIME(this);
            }
            set {
                OpenAccessEnhancedSetrEGIME(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 33, routed through the string accessors.
        /// </summary>
        public virtual string RAZAO {
            get {
                return OpenAccessEnhancedGetrAZAO(this);
            }
            set {
                OpenAccessEnhancedSetrAZAO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 42, routed through the string accessors.
        /// </summary>
        public virtual string TELEFONE {
            get {
                return OpenAccessEnhancedGettELEFONE(this);
            }
            set {
                OpenAccessEnhancedSettELEFONE(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 44, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> TIPO_ENVIO {
            get {
                return OpenAccessEnhancedGettIPO_ENVIO(this);
            }
            set {
                OpenAccessEnhancedSettIPO_ENVIO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 37, routed through the string accessors.
        /// </summary>
        public virtual string SENHACERTIFICADO {
            get {
                return OpenAccessEnhancedGetsENHACERTIFICADO(this);
            }
            set {
                OpenAccessEnhancedSetsENHACERTIFICADO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 7, routed through the string accessors.
        /// </summary>
        public virtual string CAMINHOCERTIFICADO {
            get {
                return OpenAccessEnhancedGetcAMINHOCERTIFICADO(this);
            }
            set {
                OpenAccessEnhancedSetcAMINHOCERTIFICADO(this, value);
            }
        }

        /// <summary>
        /// Property over slot 14, routed through the string accessors.
        /// </summary>
        public virtual string DIRETORIOPDF {
            get {
                return OpenAccessEnhancedGetdIRETORIOPDF(this);
            }
            set {
                OpenAccessEnhancedSetdIRETORIOPDF(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 46, a Nullable&lt;int&gt;.
        /// </summary>
        public virtual System.Nullable<int> USARINI {
            get {
                return OpenAccessEnhancedGetuSARINI(this);
            }
            set {
                OpenAccessEnhancedSetuSARINI(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 45, routed through the string accessors.
        /// </summary>
        public virtual string TOKEN_IBPT {
            get {
                return OpenAccessEnhancedGettOKEN_IBPT(this);
            }
            set {
                OpenAccessEnhancedSettOKEN_IBPT(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 47, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> USA_API {
            get {
                return OpenAccessEnhancedGetuSA_API(this);
            }
            set {
                OpenAccessEnhancedSetuSA_API(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 19, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> GERAR_NFE {
            get {
                return OpenAccessEnhancedGetgERAR_NFE(this);
            }
            set {
                OpenAccessEnhancedSetgERAR_NFE(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 28, a Nullable&lt;int&gt;.
        /// </summary>
        public virtual System.Nullable<int> NUMERO_NFE {
            get {
                return OpenAccessEnhancedGetnUMERO_NFE(this);
            }
            set {
                OpenAccessEnhancedSetnUMERO_NFE(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 21. Despite the similar name it is independent of ID and uses the
        /// flag-checked path.
        /// </summary>
        public virtual System.Nullable<int> ID_NFE {
            get {
                return OpenAccessEnhancedGetiD_NFE(this);
            }
            set {
                OpenAccessEnhancedSetiD_NFE(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 1, a Nullable&lt;decimal&gt;.
        /// </summary>
        public virtual System.Nullable<decimal> ALIQ_PIS {
            get {
                return OpenAccessEnhancedGetaLIQ_PIS(this);
            }
            set {
                OpenAccessEnhancedSetaLIQ_PIS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 0, a Nullable&lt;decimal&gt;.
        /// </summary>
        public virtual System.Nullable<decimal> ALIQ_COFINS {
            get {
                return OpenAccessEnhancedGetaLIQ_COFINS(this);
            }
            set {
                OpenAccessEnhancedSetaLIQ_COFINS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 27, routed through the string accessors.
        /// </summary>
        public virtual string NOME_FANTASIA {
            get {
                return OpenAccessEnhancedGetnOME_FANTASIA(this);
            }
            set {
                OpenAccessEnhancedSetnOME_FANTASIA(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 6, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> BLOQUEIA_RPS {
            get {
                return OpenAccessEnhancedGetbLOQUEIA_RPS(this);
            }
            set {
                OpenAccessEnhancedSetbLOQUEIA_RPS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 4, a Nullable&lt;int&gt;.
        /// </summary>
        public virtual System.Nullable<int> ATUALIZA_RPS {
            get {
                return OpenAccessEnhancedGetaTUALIZA_RPS(this);
            }
            set {
                OpenAccessEnhancedSetaTUALIZA_RPS(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 12, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> DESCARTAR {
            get {
                return OpenAccessEnhancedGetdESCARTAR(this);
            }
            set {
                OpenAccessEnhancedSetdESCARTAR(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 32, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> PROTOCOLO {
            get {
                return OpenAccessEnhancedGetpROTOCOLO(this);
            }
            set {
                OpenAccessEnhancedSetpROTOCOLO(this, value);
            }
        }

		/// <summary>
		/// Property over slot 25, routed through the string accessors.
		/// </summary>
		public virtual string MSGAUTO {
			get {
				return OpenAccessEnhancedGetmSGAUTO(this);
			}
			set {
				OpenAccessEnhancedSetmSGAUTO(this, value);
			}
		}
        
        /// <summary>
        /// Property over slot 16, routed through the string accessors.
        /// </summary>
        public virtual string EMAILAUTO {
            get {
                return OpenAccessEnhancedGeteMAILAUTO(this);
            }
            set {
                OpenAccessEnhancedSeteMAILAUTO(this, value);
            }
        }
        
        /// <summary>
        /// Property over slot 30, a Nullable&lt;short&gt;.
        /// </summary>
        public virtual System.Nullable<short> PLUGNOTAS {
            get {
                return OpenAccessEnhancedGetpLUGNOTAS(this);
            }
            set {
                OpenAccessEnhancedSetpLUGNOTAS(this, value);
            }
        }

		/// <summary>
		/// Leaves the state manager null and the flags 0, so a freshly built instance behaves as a
		/// plain data holder until the runtime attaches it. The two OpenAccessEnhancedNewInstance
		/// overloads and OpenAccessEnhancedCreateInstance also build objects through this
		/// constructor.
		/// </summary>
		public NFSECFG() {
			OnCreated();
		}

		/// <summary>
		/// Hook for another part of this partial class. If no part supplies a body, the language
		/// drops the call in the constructor, so creation costs nothing extra.
		/// </summary>
		partial void OnCreated();
        /// <summary>
        /// Returns false for an unattached object. Otherwise the answer comes from the state
        /// manager's IsPersistent, which is given this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
		/// <summary>
		/// Returns false when no state manager is attached; otherwise the state manager's
		/// IsTransactional decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
		/// <summary>
		/// Returns false when detached, so a brand-new object built with the constructor reports
		/// false here until the runtime attaches it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
		/// <summary>
		/// Returns false without a state manager whatever fieldName is passed. Otherwise the field
		/// name and this instance go to IsDirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
		/// <summary>
		/// Returns false when detached; otherwise the state manager's IsDeleted decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
		/// <summary>
		/// Silently does nothing on a detached object, so marking a field dirty before attachment
		/// leaves no trace. Once attached, the name goes to the state manager's MakeDirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
		/// <summary>
		/// Yields null rather than throwing when detached, so callers must handle a null manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
		/// <summary>
		/// Yields null when detached; otherwise the id comes from the state manager's GetObjectId
		/// for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter template that the other nullable and string getters share, with only the slot and
        /// type changing. When flags are positive, a state manager is attached, and slot 0 is not
        /// yet loaded, the value comes from GetNullableField&lt;decimal&gt;. In every other case
        /// the stored field is returned. Worked case: flags 1 with slot 0 unloaded goes to the
        /// state manager; flags 0 or -1 returns aLIQ_COFINS as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetaLIQ_COFINS(NFSECFG owner) {
            // The test here is strictly greater than zero, while the setter tests
            // not-equal-to-zero. A negative flags value therefore reads the field directly but
            // still routes writes through the state manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Local slot 0 plus the inherited count gives 0. That is the number used by
                    // registryEntries[0] and case 0 of both switch methods.
                    int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the field already holds the value, so the state-manager
                    // call is skipped.
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<decimal>(owner, slotNumber, owner.aLIQ_COFINS);
                    }
                }
            }
            // Reached when flags are 0 or negative, no state manager exists, or the slot is
            // loaded.
            return owner.aLIQ_COFINS;
        }
        /// <summary>
        /// Setter template for the nullable fields. When flags are non-zero and a state manager
        /// exists, the old value and the new value go to SetNullableField&lt;decimal&gt; for slot
        /// 0, and the method returns without assigning the field. Otherwise the field is written
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQ_COFINS(NFSECFG owner, global::System.Nullable<decimal> value) {
            // Any non-zero flags, including negative ones, sends the write to the state manager;
            // only flags 0 writes through locally.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The field is not assigned on this path. OpenAccessEnhancedReplaceField is
                    // the path shown here by which a state manager writes aLIQ_COFINS back.
                    stateManager.SetNullableField<decimal>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQ_COFINS, value);
                    return;
                }
            }
            // Direct write for unattached objects or flags 0, with no dirty tracking.
            owner.aLIQ_COFINS = value;
        }
        /// <summary>
        /// Gets ALIQ_PIS from slot 1. When flags are positive, a state manager is attached, and
        /// slot 1 is unloaded, the value comes from GetNullableField&lt;decimal&gt;; otherwise the
        /// field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetaLIQ_PIS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<decimal>(owner, slotNumber, owner.aLIQ_PIS);
                    }
                }
            }
            return owner.aLIQ_PIS;
        }
        /// <summary>
        /// Sets ALIQ_PIS. With non-zero flags and a state manager, slot 1 goes to
        /// SetNullableField&lt;decimal&gt; with the old and new values and the field is left
        /// untouched here; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLIQ_PIS(NFSECFG owner, global::System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aLIQ_PIS, value);
                    return;
                }
            }
            owner.aLIQ_PIS = value;
        }
        /// <summary>
        /// Gets AMBIENTE from slot 2 through GetNullableField&lt;short&gt; when the object is
        /// managed, flags are positive, and the slot is unloaded. Otherwise the stored aMBIENTE is
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetaMBIENTE(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.aMBIENTE);
                    }
                }
            }
            return owner.aMBIENTE;
        }
        /// <summary>
        /// Sets AMBIENTE. Non-zero flags plus a state manager route slot 2 through
        /// SetNullableField&lt;short&gt;; otherwise the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaMBIENTE(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aMBIENTE, value);
                    return;
                }
            }
            owner.aMBIENTE = value;
        }
        /// <summary>
        /// String getter for slot 3. It has the same shape as the nullable getters but calls
        /// GetStringField, which receives the cached aSSUNTO as its third argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaSSUNTO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.aSSUNTO);
                    }
                }
            }
            return owner.aSSUNTO;
        }
        /// <summary>
        /// String setter for slot 3. The write goes to SetStringField with old and new strings when
        /// flags are non-zero and a state manager exists; otherwise aSSUNTO is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaSSUNTO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aSSUNTO, value);
                    return;
                }
            }
            owner.aSSUNTO = value;
        }
        /// <summary>
        /// Gets ATUALIZA_RPS from slot 4 through GetNullableField&lt;int&gt; when managed, flags
        /// are positive, and the slot is unloaded; otherwise the field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetaTUALIZA_RPS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.aTUALIZA_RPS);
                    }
                }
            }
            return owner.aTUALIZA_RPS;
        }
        /// <summary>
        /// Sets ATUALIZA_RPS through SetNullableField&lt;int&gt; for slot 4 when flags are non-zero
        /// and a state manager is attached; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTUALIZA_RPS(NFSECFG owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aTUALIZA_RPS, value);
                    return;
                }
            }
            owner.aTUALIZA_RPS = value;
        }
        /// <summary>
        /// Gets AUTENTICACAO from slot 5 through GetNullableField&lt;short&gt; under the managed,
        /// positive-flags, unloaded condition; otherwise the field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetaUTENTICACAO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.aUTENTICACAO);
                    }
                }
            }
            return owner.aUTENTICACAO;
        }
        /// <summary>
        /// Sets AUTENTICACAO through SetNullableField&lt;short&gt; for slot 5 when flags are
        /// non-zero and a state manager is attached; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaUTENTICACAO(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aUTENTICACAO, value);
                    return;
                }
            }
            owner.aUTENTICACAO = value;
        }
        /// <summary>
        /// Gets BLOQUEIA_RPS from slot 6 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetbLOQUEIA_RPS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.bLOQUEIA_RPS);
                    }
                }
            }
            return owner.bLOQUEIA_RPS;
        }
        /// <summary>
        /// Sets BLOQUEIA_RPS. Slot 6 goes to SetNullableField&lt;short&gt; under non-zero flags
        /// with a state manager, and to a direct assignment otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbLOQUEIA_RPS(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bLOQUEIA_RPS, value);
                    return;
                }
            }
            owner.bLOQUEIA_RPS = value;
        }
        /// <summary>
        /// Gets CAMINHOCERTIFICADO from slot 7 through GetStringField when the slot is unloaded on
        /// a managed object with positive flags; otherwise the field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcAMINHOCERTIFICADO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.cAMINHOCERTIFICADO);
                    }
                }
            }
            return owner.cAMINHOCERTIFICADO;
        }
        /// <summary>
        /// Sets CAMINHOCERTIFICADO through SetStringField for slot 7 when flags are non-zero and a
        /// state manager is attached; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcAMINHOCERTIFICADO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.cAMINHOCERTIFICADO, value);
                    return;
                }
            }
            owner.cAMINHOCERTIFICADO = value;
        }
        /// <summary>
        /// Gets CC from slot 8. Worked case: with flags 1 and slot 8 not loaded, the result is
        /// whatever GetStringField returns for slot 8; with slot 8 loaded, cC is returned as
        /// stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcC(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.cC);
                    }
                }
            }
            return owner.cC;
        }
        /// <summary>
        /// Sets CC through SetStringField for slot 8 under non-zero flags with a state manager, and
        /// by direct assignment otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcC(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.cC, value);
                    return;
                }
            }
            owner.cC = value;
        }
        /// <summary>
        /// Gets CCO from slot 9 through GetStringField when the slot is unloaded on a managed
        /// object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcCO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.cCO);
                    }
                }
            }
            return owner.cCO;
        }
        /// <summary>
        /// Sets CCO through SetStringField for slot 9 under non-zero flags with a state manager;
        /// otherwise cCO is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcCO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.cCO, value);
                    return;
                }
            }
            owner.cCO = value;
        }
        /// <summary>
        /// Gets CIDADE from slot 10 through GetNullableField&lt;int&gt; when the slot is unloaded
        /// on a managed object with positive flags; otherwise the field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetcIDADE(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.cIDADE);
                    }
                }
            }
            return owner.cIDADE;
        }
        /// <summary>
        /// Sets CIDADE through SetNullableField&lt;int&gt; for slot 10 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcIDADE(NFSECFG owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.cIDADE, value);
                    return;
                }
            }
            owner.cIDADE = value;
        }
        /// <summary>
        /// Gets CNPJ from slot 11 through GetStringField when the slot is unloaded on a managed
        /// object with positive flags; otherwise cNPJ is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcNPJ(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.cNPJ);
                    }
                }
            }
            return owner.cNPJ;
        }
        /// <summary>
        /// Sets CNPJ through SetStringField for slot 11 under non-zero flags with a state manager;
        /// otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcNPJ(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cNPJ, value);
                    return;
                }
            }
            owner.cNPJ = value;
        }
        /// <summary>
        /// Gets DESCARTAR from slot 12 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetdESCARTAR(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.dESCARTAR);
                    }
                }
            }
            return owner.dESCARTAR;
        }
        /// <summary>
        /// Sets DESCARTAR through SetNullableField&lt;short&gt; for slot 12 under non-zero flags
        /// with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCARTAR(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dESCARTAR, value);
                    return;
                }
            }
            owner.dESCARTAR = value;
        }
        /// <summary>
        /// Gets DIRETORIOARQUIVOS from slot 13 through GetStringField when the slot is unloaded on
        /// a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdIRETORIOARQUIVOS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.dIRETORIOARQUIVOS);
                    }
                }
            }
            return owner.dIRETORIOARQUIVOS;
        }
        /// <summary>
        /// Sets DIRETORIOARQUIVOS through SetStringField for slot 13 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdIRETORIOARQUIVOS(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dIRETORIOARQUIVOS, value);
                    return;
                }
            }
            owner.dIRETORIOARQUIVOS = value;
        }
        /// <summary>
        /// Gets DIRETORIOPDF from slot 14 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdIRETORIOPDF(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.dIRETORIOPDF);
                    }
                }
            }
            return owner.dIRETORIOPDF;
        }
        /// <summary>
        /// Sets DIRETORIOPDF through SetStringField for slot 14 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdIRETORIOPDF(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dIRETORIOPDF, value);
                    return;
                }
            }
            owner.dIRETORIOPDF = value;
        }
        /// <summary>
        /// Gets DIRETORIOXMLIMPRESSAO from slot 15 through GetStringField when the slot is unloaded
        /// on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdIRETORIOXMLIMPRESSAO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.dIRETORIOXMLIMPRESSAO);
                    }
                }
            }
            return owner.dIRETORIOXMLIMPRESSAO;
        }
        /// <summary>
        /// Sets DIRETORIOXMLIMPRESSAO through SetStringField for slot 15 under non-zero flags with
        /// a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdIRETORIOXMLIMPRESSAO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dIRETORIOXMLIMPRESSAO, value);
                    return;
                }
            }
            owner.dIRETORIOXMLIMPRESSAO = value;
        }
        /// <summary>
        /// Gets EMAILAUTO from slot 16 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteMAILAUTO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.eMAILAUTO);
                    }
                }
            }
            return owner.eMAILAUTO;
        }
        /// <summary>
        /// Sets EMAILAUTO through SetStringField for slot 16 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteMAILAUTO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.eMAILAUTO, value);
                    return;
                }
            }
            owner.eMAILAUTO = value;
        }
        /// <summary>
        /// Gets EMAILDESTINATARIO from slot 17 through GetStringField when the slot is unloaded on
        /// a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteMAILDESTINATARIO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.eMAILDESTINATARIO);
                    }
                }
            }
            return owner.eMAILDESTINATARIO;
        }
        /// <summary>
        /// Sets EMAILDESTINATARIO through SetStringField for slot 17 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteMAILDESTINATARIO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.eMAILDESTINATARIO, value);
                    return;
                }
            }
            owner.eMAILDESTINATARIO = value;
        }
        /// <summary>
        /// Gets EMAILREMETENTE from slot 18 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteMAILREMETENTE(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.eMAILREMETENTE);
                    }
                }
            }
            return owner.eMAILREMETENTE;
        }
        /// <summary>
        /// Sets EMAILREMETENTE through SetStringField for slot 18 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteMAILREMETENTE(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.eMAILREMETENTE, value);
                    return;
                }
            }
            owner.eMAILREMETENTE = value;
        }
        /// <summary>
        /// Gets GERAR_NFE from slot 19 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetgERAR_NFE(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.gERAR_NFE);
                    }
                }
            }
            return owner.gERAR_NFE;
        }
        /// <summary>
        /// Sets GERAR_NFE through SetNullableField&lt;short&gt; for slot 19 under non-zero flags
        /// with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgERAR_NFE(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.gERAR_NFE, value);
                    return;
                }
            }
            owner.gERAR_NFE = value;
        }
        /// <summary>
        /// Key getter with no flags test and no loaded-slot check. An attached object whose key
        /// slot has not yet been filled returns whatever iD currently holds, which is 0 on a new
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(NFSECFG owner) {
            return owner.iD;
        }
        /// <summary>
        /// Key setter that skips the flags test the other setters make. Any attached state manager
        /// receives the change, even while flags are 0. Worked case: with a state manager attached
        /// and flags 0, setting ALIQ_PIS writes the field directly, but setting ID calls
        /// SetField&lt;int&gt; with slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(NFSECFG owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // A null state manager is the only condition that lets the key be written locally.
            if (stateManager != null) {
                // SetField, not SetNullableField, because iD is a plain int. It receives the old
                // key and the new one for slot 20.
                stateManager.SetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            // Used for detached objects. OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // OpenAccessEnhancedReplaceField also assign iD without coming through here.
            owner.iD = value;
        }
        /// <summary>
        /// Gets ID_NFE from slot 21 through GetNullableField&lt;int&gt; when the slot is unloaded
        /// on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetiD_NFE(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.iD_NFE);
                    }
                }
            }
            return owner.iD_NFE;
        }
        /// <summary>
        /// Sets ID_NFE through SetNullableField&lt;int&gt; for slot 21 under non-zero flags with a
        /// state manager. Unlike the key setter, it does check the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD_NFE(NFSECFG owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.iD_NFE, value);
                    return;
                }
            }
            owner.iD_NFE = value;
        }
        /// <summary>
        /// Gets INSCRICAOMUNICIPAL from slot 22 through GetStringField when the slot is unloaded on
        /// a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetiNSCRICAOMUNICIPAL(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.iNSCRICAOMUNICIPAL);
                    }
                }
            }
            return owner.iNSCRICAOMUNICIPAL;
        }
        /// <summary>
        /// Sets INSCRICAOMUNICIPAL through SetStringField for slot 22 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiNSCRICAOMUNICIPAL(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.iNSCRICAOMUNICIPAL, value);
                    return;
                }
            }
            owner.iNSCRICAOMUNICIPAL = value;
        }
        /// <summary>
        /// Gets ISS from slot 23 through GetNullableField&lt;decimal&gt; when the slot is unloaded
        /// on a managed object with positive flags; otherwise iSS is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGetiSS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<decimal>(owner, slotNumber, owner.iSS);
                    }
                }
            }
            return owner.iSS;
        }
        /// <summary>
        /// Sets ISS through SetNullableField&lt;decimal&gt; for slot 23 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSS(NFSECFG owner, global::System.Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.iSS, value);
                    return;
                }
            }
            owner.iSS = value;
        }
        /// <summary>
        /// Gets MENSAGEM from slot 24 through GetStringField when the slot is unloaded on a managed
        /// object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetmENSAGEM(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.mENSAGEM);
                    }
                }
            }
            return owner.mENSAGEM;
        }
        /// <summary>
        /// Sets MENSAGEM through SetStringField for slot 24 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmENSAGEM(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.mENSAGEM, value);
                    return;
                }
            }
            owner.mENSAGEM = value;
        }
		/// <summary>
		/// Gets MSGAUTO from slot 25 through GetStringField when the slot is unloaded on a managed
		/// object with positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetmSGAUTO(NFSECFG owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					int slotNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetStringField(owner, slotNumber, owner.mSGAUTO);
					}
				}
			}
			return owner.mSGAUTO;
		}
        /// <summary>
        /// Sets MSGAUTO through SetStringField for slot 25 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmSGAUTO(NFSECFG owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.mSGAUTO, value);
					return;
				}
			}
			owner.mSGAUTO = value;
		}
        /// <summary>
        /// Gets NOMECERTIFICADO from slot 26 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOMECERTIFICADO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.nOMECERTIFICADO);
                    }
                }
            }
            return owner.nOMECERTIFICADO;
        }
        /// <summary>
        /// Sets NOMECERTIFICADO through SetStringField for slot 26 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOMECERTIFICADO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.nOMECERTIFICADO, value);
                    return;
                }
            }
            owner.nOMECERTIFICADO = value;
        }
        /// <summary>
        /// Gets NOME_FANTASIA from slot 27 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOME_FANTASIA(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.nOME_FANTASIA);
                    }
                }
            }
            return owner.nOME_FANTASIA;
        }
        /// <summary>
        /// Sets NOME_FANTASIA through SetStringField for slot 27 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOME_FANTASIA(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.nOME_FANTASIA, value);
                    return;
                }
            }
            owner.nOME_FANTASIA = value;
        }
        /// <summary>
        /// Gets NUMERO_NFE from slot 28 through GetNullableField&lt;int&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnUMERO_NFE(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.nUMERO_NFE);
                    }
                }
            }
            return owner.nUMERO_NFE;
        }
        /// <summary>
        /// Sets NUMERO_NFE through SetNullableField&lt;int&gt; for slot 28 under non-zero flags
        /// with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMERO_NFE(NFSECFG owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.nUMERO_NFE, value);
                    return;
                }
            }
            owner.nUMERO_NFE = value;
        }
        /// <summary>
        /// Gets NUM_RPS from slot 29 through GetNullableField&lt;int&gt; when the slot is unloaded
        /// on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetnUM_RPS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.nUM_RPS);
                    }
                }
            }
            return owner.nUM_RPS;
        }
        /// <summary>
        /// Sets NUM_RPS through SetNullableField&lt;int&gt; for slot 29 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUM_RPS(NFSECFG owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.nUM_RPS, value);
                    return;
                }
            }
            owner.nUM_RPS = value;
        }
        /// <summary>
        /// Gets PLUGNOTAS from slot 30 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetpLUGNOTAS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.pLUGNOTAS);
                    }
                }
            }
            return owner.pLUGNOTAS;
        }
        /// <summary>
        /// Sets PLUGNOTAS through SetNullableField&lt;short&gt; for slot 30 under non-zero flags
        /// with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpLUGNOTAS(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.pLUGNOTAS, value);
                    return;
                }
            }
            owner.pLUGNOTAS = value;
        }
        /// <summary>
        /// Gets PORTA from slot 31 through GetNullableField&lt;int&gt; when the slot is unloaded on
        /// a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetpORTA(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.pORTA);
                    }
                }
            }
            return owner.pORTA;
        }
        /// <summary>
        /// Sets PORTA through SetNullableField&lt;int&gt; for slot 31 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpORTA(NFSECFG owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.pORTA, value);
                    return;
                }
            }
            owner.pORTA = value;
        }
        /// <summary>
        /// Gets PROTOCOLO from slot 32 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetpROTOCOLO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.pROTOCOLO);
                    }
                }
            }
            return owner.pROTOCOLO;
        }
        /// <summary>
        /// Sets PROTOCOLO through SetNullableField&lt;short&gt; for slot 32 under non-zero flags
        /// with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROTOCOLO(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.pROTOCOLO, value);
                    return;
                }
            }
            owner.pROTOCOLO = value;
        }
        /// <summary>
        /// Gets RAZAO from slot 33 through GetStringField when the slot is unloaded on a managed
        /// object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrAZAO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.rAZAO);
                    }
                }
            }
            return owner.rAZAO;
        }
        /// <summary>
        /// Sets RAZAO through SetStringField for slot 33 under non-zero flags with a state manager;
        /// otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrAZAO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.rAZAO, value);
                    return;
                }
            }
            owner.rAZAO = value;
        }
        /// <summary>
        /// Gets REGIME from slot 34 through GetNullableField&lt;short&gt; when the slot is unloaded
        /// on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetrEGIME(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.rEGIME);
                    }
                }
            }
            return owner.rEGIME;
        }
        /// <summary>
        /// Sets REGIME through SetNullableField&lt;short&gt; for slot 34 under non-zero flags with
        /// a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrEGIME(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.rEGIME, value);
                    return;
                }
            }
            owner.rEGIME = value;
        }
        /// <summary>
        /// Gets REPOSITORIO from slot 35 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrEPOSITORIO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.rEPOSITORIO);
                    }
                }
            }
            return owner.rEPOSITORIO;
        }
        /// <summary>
        /// Sets REPOSITORIO through SetStringField for slot 35 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrEPOSITORIO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.rEPOSITORIO, value);
                    return;
                }
            }
            owner.rEPOSITORIO = value;
        }
        /// <summary>
        /// Gets SENHA from slot 36 through GetStringField when the slot is unloaded on a managed
        /// object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsENHA(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.sENHA);
                    }
                }
            }
            return owner.sENHA;
        }
        /// <summary>
        /// Sets SENHA through SetStringField for slot 36 under non-zero flags with a state manager;
        /// otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsENHA(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.sENHA, value);
                    return;
                }
            }
            owner.sENHA = value;
        }
        /// <summary>
        /// Gets SENHACERTIFICADO from slot 37 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsENHACERTIFICADO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.sENHACERTIFICADO);
                    }
                }
            }
            return owner.sENHACERTIFICADO;
        }
        /// <summary>
        /// Sets SENHACERTIFICADO through SetStringField for slot 37 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsENHACERTIFICADO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.sENHACERTIFICADO, value);
                    return;
                }
            }
            owner.sENHACERTIFICADO = value;
        }
        /// <summary>
        /// Gets SENHA_EMAIL from slot 38 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsENHA_EMAIL(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.sENHA_EMAIL);
                    }
                }
            }
            return owner.sENHA_EMAIL;
        }
        /// <summary>
        /// Sets SENHA_EMAIL through SetStringField for slot 38 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsENHA_EMAIL(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.sENHA_EMAIL, value);
                    return;
                }
            }
            owner.sENHA_EMAIL = value;
        }
        /// <summary>
        /// Gets SERIE_RPS from slot 39 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetsERIE_RPS(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.sERIE_RPS);
                    }
                }
            }
            return owner.sERIE_RPS;
        }
        /// <summary>
        /// Sets SERIE_RPS through SetNullableField&lt;short&gt; for slot 39 under non-zero flags
        /// with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsERIE_RPS(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.sERIE_RPS, value);
                    return;
                }
            }
            owner.sERIE_RPS = value;
        }
        /// <summary>
        /// Gets SERVIDOR from slot 40 through GetStringField when the slot is unloaded on a managed
        /// object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsERVIDOR(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.sERVIDOR);
                    }
                }
            }
            return owner.sERVIDOR;
        }
        /// <summary>
        /// Sets SERVIDOR through SetStringField for slot 40 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsERVIDOR(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.sERVIDOR, value);
                    return;
                }
            }
            owner.sERVIDOR = value;
        }
        /// <summary>
        /// Gets SIMPLES from slot 41 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetsIMPLES(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.sIMPLES);
                    }
                }
            }
            return owner.sIMPLES;
        }
        /// <summary>
        /// Sets SIMPLES through SetNullableField&lt;short&gt; for slot 41 under non-zero flags with
        /// a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsIMPLES(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.sIMPLES, value);
                    return;
                }
            }
            owner.sIMPLES = value;
        }
        /// <summary>
        /// Gets TELEFONE from slot 42 through GetStringField when the slot is unloaded on a managed
        /// object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettELEFONE(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.tELEFONE);
                    }
                }
            }
            return owner.tELEFONE;
        }
        /// <summary>
        /// Sets TELEFONE through SetStringField for slot 42 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettELEFONE(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.tELEFONE, value);
                    return;
                }
            }
            owner.tELEFONE = value;
        }
        /// <summary>
        /// Gets TIPOCERTIFICADO from slot 43 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettIPOCERTIFICADO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.tIPOCERTIFICADO);
                    }
                }
            }
            return owner.tIPOCERTIFICADO;
        }
        /// <summary>
        /// Sets TIPOCERTIFICADO through SetStringField for slot 43 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPOCERTIFICADO(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOCERTIFICADO, value);
                    return;
                }
            }
            owner.tIPOCERTIFICADO = value;
        }
        /// <summary>
        /// Gets TIPO_ENVIO from slot 44 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGettIPO_ENVIO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.tIPO_ENVIO);
                    }
                }
            }
            return owner.tIPO_ENVIO;
        }
        /// <summary>
        /// Sets TIPO_ENVIO through SetNullableField&lt;short&gt; for slot 44 under non-zero flags
        /// with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO_ENVIO(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO_ENVIO, value);
                    return;
                }
            }
            owner.tIPO_ENVIO = value;
        }
        /// <summary>
        /// Gets TOKEN_IBPT from slot 45 through GetStringField when the slot is unloaded on a
        /// managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettOKEN_IBPT(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.tOKEN_IBPT);
                    }
                }
            }
            return owner.tOKEN_IBPT;
        }
        /// <summary>
        /// Sets TOKEN_IBPT through SetStringField for slot 45 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettOKEN_IBPT(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.tOKEN_IBPT, value);
                    return;
                }
            }
            owner.tOKEN_IBPT = value;
        }
        /// <summary>
        /// Gets USARINI from slot 46 through GetNullableField&lt;int&gt; when the slot is unloaded
        /// on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetuSARINI(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.uSARINI);
                    }
                }
            }
            return owner.uSARINI;
        }
        /// <summary>
        /// Sets USARINI through SetNullableField&lt;int&gt; for slot 46 under non-zero flags with a
        /// state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSARINI(NFSECFG owner, global::System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.uSARINI, value);
                    return;
                }
            }
            owner.uSARINI = value;
        }
        /// <summary>
        /// Gets USA_API from slot 47 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetuSA_API(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.uSA_API);
                    }
                }
            }
            return owner.uSA_API;
        }
        /// <summary>
        /// Sets USA_API through SetNullableField&lt;short&gt; for slot 47 under non-zero flags with
        /// a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSA_API(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.uSA_API, value);
                    return;
                }
            }
            owner.uSA_API = value;
        }
        /// <summary>
        /// Gets USA_CERTIFICADO from slot 48 through GetNullableField&lt;short&gt; when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<short> OpenAccessEnhancedGetuSA_CERTIFICADO(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetNullableField<short>(owner, slotNumber, owner.uSA_CERTIFICADO);
                    }
                }
            }
            return owner.uSA_CERTIFICADO;
        }
        /// <summary>
        /// Sets USA_CERTIFICADO through SetNullableField&lt;short&gt; for slot 48 under non-zero
        /// flags with a state manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSA_CERTIFICADO(NFSECFG owner, global::System.Nullable<short> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<short>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.uSA_CERTIFICADO, value);
                    return;
                }
            }
            owner.uSA_CERTIFICADO = value;
        }
        /// <summary>
        /// Gets USUARIO_EMAIL from slot 49, the last slot, through GetStringField when the slot is
        /// unloaded on a managed object with positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuSUARIO_EMAIL(NFSECFG owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slotNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber)) {
                        return stateManager.GetStringField(owner, slotNumber, owner.uSUARIO_EMAIL);
                    }
                }
            }
            return owner.uSUARIO_EMAIL;
        }
        /// <summary>
        /// Sets USUARIO_EMAIL through SetStringField for slot 49 under non-zero flags with a state
        /// manager; otherwise the field is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIO_EMAIL(NFSECFG owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.uSUARIO_EMAIL, value);
                    return;
                }
            }
            owner.uSUARIO_EMAIL = value;
        }
        /// <summary>
        /// Attaches or swaps the state manager. A detached object simply takes the new one. An
        /// attached object asks its current manager's ReplacingStateManager and stores whatever
        /// that returns, so the current manager decides the outcome. The flags are left unchanged;
        /// OpenAccessEnhancedReplaceFlags refreshes them separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // With a manager already present, the incoming one is not stored directly; the result
            // of the handover call is stored instead.
            if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
				// The path taken by both OpenAccessEnhancedNewInstance overloads, since their
				// fresh instances start with no manager.
				this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// Writes one field from the state manager, chosen by absolute field number. It subtracts
        /// the inherited count, which is 0 here, and the switch picks the field and the matching
        /// ReplacingStringField, ReplacingNullableField&lt;T&gt; or ReplacingField&lt;int&gt; call.
        /// An attached state manager is required, because nothing guards against null. Worked case:
        /// fieldNumber 23 selects case 23 and fills iSS from ReplacingNullableField&lt;decimal&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the absolute number to this class's local slot, so the cases match the
            // numbers the accessors use.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Case numbers must match the registry index and the accessor slot for the same
                // field. Moving one without the others would write a value into the wrong field.
                case 0:
                    // Fills slot 0 directly and bypasses the property setter, so this assignment
                    // does not itself report a change to the state manager.
                    this.aLIQ_COFINS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.aLIQ_PIS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 2:
                    this.aMBIENTE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 3:
                    // First string slot; the value comes from ReplacingStringField.
                    this.aSSUNTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.aTUALIZA_RPS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.aUTENTICACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 6:
                    this.bLOQUEIA_RPS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 7:
                    this.cAMINHOCERTIFICADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.cC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.cCO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    // Slot 10 is CIDADE, a Nullable<int>.
                    this.cIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    // Slot 11 is CNPJ.
                    this.cNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.dESCARTAR = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 13:
                    this.dIRETORIOARQUIVOS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.dIRETORIOPDF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.dIRETORIOXMLIMPRESSAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.eMAILAUTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.eMAILDESTINATARIO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.eMAILREMETENTE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.gERAR_NFE = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                // The key slot is the one case that uses ReplacingField<int>, because iD is not
                // nullable.
                case 20:
                    // Overwrites the key directly, just as
                    // OpenAccessEnhancedCopyKeyFieldsFromObjectId does.
                    this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 21:
                    this.iD_NFE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 22:
                    this.iNSCRICAOMUNICIPAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    // Slot 23 is ISS, one of the three decimal slots.
                    this.iSS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 24:
                    this.mENSAGEM = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.mSGAUTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.nOMECERTIFICADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.nOME_FANTASIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this.nUMERO_NFE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    this.nUM_RPS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 30:
                    // Slot 30 is PLUGNOTAS, a Nullable<short>.
                    this.pLUGNOTAS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 31:
                    this.pORTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 32:
                    this.pROTOCOLO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 33:
                    this.rAZAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    this.rEGIME = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 35:
                    this.rEPOSITORIO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this.sENHA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this.sENHACERTIFICADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this.sENHA_EMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this.sERIE_RPS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 40:
                    this.sERVIDOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this.sIMPLES = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 42:
                    this.tELEFONE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this.tIPOCERTIFICADO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    this.tIPO_ENVIO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 45:
                    this.tOKEN_IBPT = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this.uSARINI = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 47:
                    this.uSA_API = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 48:
                    this.uSA_CERTIFICADO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 49:
                    // Slot 49 is the highest valid number; anything above it falls to the default
                    // branch.
                    this.uSUARIO_EMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 49 after the subtraction, including negative numbers,
                // throws MemberAccessException and leaves every field as it was.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

		/// <summary>
		/// Mirror of OpenAccessEnhancedReplaceField. For the chosen slot it hands the current field
		/// value to the state manager through the matching Provided call and changes nothing on the
		/// object. It too requires an attached state manager. Worked case: fieldNumber 11 sends
		/// cNPJ through ProvidedStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Same slot conversion as the replace switch, so the numbering of the two switches
            // stays identical.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Slot 0 passes aLIQ_COFINS as it currently stands, without the loaded-slot check
                // the getter makes.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.aLIQ_COFINS);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.aLIQ_PIS);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.aMBIENTE);
                    break;
                case 3:
                    // Slot 3 is the first string slot; the value goes through ProvidedStringField.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aSSUNTO);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTUALIZA_RPS);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.aUTENTICACAO);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.bLOQUEIA_RPS);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cAMINHOCERTIFICADO);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cC);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cCO);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cIDADE);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cNPJ);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.dESCARTAR);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dIRETORIOARQUIVOS);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dIRETORIOPDF);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dIRETORIOXMLIMPRESSAO);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAILAUTO);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAILDESTINATARIO);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAILREMETENTE);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.gERAR_NFE);
                    break;
                // As in the replace switch, the key uses the non-nullable ProvidedField<int>.
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iD_NFE);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iNSCRICAOMUNICIPAL);
                    break;
                case 23:
                    // Slot 23 hands over iSS as a Nullable<decimal>.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.iSS);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mENSAGEM);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mSGAUTO);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMECERTIFICADO);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOME_FANTASIA);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nUMERO_NFE);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nUM_RPS);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.pLUGNOTAS);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pORTA);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.pROTOCOLO);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rAZAO);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.rEGIME);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rEPOSITORIO);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sENHA);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sENHACERTIFICADO);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sENHA_EMAIL);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.sERIE_RPS);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sERVIDOR);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.sIMPLES);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tELEFONE);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tIPOCERTIFICADO);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.tIPO_ENVIO);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tOKEN_IBPT);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uSARINI);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.uSA_API);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.uSA_CERTIFICADO);
                    break;
                case 49:
                    // Slot 49 is the last valid case.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uSUARIO_EMAIL);
                    break;
                // Out-of-range numbers throw MemberAccessException before anything is handed to
                // the state manager.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

		/// <summary>
		/// Gives an attached state manager the chance to act before serialization. On a detached
		/// object it does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
		/// <summary>
		/// Refreshes the flags from the state manager's ReplacingFlags. With no manager attached it
		/// returns early, so the flags keep their current value, which is 0 on a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField for each number in the given order. An empty array
		/// does nothing. A null array throws at the Length read. If an invalid number appears
		/// partway, the earlier fields stay replaced and the exception stops the loop.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Processes entries in array order; a duplicated number is simply replaced twice.
			for (int i = 0; i < fieldNumbers.Length; i++) {
			    this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
        }
        
		/// <summary>
		/// Calls OpenAccessEnhancedProvideField for each number in order. An empty array does
		/// nothing, a null array throws, and a bad number stops the loop after the earlier fields
		/// have been provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Entries are processed in array order, so a repeated number is provided again.
			for (int i = 0; i < fieldNumbers.Length; i++) {
			    this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
        }

        /// <summary>
        /// Factory passed as a delegate to RegisterType at the end of the static constructor. It
        /// builds an unattached instance through the public constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new global::QuavaVo.NFSECFG();
		}
        
		/// <summary>
		/// Runs once per type, before first use. It records the slot count and describes each of
		/// the 50 fields by reflection, then registers the type with its identity class and
		/// factory. The index of each registry entry is the local slot number the accessors and
		/// switches use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static NFSECFG() {
		    // Matches the array length below and the highest switch case plus one, 49 + 1.
		    OpenAccessEnhancedSlotCount = 50;
            // The array must hold exactly one entry per slot, in slot order. A gap would leave a
            // null entry at that index.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryEntries = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[50];
            // GetField finds private fields only through the NonPublic | Instance binding flags.
            // Renaming aLIQ_COFINS without updating this string makes GetField return null. The
            // last argument is the property name, written in upper case.
            registryEntries[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("aLIQ_COFINS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALIQ_COFINS");
            registryEntries[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("aLIQ_PIS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALIQ_PIS");
            registryEntries[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("aMBIENTE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AMBIENTE");
            registryEntries[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("aSSUNTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ASSUNTO");
            registryEntries[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("aTUALIZA_RPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ATUALIZA_RPS");
            registryEntries[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("aUTENTICACAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AUTENTICACAO");
            registryEntries[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("bLOQUEIA_RPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BLOQUEIA_RPS");
            registryEntries[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("cAMINHOCERTIFICADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CAMINHOCERTIFICADO");
            registryEntries[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("cC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CC");
            registryEntries[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("cCO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CCO");
            registryEntries[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("cIDADE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CIDADE");
            registryEntries[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("cNPJ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CNPJ");
            registryEntries[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("dESCARTAR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DESCARTAR");
            registryEntries[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("dIRETORIOARQUIVOS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DIRETORIOARQUIVOS");
            registryEntries[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("dIRETORIOPDF", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DIRETORIOPDF");
            registryEntries[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("dIRETORIOXMLIMPRESSAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DIRETORIOXMLIMPRESSAO");
            registryEntries[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("eMAILAUTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EMAILAUTO");
            registryEntries[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("eMAILDESTINATARIO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EMAILDESTINATARIO");
            registryEntries[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("eMAILREMETENTE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EMAILREMETENTE");
            registryEntries[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("gERAR_NFE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "GERAR_NFE");
            // The key entry is the only one whose three boolean arguments read true, false, false;
            // the other 49 read false, true, false. This keeps iD distinct from the ordinary
            // fields.
            registryEntries[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("iD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            registryEntries[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("iD_NFE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ID_NFE");
            registryEntries[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("iNSCRICAOMUNICIPAL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INSCRICAOMUNICIPAL");
            registryEntries[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("iSS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ISS");
            registryEntries[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("mENSAGEM", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MENSAGEM");
            registryEntries[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("mSGAUTO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MSGAUTO");
            registryEntries[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("nOMECERTIFICADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NOMECERTIFICADO");
            registryEntries[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("nOME_FANTASIA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NOME_FANTASIA");
            registryEntries[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("nUMERO_NFE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NUMERO_NFE");
            registryEntries[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("nUM_RPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NUM_RPS");
            registryEntries[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("pLUGNOTAS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PLUGNOTAS");
            registryEntries[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("pORTA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PORTA");
            registryEntries[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("pROTOCOLO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROTOCOLO");
            registryEntries[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("rAZAO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RAZAO");
            registryEntries[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("rEGIME", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REGIME");
            registryEntries[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("rEPOSITORIO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REPOSITORIO");
            registryEntries[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("sENHA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SENHA");
            registryEntries[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("sENHACERTIFICADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SENHACERTIFICADO");
            registryEntries[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("sENHA_EMAIL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SENHA_EMAIL");
            registryEntries[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("sERIE_RPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SERIE_RPS");
            registryEntries[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("sERVIDOR", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SERVIDOR");
            registryEntries[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("sIMPLES", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SIMPLES");
            registryEntries[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("tELEFONE", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TELEFONE");
            registryEntries[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("tIPOCERTIFICADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPOCERTIFICADO");
            registryEntries[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("tIPO_ENVIO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPO_ENVIO");
            registryEntries[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("tOKEN_IBPT", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TOKEN_IBPT");
            registryEntries[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("uSARINI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USARINI");
            registryEntries[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("uSA_API", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USA_API");
            registryEntries[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("uSA_CERTIFICADO", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USA_CERTIFICADO");
            // Slot 49 closes the array. Its index matches case 49 in both switch methods and the
            // 49 offset in the USUARIO_EMAIL accessors.
            registryEntries[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.NFSECFG).GetField("uSUARIO_EMAIL", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "USUARIO_EMAIL");
            // No separate id class is passed; the key type is given through managedType instead.
            global::System.Type idType = null;
            // IntIdentity matches the int key and is the id type that
            // OpenAccessEnhancedNewObjectIdInstance creates and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to.
            global::System.Type managedType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type with its id class, field table and factory. Both the entries and
			// the factory must be fully prepared before this call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::QuavaVo.NFSECFG), managedType, registryEntries, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
        
		/// <summary>
		/// Reports 50 managed fields plus the inherited count, 50 + 0 = 50. This agrees with the
		/// registry size and the switch range 0 to 49.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 50 + OpenAccessEnhancedInheritedFieldCount;
		}
        
		/// <summary>
		/// Throws MemberAccessException on every call, so callers cannot copy the key into an
		/// existing id through this method. New ids come from OpenAccessEnhancedNewObjectIdInstance
		/// instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Writes the key from an id into iD, bypassing the setter so no change is reported. An id
		/// that is not an IntIdentity throws InvalidCastException at the cast, and a null id throws
		/// NullReferenceException at the getKey call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// An explicit cast, not an as-test, so a wrong id type fails immediately rather than
			// leaving the key unchanged.
			global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// Direct field write, in the same way as case 20 of OpenAccessEnhancedReplaceField.
			this.iD = oid.getKey();
		}
        
		/// <summary>
		/// Builds an IntIdentity from the type and the current iD. On a new instance whose key was
		/// never set, the id carries 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::QuavaVo.NFSECFG), this.iD);
		}
        
		/// <summary>
		/// Builds an IntIdentity from the type and the given string, without looking at this
		/// instance's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::QuavaVo.NFSECFG), idString);
		}
        
		/// <summary>
		/// Creates an instance already bound to a state manager and an id. The order matters: the
		/// manager is attached first, then the flags are read from it, then the key is copied in.
		/// If the flags step ran before attachment, it would return early, leave the flags at 0,
		/// and make the accessors bypass the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            NFSECFG instance = new NFSECFG();
			// A fresh instance has no manager, so this simply stores stateManager.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Must follow the attach step, because ReplaceFlags does nothing without a manager.
			instance.OpenAccessEnhancedReplaceFlags();
			// Copies the key last. A non-IntIdentity or null id throws here, after the manager and
			// flags are already set on the discarded instance.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
        
		/// <summary>
		/// Same as the other overload, but it leaves iD at 0 because no id is given. The manager is
		/// attached before the flags are read, for the same reason.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            NFSECFG instance = new NFSECFG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
    }
}
#pragma warning restore 1591
