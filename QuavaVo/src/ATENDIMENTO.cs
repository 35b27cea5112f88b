/*
 * Represents one persisted ATENDIMENTO record, with its scalar columns and its links to Clinica,
 * PACIENTE, INDICACAO, INDICACAO_ENDERECO and FORMA_ENTREGA_EXAME, and derives display strings and
 * totals from them. The scalar properties read and write the private fields through static
 * OpenAccessEnhanced getter and setter pairs. The computed properties read either those accessors
 * or the related collections: services, CONTA_PAG_REC records, scheduling entries, control
 * processes and cephalometries. Payment totals keep the CONTA_PAG_REC records with a given
 * IDESPECIE code and sum VALOR, and the list properties join names with "; ". The three SS
 * properties build a code from the patient, the scheduling sequence and, in two of them, the
 * current clock.
 */
using System;

namespace QuavaVo
{
    /// <summary>
    /// There are no comments for QuavaVo.ATENDIMENTO in the schema.
    /// </summary>
    public partial class ATENDIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing fields for the persisted columns. The public properties below do not touch them
        /// directly but go through the static OpenAccessEnhancedGet and OpenAccessEnhancedSet
        /// accessors.
        /// </summary>
        private System.Nullable<char> wEB;
        private System.Nullable<decimal> vALORSERVICOS;
        private System.Nullable<decimal> vALORPAGOPACGUIA;
        private System.Nullable<decimal> vALORMATERIAIS;
        private System.Nullable<decimal> vALORDESCONTOS;
        private System.Nullable<decimal> vALORCARTAO;
        private System.Nullable<decimal> vALORACRESCIMOS;
        private System.Nullable<char> uRGENTE;
        private System.Nullable<decimal> tROCO;
        private System.Nullable<char> sTATUS;
        private System.Nullable<System.DateTime> pREVISAOENTREGA;
        private System.Nullable<int> pACIENTE;
        private string oBSFINANCEIRA;
        private string oBSERVACOES;
        private System.Nullable<int> mESES;
        private System.Nullable<decimal> jUROS;
        private System.Nullable<int> iNDICACAO;
        private System.Nullable<int> iDENDERECOINDICACAO;
        private string iDADE;
        private int iD;
        private System.Nullable<System.DateTime> hORARETORNO;
        private System.Nullable<int> fPGTO;
        private System.Nullable<int> fORMAENTREGEXAM;
        private string eSTAGIOTRATAMENTO;
        private System.Nullable<char> eNVIOEMAIL;
        private System.Nullable<int> eNDERECOINDICACAO;
        private string eNDERECOENTREGA;
        private string eMAILENTREGA;
        private System.Nullable<int> dURACAO;
        private System.Nullable<System.DateTime> dATAENTREGA;
        private System.Nullable<System.DateTime> dATAATEND;
        private System.Nullable<System.DateTime> dATARETORNO;
        private System.Nullable<System.DateTime> dATA;
        private System.Nullable<char> cONVENIOWEB;
        private System.Nullable<int> cIDADEENTREGA;
        private string cEPENTREGA;
        private string bAIRROENTREGA;
        private System.Nullable<char> aTESTADO;
        private System.Nullable<int> aTENDORIGEM;
        private System.Nullable<int> aTENDDEST;
        private System.Nullable<int> aNOS;
        private System.Nullable<int> aGENDAMENTO;
        private System.Nullable<int> idClinica;
        private System.Nullable<int> nUMERO_ODONTOPREV;
        private string cONV_OPERADORA;
        private string cOD_BENEF;
        private string nUMERO_FICHA;
        private System.Nullable<int> iDPRAZOPAGTO;
        private System.Nullable<int> iDCONVENIO;
        private System.Nullable<int> rESGATEPONTOS;
        /// <summary>
        /// Related objects. They are distinct from the integer key fields of the same name: for
        /// example pACIENTE holds a key, while pACIENTE1 holds the loaded PACIENTE.
        /// </summary>
        private Clinica clinica;
        private PACIENTE pACIENTE1;
        private INDICACAO iNDICACAO1;
        private INDICACAO_ENDERECO iNDICACAOENDERECO;
        private FORMA_ENTREGA_EXAME fORMAENTREGAEXAME;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Marked NonSerialized, so .NET binary serialization of an entity leaves out its state
        /// manager and flags.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Returns the linked scheduling entry only when there is exactly one. Zero entries or
        /// several entries both give null, so callers cannot tell those two cases apart from the
        /// result alone.
        /// </summary>
        public AGENDAMENTO_ATENDIMENTO ObjAgendamento
        {
            get
            {
                if ((this.AGENDAMENTO_ATENDIMENTOs.Count != 1))
                {
                    return null;
                }
                else
                {
                    return this.AGENDAMENTO_ATENDIMENTOs[0];
                }
            }
        }

