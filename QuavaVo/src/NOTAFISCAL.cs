using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace QuavaVo
{
    /// <summary>
    /// A class representing a persistent entity of type NOTAFISCAL.
    /// </summary>
    public partial class NOTAFISCAL
    {                             
        /// <summary>
        /// Gets or sets the field ID.
        /// </summary>
        public virtual Int32 ID
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed NUMERO.
        /// </summary>
        public virtual System.String NUMERO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed SERIE.
        /// </summary>
        public virtual System.Nullable<Int32> SERIE
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CODIGOVERIFICACAO.
        /// </summary>
        public virtual System.String CODIGOVERIFICACAO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed EMISSAO.
        /// </summary>
        public virtual System.Nullable<System.DateTime> EMISSAO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed ID_ATEND.
        /// </summary>
        public virtual System.Nullable<Int32> ID_ATEND
        {
            // Also the fallback source for seqatend_novo, which gives 0 when this and SEQATEND are
            // both empty.
            get;
            set;
        }

        /// <summary>
        /// Visit number for this invoice. SEQATEND wins when it holds a non-zero value; otherwise
        /// ID_ATEND is used. Read-only, with no backing field, so it always reflects the two stored
        /// columns at the moment it is read.
        /// </summary>
        public int seqatend_novo
        {
            get
            {
                // Zero is treated the same as null, so a stored SEQATEND of 0 never comes back as
                // the visit number. For example, SEQATEND = 0 and ID_ATEND = 512 gives 512, while
                // SEQATEND = 37 gives 37 whatever ID_ATEND holds.
                if( SEQATEND == null || SEQATEND == 0)
                {
                    // When SEQATEND is null or 0 and ID_ATEND is also null, reading this property
                    // returns the default Int32 value.
                    return ID_ATEND.GetValueOrDefault();
                }
                // Only reached when SEQATEND has a non-zero value, so the text is always a valid
                // Int32 and the parse cannot fail here.
                return int.Parse(SEQATEND.ToString());
            }
        }


        /// <summary>
        /// Gets or sets the filed VALORTOTAL.
        /// </summary>
        public virtual System.Nullable<decimal> VALORTOTAL
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed ISS.
        /// </summary>
        public virtual System.Nullable<decimal> ISS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed INSS.
        /// </summary>
        public virtual System.Nullable<decimal> INSS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed PIS.
        /// </summary>
        public virtual System.Nullable<decimal> PIS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed COFINS.
        /// </summary>
        public virtual System.Nullable<decimal> COFINS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed IRRF.
        /// </summary>
        public virtual System.Nullable<decimal> IRRF
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CSLL.
        /// </summary>
        public virtual System.Nullable<decimal> CSLL
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CODIGOSERVICO.
        /// </summary>
        public virtual System.String CODIGOSERVICO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed XML.
        /// </summary>
        public virtual System.String XML
        {
            get;
            set;
        }

        /// <summary>
        /// Display name of the service, worked out from COD_SUB_ITEM rather than from
        /// CODIGOSERVICO. This member is separate from the stored DESCRICAOATIVIDADE field, whose
        /// name differs only in letter case. Setting one never changes the other, and C# callers
        /// must pick the right casing.
        /// </summary>
        public System.String descricaoAtividade
        {
            get
            {
                
                // A switch on a string compares the exact ordinal text. Codes with spaces around
                // them or leading zeros, such as " 1918" or "01918", do not match. A null
                // COD_SUB_ITEM falls through to the default.
                switch (this.COD_SUB_ITEM)
                {
                    case "1918":
                        return "Tomografia";
                    case "1846":
                        return "Radioterapia e Radiologia";
                    // Any code not listed, and a null code, gives an empty string rather than
                    // null. Callers can use the result without a null check, but they cannot tell
                    // an unknown code from a missing one. A new service code needs its own case
                    // here, or it shows with no description.
                    default:
                        return "";

                }
            }
           
        }

        /// <summary>
        /// Gets or sets the filed SITUACAO.
        /// </summary>
        public virtual System.String SITUACAO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed DATACANCELAMENTO.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATACANCELAMENTO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed COD_SUB_ITEM.
        /// </summary>
        public virtual System.String COD_SUB_ITEM
        {
            // Drives descricaoAtividade. Only the exact texts "1918" and "1846" produce a
            // description.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CHAVECANCELAMENTO.
        /// </summary>
        public virtual System.String CHAVECANCELAMENTO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed TELEFONE.
        /// </summary>
        public virtual System.String TELEFONE
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed NOMECOMPLETO.
        /// </summary>
        public virtual System.String NOMECOMPLETO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed ENDERECO.
        /// </summary>
        public virtual System.String ENDERECO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed EMAIL.
        /// </summary>
        public virtual System.String EMAIL
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CPF.
        /// </summary>
        public virtual System.String CPF
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CIDADE.
        /// </summary>
        public virtual System.Nullable<Int32> CIDADE
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CEP.
        /// </summary>
        public virtual System.String CEP
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed BAIRRO.
        /// </summary>
        public virtual System.String BAIRRO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed NUM.
        /// </summary>
        public virtual System.String NUM
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed MOTIVO_CANCELA.
        /// </summary>
        public virtual System.String MOTIVO_CANCELA
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed MOTIVO_ERRO.
        /// </summary>
        public virtual System.String MOTIVO_ERRO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed LINK_IMPRESSAO.
        /// </summary>
        public virtual System.String LINK_IMPRESSAO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed XML_CANCELAMENTO.
        /// </summary>
        public virtual System.String XML_CANCELAMENTO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed RPS.
        /// </summary>
        public virtual System.Nullable<Int32> RPS
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed RESPOSTA.
        /// </summary>
        public virtual System.String RESPOSTA
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed DESCRICAOSERVICO.
        /// </summary>
        public virtual System.String DESCRICAOSERVICO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed IDNOTAFISCAL.
        /// </summary>
        public virtual System.Nullable<Int32> IDNOTAFISCAL
        {
            // Separate from ID. Nothing shown ties the two keys together, so neither one can be
            // derived from the other.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed PROTOCOLOCAN.
        /// </summary>
        public virtual System.String PROTOCOLOCAN
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed SEQATEND.
        /// </summary>
        public virtual System.Nullable<Int32> SEQATEND
        {
            // Preferred over ID_ATEND by seqatend_novo whenever it holds a non-zero value.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed ESTRANGEIRO.
        /// </summary>
        public virtual System.Nullable<Int32> ESTRANGEIRO
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed IDLOTE.
        /// </summary>
        public virtual System.Nullable<Int32> IDLOTE
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed NOMEPACIENTE.
        /// </summary>
        public virtual System.String NOMEPACIENTE
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed DESCRICAOATIVIDADE.
        /// </summary>
        public virtual System.String DESCRICAOATIVIDADE
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed CPFPACIENTE.
        /// </summary>
        public virtual System.String CPFPACIENTE
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filed DATANASC.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATANASC
        {
            get;
            set;
        }

    }
}