        /// <summary>
        /// Builds TRATAMENTO, a space, then NOME of the linked INDICACAO. A missing INDICACAO, or
        /// any exception while reading it, gives "". A null TRATAMENTO is concatenated as empty,
        /// which leaves a leading space.
        /// </summary>
        public string NomeIndicacao
        {
            get
            {
                try
                {
                    if ((ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this) == null))
                    {
                        return "";
                    }
                    return (ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this).TRATAMENTO + (" " + ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this).NOME));
                }
                catch (System.Exception )
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Same as NomeIndicacao but prefixes TRATAMENTO2 instead of TRATAMENTO.
        /// </summary>
        public string NomeIndicacao2
        {
            get
            {
                try
                {
                    if ((ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this) == null))
                    {
                        return "";
                    }
                    return (ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this).TRATAMENTO2 + (" " + ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this).NOME));
                }
                catch (System.Exception )
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Maps the STATUS character to a label: A, G, T, D, E and X each get their own label. B, C
        /// and F are skipped on purpose and fall through to the raw character, as does any other
        /// character, so 'B' yields "B". A null STATUS reaches the last line, where
        /// Nullable&lt;char&gt;.ToString() returns "".
        /// </summary>
        public string TipoStatus
        {
            get
            {
                System.Nullable<char> val = ATENDIMENTO.OpenAccessEnhancedGetsTATUS(this);
                if (val.HasValue)
                {
                    char c = val.GetValueOrDefault();
                    if (((c == 'B')
                                || ((c == 'C')
                                || (c == 'F'))))
                    {
                    }
                    else
                    {
                        if ((c == 'A'))
                        {
                            return "Aguardando";
                        }
                        else
                        {
                            if ((c == 'G'))
                            {
                                return "Agendado";
                            }
                            else
                            {
                                if ((c == 'T'))
                                {
                                    return "Atendido";
                                }
                                else
                                {
                                    if ((c == 'D'))
                                    {
                                        return "Disponível";
                                    }
                                    else
                                    {
                                        if ((c == 'E'))
                                        {
                                            return "Entregue";
                                        }
                                        else
                                        {
                                            if ((c == 'X'))
                                            {
                                                return "Cancelado";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Fallback for every status without a label. The null-coalescing is a second
                // guard, because the nullable's ToString already gives "" when there is no value.
                return (ATENDIMENTO.OpenAccessEnhancedGetsTATUS(this).ToString() ?? "");
            }
        }

        /// <summary>
        /// Returns the patient name with surrounding whitespace trimmed. A null patient, or an
        /// exception such as a null NOME, gives "".
        /// </summary>
        public string NomePaciente
        {
            get
            {
                try
                {
                    if ((this.PACIENTE1 == null))
                    {
                        return "";
                    }
                    return this.PACIENTE1.NOME.Trim();
                }
                catch (System.Exception )
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Unlike NomePaciente, this has no try block and no null check, so PACIENTE1 must be
        /// loaded before it is read. SEXO is widened to its character code and compared first with
        /// 77 and then with 70. A null SEXO, or any other code, gives "".
        /// </summary>
        public string SexoPaciente
        {
            get
            {
                System.Nullable<int> nullable;
                int num;
                System.Nullable<char> cc = this.PACIENTE1.SEXO;
                System.Nullable<int> nullnum;
                if (!cc.HasValue)
                {
                    nullnum = default(System.Nullable<int>);
                    nullable = nullnum;
                }
                else
                {
                    nullable = new System.Nullable<int>(((int)(cc.GetValueOrDefault())));
                }
                num = 77;
                if (((nullable.GetValueOrDefault() == num) && nullable.HasValue))
                {
                    return "Masculino";
                }
                else
                {
                    cc = this.PACIENTE1.SEXO;
                    if (!cc.HasValue)
                    {
                        nullnum = default(System.Nullable<int>);
                        nullable = nullnum;
                    }
                    else
                    {
                        nullable = new System.Nullable<int>(((int)(cc.GetValueOrDefault())));
                    }
                    num = 70;
                    if (((nullable.GetValueOrDefault() == num) && nullable.HasValue))
                    {
                        return "Feminino";
                    }
                }
                return "";
            }
        }

        /// <summary>
        /// Builds one "; "-joined string in two passes. First it adds the name of each service's
        /// CONVENIO whose TIPOCONVENIO is 2 or 3. Then it adds the ESPECIE name of each
        /// CONTA_PAG_REC whose IDESPECIE is not 0, with the card name in parentheses when
        /// CARTAOCREDITO is set and nonzero. Repeated names are not merged.
        /// </summary>
        public string FormaPagamento
        {
            get
            {
                string ret = "";
                System.Nullable<int> cc;
                int num;
                foreach (ATENDIMENTO_SERVICO ats in this.ATENDIMENTO_SERVICOs)
                {
                    if ((ats.CONVENIO1 != null))
                    {
                        cc = ats.CONVENIO1.TIPOCONVENIO;
                        num = 2;
                        // Services whose CONVENIO type is neither 2 nor 3 are skipped by the
                        // continue below. A null TIPOCONVENIO counts as neither.
                        if (!((cc.GetValueOrDefault() == num)
                                    && cc.HasValue))
                        {
                            cc = ats.CONVENIO1.TIPOCONVENIO;
                            num = 3;
                            if (!((cc.GetValueOrDefault() == num)
                                        && cc.HasValue))
                            {
                                continue;
                            }
                        }
                        ret = (ret + ("; " + ats.CONVENIO1.NOME));
                    }
                }
                foreach (CONTA_PAG_REC contaPagRec in ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this))
                {
                    cc = contaPagRec.IDESPECIE;
                    num = 0;
                    // A null IDESPECIE passes this test, because only an actual value of 0 is
                    // excluded. Records whose ESPECIE is not loaded are skipped.
                    if ((!((cc.GetValueOrDefault() == num)
                                && cc.HasValue)
                                && (contaPagRec.ESPECIE != null)))
                    {
                        ret = (ret + ("; " + contaPagRec.ESPECIE.ESPECIE1));
                        cc = contaPagRec.CARTAOCREDITO;
                        if (cc.HasValue)
                        {
                            cc = contaPagRec.CARTAOCREDITO;
                            num = 0;
                            if (!((cc.GetValueOrDefault() == num)
                                        && cc.HasValue))
                            {
                                // CARTO must be loaded whenever CARTAOCREDITO is nonzero, since
                                // its NOME is read without a null check.
                                ret = (ret + (" (" + (contaPagRec.CARTO.NOME + ")")));
                            }
                        }
                    }
                }
                // Every item was prefixed with "; ", so removing the first two characters strips
                // only the leading separator. For example, "; A; B (Visa)" becomes "A; B (Visa)".
                if ((ret != ""))
                {
                    return ret.Remove(0, 2);
                }
                return ret;
            }
        }

        /// <summary>
        /// Joins NomeServico of every service with "; ", stripping the leading separator in the
        /// same way as FormaPagamento. No services gives "".
        /// </summary>
        public string TodosServicos
        {
            get
            {
                string ret = "";
                foreach (ATENDIMENTO_SERVICO ats in this.ATENDIMENTO_SERVICOs)
                {
                    ret = (ret + ("; " + ats.NomeServico));
                }
                if ((ret != ""))
                {
                    return ret.Remove(0, 2);
                }
                return ret;
            }
        }

		public decimal TotalAtend

{
    get {
        decimal ret = 0;
        // Surcharges are added and discounts are subtracted. Null parts count as 0. For example,
        // 100 + 10 - 5 gives 105.
        var x = ATENDIMENTO.OpenAccessEnhancedGetvALORSERVICOS(this) ?? 0;
        ret += x;
        x = ATENDIMENTO.OpenAccessEnhancedGetvALORACRESCIMOS(this) ?? 0;
        ret += x;
        x = ATENDIMENTO.OpenAccessEnhancedGetvALORDESCONTOS(this) ?? 0;
        return ret - x;
    }
}

		/// <summary>
		/// Sums VALOR over the CONTA_PAG_REC records with IDESPECIE 0. A null IDESPECIE never
		/// equals 0, so such records are left out, and an empty collection gives 0. The properties
		/// that follow apply the same pattern to codes 1 through 8.
		/// </summary>
		public decimal TotalGuia

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 0), a => a.VALOR);
    }
}

		public decimal TotalDinheiro

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 1), a => a.VALOR);
    }
}

		public decimal TotalCheque

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 2), a => a.VALOR);
    }
}

		public decimal TotalChequePre

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 3), a => a.VALOR);
    }
}

		public decimal TotalDeposito

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 4), a => a.VALOR);
    }
}

		public decimal TotalBoleto

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 5), a => a.VALOR);
    }
}

		public decimal TotalTransf

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 6), a => a.VALOR);
    }
}

		public decimal TotalCartao

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 7), a => a.VALOR);
    }
}

		/// <summary>
		/// Counts the records with IDESPECIE 7 rather than summing them. The count of records is
		/// returned as a decimal, for example 3 card records give 3.
		/// </summary>
		public decimal TotalAtendimentosCartao

{
    get {
        return System.Linq.Enumerable.Count(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => (a.IDESPECIE == 7)));
    }
}

		public decimal TotalCarteira

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 8), a => a.VALOR);
    }
}

		/// <summary>
		/// Only records with IDESPECIE 8 and TIPO 4 are counted here, and TotalCarteiraNaoRecebida
		/// takes TIPO 2. Code-8 records with any other TIPO fall into neither total, so the two
		/// together can be less than TotalCarteira.
		/// </summary>
		public decimal TotalCarteiraRecebida

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 8 && a.TIPO == 4), a => a.VALOR);
    }
}

		public decimal TotalCarteiraNaoRecebida

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.IDESPECIE == 8 && a.TIPO == 2), a => a.VALOR);
    }
}

		/// <summary>
		/// Sums VALOR over every CONTA_PAG_REC record, whatever its IDESPECIE, including null.
		/// </summary>
		public decimal TotalRecebimento

{
    get {
        return System.Linq.Enumerable.Sum(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => a.VALOR);
    }
}

		/// <summary>
		/// Returns SEQATEND of the first scheduling entry, or 0 when there are none. Any exception
		/// while reading or casting it also gives 0, so 0 cannot tell a missing entry from a failed
		/// read.
		/// </summary>
		public int SeqAtend

{
    get {
        try {
            return ATENDIMENTO.OpenAccessEnhancedGetaGENDAMENTOATENDIMENTOs(this).Count == 0 ? 0 : (int) ATENDIMENTO.OpenAccessEnhancedGetaGENDAMENTOATENDIMENTOs(this)[0].SEQATEND;
        }
        catch {
            return 0;
        }
    }
}

		/// <summary>
		/// Adds up QTD over all services rather than counting rows, so 2 services with QTD 3 and 1
		/// give 4. Every service must have a QTD, because .Value is read on each one.
		/// </summary>
		public int CountServicos

{
    get {
        if (this.ATENDIMENTO_SERVICOs != null)
            return System.Linq.Enumerable.Sum(this.ATENDIMENTO_SERVICOs, s => s.QTD.Value);
        else
            return 0;
    }
}

		/// <summary>
		/// Sums VALOR times QTD over the services whose CONVENIO has TIPOCONVENIO 1. For example,
		/// one service at 50 with QTD 2 plus one at 30 with QTD 1 gives 130. Each matching service
		/// needs both VALOR and QTD set.
		/// </summary>
		public decimal TotalNormal

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(this.ATENDIMENTO_SERVICOs, a => ((a.CONVENIO1 != null) && a.CONVENIO1.TIPOCONVENIO == 1)), a => a.VALOR.Value * a.QTD.Value);
    }
}

		/// <summary>
		/// Takes records with IDESPECIE above 0 and drops those with null or nonpositive codes.
		/// TotalParticular plus TotalGuia therefore equals TotalRecebimento only when every
		/// IDESPECIE is 0 or positive.
		/// </summary>
		public decimal TotalParticular

{
    get {
        return System.Linq.Enumerable.Sum(System.Linq.Enumerable.Where(ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this), a => ((int?)a.IDESPECIE > 0)), a => a.VALOR);
    }
}

		/// <summary>
		/// Joins NomeConvenio of each service with "; ". The same convenio appears once per service
		/// that uses it.
		/// </summary>
		public string TodosConvenios

{
    get {
        string ret = "";
        foreach (ATENDIMENTO_SERVICO ats in this.ATENDIMENTO_SERVICOs) {
            ret += "; " + ats.NomeConvenio;
        }
        if (ret != "")
            return ret.Remove(0, 2);
        return ret;
    }
}

		public string getExames()
		{
    string ret = "";
    foreach (ATENDIMENTO_SERVICO ats in this.ATENDIMENTO_SERVICOs)
    {
        ret+=ats.NomeServico+"; ";
    }
    if (ret!="")
        return ret.Remove(ret.Length-2, 2);
    return ret;
		}

		// número do atendimento seguro

public string SSFW

{
    // Needs PACIENTE to have a value. With PACIENTE 10, SeqAtend 3 and a time of 14:05:30, n1 is
    // 20, n2 is 6 and n is 14, which gives "000014" "30" "000006" "05" "000020" "14". Each piece
    // is padded to six or two digits.
    get {
        int n1 = (int) this.PACIENTE.Value * 2;
        int n2 = this.SeqAtend * 2;
        int n = Math.Abs(n1 - n2);
        return n.ToString("000000") + DateTime.Now.Second.ToString("00") + n2.ToString("000000") + DateTime.Now.Minute.ToString("00") + n1.ToString("000000") + DateTime.Now.Hour.ToString("00");
    }
}

		// número do atendimento seguro

public string SS6

{
    // The clock is read once into agora, so the hour, minute and second in the code all come from
    // the same instant. With PACIENTE 10, SeqAtend 3 and 14:05:30, n1 is (10+5)*2=30, n2 is
    // (3+30)*2=66 and n is |30-66+14|=22. The result is "000022" "30" "000066" "05" "000030" "14"
    // followed by "C".
    get {
        DateTime agora = DateTime.Now;
        int n1 = (int) (this.PACIENTE.Value + agora.Minute) * 2;
        int n2 = (this.SeqAtend + agora.Second) * 2;
        int n = Math.Abs(n1 - n2 + agora.Hour);
        string _ss = "";
        _ss = n.ToString("000000") + agora.Second.ToString("00") + n2.ToString("000000") + agora.Minute.ToString("00") + n1.ToString("000000") + agora.Hour.ToString("00") + "C";
        // When n1 or n2 has more than six characters, the fixed-width layout cannot hold it. In
        // that case the value from SS is returned instead.
        if ((n2.ToString().Length > 6) || (n1.ToString().Length > 6))
        {
            _ss = this.SS;
        }
        return _ss;
    }
}

		// número do atendimento seguro
public string SS
{
    // Hands the loaded patient's ID, not the PACIENTE key, together with SeqAtend to
    // Funcoes.geraAtendSeguro. PACIENTE1 must therefore be loaded.
    get
    {
        return Funcoes.geraAtendSeguro(this.PACIENTE1.ID, this.SeqAtend);
    }
}

		/// <summary>
		/// True when any control process has TIPOPROC 6, and false when there are none.
		/// </summary>
		public bool BotaoFotografia

{
    get {
        return System.Linq.Enumerable.Any(this.CONTROLE_PROCESSOs, c => (int?) c.TIPOPROC == 06);
    }
}

		/// <summary>
		/// Joins the delivery address and the neighbourhood with ", ". A null part is concatenated
		/// as empty, which leaves a bare separator.
		/// </summary>
		public string EnderecoEntregaBairro

{
    get {
        return ENDERECO_ENTREGA + ", " + BAIRRO_ENTREGA;
    }
}

		/// <summary>
		/// Scans the addresses of the linked INDICACAO, so INDICACAO1 must be set. It returns the
		/// first address with a non-empty ENDERECO whose ID equals iDENDERECOINDICACAO. COMPLEMENTO
		/// is added only when non-empty, and the city only when CIDADE is above 0 and CIDADE1 is
		/// loaded. A result looks like "Rua A, Centro, Apto 2, City-UF". No match gives "".
		/// </summary>
		public string EnderecoCompletoEntrega_Novo

{
    get {
        foreach (INDICACAO_ENDERECO ie in ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this).INDICACAO_ENDERECOs) {
        if (!string.IsNullOrEmpty(ie.ENDERECO)) {
            if (ie.ID == ATENDIMENTO.OpenAccessEnhancedGetiDENDERECOINDICACAO(this)) {
                string cid = "";
                if (ie.CIDADE > 0 && ie.CIDADE1 != null)
                    cid = ", " + ie.CIDADE1.NOME + "-" + ie.CIDADE1.UF;
                if (!string.IsNullOrEmpty(ie.COMPLEMENTO))
                    return ie.ENDERECO + ", " + ie.BAIRRO + ", " + ie.COMPLEMENTO + cid;
                return ie.ENDERECO + ", " + ie.BAIRRO + cid;
            }
            }
        }
        return "";
    }
}

		/// <summary>
		/// Builds the payment list the same way as the second loop of FormaPagamento but without
		/// the convenio names. As there, a null IDESPECIE is not equal to 0 and so is included.
		/// </summary>
		public string FormaPagamentoRel

{
    get {
        string ret = "";
        foreach (CONTA_PAG_REC cpr in ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this)) {
            if (cpr.IDESPECIE != 0 && cpr.ESPECIE != null) {
                ret += "; " + cpr.ESPECIE.ESPECIE1;
                if (cpr.CARTAOCREDITO != null && cpr.CARTAOCREDITO != 0) {
                    ret += " (" + cpr.CARTO.NOME + ")";
                }
            }
        }
        if (ret != "")
            return ret.Remove(0, 2);
        return ret;
    }
}

		/// <summary>
		/// Joins NomeCefalometria of each cephalometry with "; ", stripping the leading separator.
		/// No entries gives "".
		/// </summary>
		public string TodasCefalometrias

{
    get {
        string ret = "";
        foreach (ATENDIMENTO_CEFALOMETRIA ats in this.ATENDIMENTO_CEFALOMETRIAs) {
            ret += "; " + ats.NomeCefalometria;
        }
        if (ret != "")
            return ret.Remove(0, 2);
        return ret;
    }
}

		/// <summary>
		/// Uses the first control process whose PROCESSO1 has TIPO 2. For example, LOTE_ENTREGA 15
		/// and INDICACAO 42 give "15_42_ass.jpg", and a null INDICACAO formats as empty, giving
		/// "15__ass.jpg". No match, or any exception such as a null PROCESSO1, gives "".
		/// </summary>
		public string ArquivoAssinatura

{
    get {
        try {
            var clt = System.Linq.Enumerable.FirstOrDefault(this.CONTROLE_PROCESSOs, c => (int?) c.PROCESSO1.TIPO == 2);
            return clt != null ? string.Format("{0}_{1}_ass.jpg", clt.LOTE_ENTREGA, ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO(this)) : "";
        }
        catch {
            return "";
        }
    }
}

        /// <summary>
        /// Each persisted property is virtual and forwards its get and set to the matching static
        /// OpenAccessEnhanced accessor instead of using the field directly.
        /// </summary>
        public virtual System.Nullable<char> WEB
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetwEB(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetwEB(this, value);
            }
        }

        /// <summary>
        /// TotalAtend adds this value and treats null as 0.
        /// </summary>
        public virtual System.Nullable<decimal> VALORSERVICOS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetvALORSERVICOS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetvALORSERVICOS(this, value);
            }
        }

        public virtual System.Nullable<decimal> VALORPAGOPACGUIA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetvALORPAGOPACGUIA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetvALORPAGOPACGUIA(this, value);
            }
        }

        public virtual System.Nullable<decimal> VALORMATERIAIS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetvALORMATERIAIS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetvALORMATERIAIS(this, value);
            }
        }

        /// <summary>
        /// TotalAtend subtracts this value from services plus surcharges, treating null as 0.
        /// </summary>
        public virtual System.Nullable<decimal> VALORDESCONTOS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetvALORDESCONTOS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetvALORDESCONTOS(this, value);
            }
        }

        public virtual System.Nullable<decimal> VALORCARTAO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetvALORCARTAO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetvALORCARTAO(this, value);
            }
        }

        /// <summary>
        /// TotalAtend adds this value, treating null as 0.
        /// </summary>
        public virtual System.Nullable<decimal> VALORACRESCIMOS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetvALORACRESCIMOS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetvALORACRESCIMOS(this, value);
            }
        }

        public virtual System.Nullable<char> URGENTE
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetuRGENTE(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetuRGENTE(this, value);
            }
        }

        public virtual System.Nullable<decimal> TROCO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGettROCO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSettROCO(this, value);
            }
        }

        /// <summary>
        /// TipoStatus turns this character into a label.
        /// </summary>
        public virtual System.Nullable<char> STATUS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetsTATUS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetsTATUS(this, value);
            }
        }

        public virtual System.Nullable<System.DateTime> PREVISAOENTREGA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetpREVISAOENTREGA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetpREVISAOENTREGA(this, value);
            }
        }

        /// <summary>
        /// Integer key of the patient, separate from the loaded PACIENTE1. SSFW and SS6 read .Value
        /// on it, so a null here makes both of them throw.
        /// </summary>
        public virtual System.Nullable<int> PACIENTE
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetpACIENTE(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetpACIENTE(this, value);
            }
        }

        public virtual string OBSFINANCEIRA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetoBSFINANCEIRA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetoBSFINANCEIRA(this, value);
            }
        }

        public virtual string OBSERVACOES
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetoBSERVACOES(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetoBSERVACOES(this, value);
            }
        }

        public virtual System.Nullable<int> MESES
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetmESES(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetmESES(this, value);
            }
        }

        public virtual System.Nullable<decimal> JUROS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetjUROS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetjUROS(this, value);
            }
        }

        /// <summary>
        /// Integer key of the referral. ArquivoAssinatura formats it into the file name, while the
        /// name and address properties use the loaded INDICACAO object instead.
        /// </summary>
        public virtual System.Nullable<int> INDICACAO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetiNDICACAO(this, value);
            }
        }

    }
}
