/*
 * ATENDIMENTO exposes each column and relationship of a persisted record as a virtual property.
 * Each getter and setter forwards to a matching static OpenAccessEnhancedGet or
 * OpenAccessEnhancedSet method and passes this as the owner. Those static methods decide on each
 * call whether to use the private backing field directly or go through the Telerik OpenAccess
 * StateManager held in OpenAccessEnhancedStateManager, which identifies the field by a slot number
 * offset by OpenAccessEnhancedInheritedFieldCount. The instance OpenAccessEnhancedIs methods ask
 * that same StateManager about the object's persistence state, and return false or null when no
 * StateManager is attached. Child collections start as empty lists, so a newly constructed
 * instance returns an empty list rather than null from them.
 */
namespace QuavaVo
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
	/// <summary>
	/// The model class representing the ATENDIMENTO entity.
	/// </summary>
	public partial class ATENDIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Gets or sets the IDENDERECO_INDICACAO property.
        /// </summary>
        public virtual System.Nullable<int> IDENDERECO_INDICACAO
        {
            // Like every scalar property here, the getter holds no logic of its own. It hands this
            // to the static accessor, so any rule about when the StateManager is consulted lives
            // in that static method and not in the property.
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetiDENDERECOINDICACAO(this);
            }
            set
            {
                // Assigning the property forwards the new value, null included, to the static
                // setter. Whether the value lands in the backing field or goes to the StateManager
                // depends on the owner's flags and StateManager at the moment of the call.
                ATENDIMENTO.OpenAccessEnhancedSetiDENDERECOINDICACAO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the IDADE property.
        /// </summary>
        public virtual string IDADE
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetiDADE(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetiDADE(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ID property.
        /// </summary>
        public virtual int ID
        {
            get
            {
                // ID is the only value-typed scalar in this class that is a plain int rather than
                // Nullable<int>. Callers therefore always get a number back and cannot use null to
                // mean "no id".
                return ATENDIMENTO.OpenAccessEnhancedGetiD(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetiD(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the HORA_RETORNO property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> HORA_RETORNO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGethORARETORNO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSethORARETORNO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the FPGTO property.
        /// </summary>
        public virtual System.Nullable<int> FPGTO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetfPGTO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetfPGTO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the FORMAENTREGEXAM property.
        /// </summary>
        public virtual System.Nullable<int> FORMAENTREGEXAM
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetfORMAENTREGEXAM(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetfORMAENTREGEXAM(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ESTAGIO_TRATAMENTO property.
        /// </summary>
        public virtual string ESTAGIO_TRATAMENTO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGeteSTAGIOTRATAMENTO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSeteSTAGIOTRATAMENTO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ENVIOEMAIL property.
        /// </summary>
        public virtual System.Nullable<char> ENVIOEMAIL
        {
            get
            {
                // ENVIOEMAIL is a Nullable<char>, so null is a separate state from every character
                // value. Code that tests the flag must check HasValue before comparing the
                // character.
                return ATENDIMENTO.OpenAccessEnhancedGeteNVIOEMAIL(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSeteNVIOEMAIL(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ENDERECO_INDICACAO property.
        /// </summary>
        public virtual System.Nullable<int> ENDERECO_INDICACAO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGeteNDERECOINDICACAO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSeteNDERECOINDICACAO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ENDERECO_ENTREGA property.
        /// </summary>
        public virtual string ENDERECO_ENTREGA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGeteNDERECOENTREGA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSeteNDERECOENTREGA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the EMAIL_ENTREGA property.
        /// </summary>
        public virtual string EMAIL_ENTREGA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGeteMAILENTREGA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSeteMAILENTREGA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the DURACAO property.
        /// </summary>
        public virtual System.Nullable<int> DURACAO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetdURACAO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetdURACAO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the DATAENTREGA property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATAENTREGA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetdATAENTREGA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetdATAENTREGA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the DATAATEND property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATAATEND
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetdATAATEND(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetdATAATEND(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the DATA_RETORNO property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATA_RETORNO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetdATARETORNO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetdATARETORNO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the DATA property.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetdATA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetdATA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the CONVENIO_WEB property.
        /// </summary>
        public virtual System.Nullable<char> CONVENIO_WEB
        {
            get
            {
                // CONVENIO_WEB uses the same Nullable<char> shape as ENVIOEMAIL and ATESTADO, so
                // the same null-versus-character distinction applies to it.
                return ATENDIMENTO.OpenAccessEnhancedGetcONVENIOWEB(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetcONVENIOWEB(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the CIDADE_ENTREGA property.
        /// </summary>
        public virtual System.Nullable<int> CIDADE_ENTREGA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetcIDADEENTREGA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetcIDADEENTREGA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the CEP_ENTREGA property.
        /// </summary>
        public virtual string CEP_ENTREGA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetcEPENTREGA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetcEPENTREGA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the BAIRRO_ENTREGA property.
        /// </summary>
        public virtual string BAIRRO_ENTREGA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetbAIRROENTREGA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetbAIRROENTREGA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ATESTADO property.
        /// </summary>
        public virtual System.Nullable<char> ATESTADO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaTESTADO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetaTESTADO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the numeric ID for the ATEND_ORIGEM property.
        /// </summary>
        public virtual System.Nullable<int> ATEND_ORIGEM
        {
            get
            {
                // Setting this numeric value only calls its own static accessor. Nothing in these
                // accessors updates a related object reference to match.
                return ATENDIMENTO.OpenAccessEnhancedGetaTENDORIGEM(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetaTENDORIGEM(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ATEND_DEST property.
        /// </summary>
        public virtual System.Nullable<int> ATEND_DEST
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaTENDDEST(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetaTENDDEST(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the ANOS property.
        /// </summary>
        public virtual System.Nullable<int> ANOS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaNOS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetaNOS(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the AGENDAMENTO property.
        /// </summary>
        public virtual System.Nullable<int> AGENDAMENTO
        {
            get
            {
                // The getter reaches OpenAccessEnhancedGetaGENDAMENTO, which uses slot 0 plus the
                // inherited field count.
                return ATENDIMENTO.OpenAccessEnhancedGetaGENDAMENTO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetaGENDAMENTO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the numeric ID for the IdClinica property.
        /// </summary>
        public virtual System.Nullable<int> IdClinica
        {
            get
            {
                // IdClinica and the Clinica reference below go through separate accessors with
                // separate backing members. Nothing in this code keeps the number and the object
                // in step when only one of them is assigned.
                return ATENDIMENTO.OpenAccessEnhancedGetidClinica(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetidClinica(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the NUMERO_ODONTOPREV property.
        /// </summary>
        public virtual System.Nullable<int> NUMERO_ODONTOPREV
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetnUMERO_ODONTOPREV(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetnUMERO_ODONTOPREV(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the CONV_OPERADORA property.
        /// </summary>
        public virtual string CONV_OPERADORA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetcONV_OPERADORA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetcONV_OPERADORA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the COD_BENEF property.
        /// </summary>
        public virtual string COD_BENEF
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetcOD_BENEF(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetcOD_BENEF(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the NUMERO_FICHA property.
        /// </summary>
        public virtual string NUMERO_FICHA
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetnUMERO_FICHA(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetnUMERO_FICHA(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the IDPRAZOPAGTO property.
        /// </summary>
        public virtual System.Nullable<int> IDPRAZOPAGTO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetiDPRAZOPAGTO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetiDPRAZOPAGTO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the IDCONVENIO property.
        /// </summary>
        public virtual System.Nullable<int> IDCONVENIO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetiDCONVENIO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetiDCONVENIO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the RESGATEPONTOS property.
        /// </summary>
        public virtual System.Nullable<int> RESGATEPONTOS
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetrESGATEPONTOS(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetrESGATEPONTOS(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the clinica property.
        /// </summary>
        public virtual Clinica Clinica
        {
            get
            {
                // This is a reference to a single related Clinica. As with the scalars, the getter
                // delegates to a static accessor, so it may return an object supplied by the
                // StateManager rather than the field's stored value.
                return ATENDIMENTO.OpenAccessEnhancedGetclinica(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetclinica(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the PACIENTE1 property.
        /// </summary>
        public virtual PACIENTE PACIENTE1
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetpACIENTE1(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetpACIENTE1(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the INDICACAO1 property.
        /// </summary>
        public virtual INDICACAO INDICACAO1
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetiNDICACAO1(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetiNDICACAO1(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the INDICACAO_ENDERECO property.
        /// </summary>
        public virtual INDICACAO_ENDERECO INDICACAO_ENDERECO
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetiNDICACAOENDERECO(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetiNDICACAOENDERECO(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the FORMA_ENTREGA_EXAME property.
        /// </summary>
        public virtual FORMA_ENTREGA_EXAME FORMA_ENTREGA_EXAME
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetfORMAENTREGAEXAME(this);
            }
            set
            {
                ATENDIMENTO.OpenAccessEnhancedSetfORMAENTREGAEXAME(this, value);
            }
        }

        /// <summary>
        /// Gets the collection of AGENDAMENTO_ATENDIMENTO entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO> AGENDAMENTO_ATENDIMENTOs
        {
            get
            {
                // The collection properties have no setter, so callers change membership by adding
                // or removing items on the returned list. Replacing the whole list is possible
                // only through the static OpenAccessEnhancedSet method for that collection.
                return ATENDIMENTO.OpenAccessEnhancedGetaGENDAMENTOATENDIMENTOs(this);
            }
        }

        /// <summary>
        /// Gets the collection of ATENDIMENTO_CEFALOMETRIA entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<ATENDIMENTO_CEFALOMETRIA> ATENDIMENTO_CEFALOMETRIAs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaTENDIMENTOCEFALOMETRIAs(this);
            }
        }

        /// <summary>
        /// Gets the collection of ATENDIMENTO_MATERIAI entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<ATENDIMENTO_MATERIAI> ATENDIMENTO_MATERIAIs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaTENDIMENTOMATERIAIs(this);
            }
        }

        /// <summary>
        /// Gets the collection of ATENDIMENTO_SERVICO entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<ATENDIMENTO_SERVICO> ATENDIMENTO_SERVICOs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaTENDIMENTOSERVICOs(this);
            }
        }

        /// <summary>
        /// Gets the collection of CONTROLE_PROCESSO entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTROLE_PROCESSO> CONTROLE_PROCESSOs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetcONTROLEPROCESSOs(this);
            }
        }

        /// <summary>
        /// Gets the collection of CONTA_PAG_REC entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetcONTA_PAG_RECs(this);
            }
        }

        /// <summary>
        /// Gets the collection of ATENDIMENTO_SMS entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<ATENDIMENTO_SMS> ATENDIMENTO_SMs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaTENDIMENTO_SMs(this);
            }
        }

        /// <summary>
        /// Gets the collection of SMSs entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<SMSs> SMSses
        {
            get
            {
                // SMSses follows the same read-only pattern. The list it returns is whatever the
                // static getter yields: the backing list itself or the object the StateManager
                // supplies.
                return ATENDIMENTO.OpenAccessEnhancedGetsMSses(this);
            }
        }

        /// <summary>
        /// Gets the collection of TEFESTORNO entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<TEFESTORNO> TEFESTORNOs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGettEFESTORNOs(this);
            }
        }

        /// <summary>
        /// Gets the collection of CONTROLE_EMISSAO_RECIBO entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO> CONTROLE_EMISSAO_RECIBOs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetcONTROLE_EMISSAO_RECIBOs(this);
            }
        }

        /// <summary>
        /// Gets the collection of LAUDO entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<LAUDO> LAUDOs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetlAUDOs(this);
            }
        }

        /// <summary>
        /// Gets the collection of ATENDIMENTO_COMPARTILHAR entities related to this instance.
        /// </summary>
        public virtual System.Collections.Generic.IList<ATENDIMENTO_COMPARTILHAR> ATENDIMENTO_COMPARTILHARs
        {
            get
            {
                return ATENDIMENTO.OpenAccessEnhancedGetaTENDIMENTO_COMPARTILHARs(this);
            }
        }

        /// <summary>
        /// Each backing collection is created as an empty List when the object is constructed. A
        /// transient instance can therefore take child entities before any StateManager is
        /// attached, and its getter returns this list rather than null.
        /// </summary>
        private System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO> aGENDAMENTOATENDIMENTOs = new System.Collections.Generic.List<AGENDAMENTO_ATENDIMENTO>();

        private System.Collections.Generic.IList<ATENDIMENTO_CEFALOMETRIA> aTENDIMENTOCEFALOMETRIAs = new System.Collections.Generic.List<ATENDIMENTO_CEFALOMETRIA>();

        private System.Collections.Generic.IList<ATENDIMENTO_MATERIAI> aTENDIMENTOMATERIAIs = new System.Collections.Generic.List<ATENDIMENTO_MATERIAI>();

        private System.Collections.Generic.IList<ATENDIMENTO_SERVICO> aTENDIMENTOSERVICOs = new System.Collections.Generic.List<ATENDIMENTO_SERVICO>();

        private System.Collections.Generic.IList<CONTROLE_PROCESSO> cONTROLEPROCESSOs = new System.Collections.Generic.List<CONTROLE_PROCESSO>();

        private System.Collections.Generic.IList<CONTA_PAG_REC> cONTA_PAG_RECs = new System.Collections.Generic.List<CONTA_PAG_REC>();

        private System.Collections.Generic.IList<ATENDIMENTO_SMS> aTENDIMENTO_SMs = new System.Collections.Generic.List<ATENDIMENTO_SMS>();

        private System.Collections.Generic.IList<SMSs> sMSses = new System.Collections.Generic.List<SMSs>();

        private System.Collections.Generic.IList<TEFESTORNO> tEFESTORNOs = new System.Collections.Generic.List<TEFESTORNO>();

        private System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO> cONTROLE_EMISSAO_RECIBOs = new System.Collections.Generic.List<CONTROLE_EMISSAO_RECIBO>();

        private System.Collections.Generic.IList<LAUDO> lAUDOs = new System.Collections.Generic.List<LAUDO>();

        /// <summary>
        /// This is the last backing list. The pattern holds for all twelve collections: an
        /// initialized IList field, read through a static getter that prefers the StateManager's
        /// value while the slot is not loaded.
        /// </summary>
        private System.Collections.Generic.IList<ATENDIMENTO_COMPARTILHAR> aTENDIMENTO_COMPARTILHARs = new System.Collections.Generic.List<ATENDIMENTO_COMPARTILHAR>();

        /// <summary>
        /// EditorBrowsableState.Never hides these plumbing members from IDE completion. They stay
        /// public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A null StateManager means the object is not attached to any persistence context. It
            // is reported as not persistent instead of throwing.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // A detached object is never part of a transaction, so the method answers false
            // without asking anything.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // A new instance that has not yet been attached also returns false here. Until a
            // StateManager exists, false from IsNew does not mean the record already exists in the
            // database.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged to the StateManager. With no StateManager every
        /// field reads as clean, whatever has been assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // When the object is detached, marking a field dirty is silently skipped. No change is
            // remembered for a later attach.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached instance, so callers must null-check before using the
            // persistence manager.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // The object id exists only through the StateManager. A detached object yields null,
            // not an empty id.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
		/// <summary>
		/// The No-arg constructor.
		/// </summary>
        public ATENDIMENTO()
        {
        }
        
        /// <summary>
        /// This is the static getter for slot 0. It uses the backing field unless the owner has
        /// positive flags, a StateManager and an unloaded slot. Only in that case is the
        /// StateManager asked for the value. A null owner throws NullReferenceException on the
        /// first flags read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaGENDAMENTO(ATENDIMENTO owner)
        {
			// The StateManager path is considered only when OpenAccessEnhancedFlags is positive.
			// Zero or a negative value means a direct read of the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null))
				{
					// The slot is the field's fixed number plus
					// OpenAccessEnhancedInheritedFieldCount. For example, with an inherited count
					// of 3 this field is slot 3 and aNOS is slot 5. Getter and setter must use the
					// same number, because the StateManager knows the field only by slot.
					int pos = 0 + OpenAccessEnhancedInheritedFieldCount;
					// The StateManager is asked only while the slot is not yet loaded. It receives
					// the current backing value and supplies the value returned. Once the slot is
					// loaded, control falls through to the plain field read.
					if (!sm.IsLoaded(owner, pos))
					{
						return sm.GetNullableField<int>(owner, pos, owner.aGENDAMENTO);
					}
				}
			}
			// This is reached for a detached owner, for flags not above zero, or for an already
			// loaded slot. In each case the backing field is the answer.
			return owner.aGENDAMENTO;
        }
        
        /// <summary>
        /// This is the setter for slot 0. With a StateManager the write is delegated and the
        /// backing field is not assigned here; otherwise the field is written directly with no
        /// change tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaGENDAMENTO(ATENDIMENTO owner, System.Nullable<int> value)
        {
			// The setter tests for nonzero flags, while the getter tests for positive flags. A
			// negative flags value therefore sends writes to the StateManager but reads to the
			// field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null))
				{
					// Both the old backing value and the new value are passed, so the StateManager
					// can compare them. The early return keeps the field assignment below from
					// running on this path.
					sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aGENDAMENTO, value);
					return;
				}
			}
			// This is the detached path, a plain assignment. A value set before attaching is what
			// the StateManager later finds in the field.
			owner.aGENDAMENTO = value;
        }
        
        /// <summary>
        /// Collection getters skip the flags check. Any attached StateManager is consulted whenever
        /// the slot is unloaded, regardless of OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO> OpenAccessEnhancedGetaGENDAMENTOATENDIMENTOs(ATENDIMENTO owner)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				int pos = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, pos))
				{
					// GetObjectField returns object, so the cast to the list type is required. It
					// would fail at run time if the StateManager supplied a different type for
					// slot 1.
					return (System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO>)sm.GetObjectField(owner, pos, owner.aGENDAMENTOATENDIMENTOs);
				}
			}
			return owner.aGENDAMENTOATENDIMENTOs;
        }
        
        /// <summary>
        /// The collection setter also ignores flags. If any StateManager is attached it receives
        /// the old and new list; otherwise the field is replaced, and a null value would make later
        /// detached reads return null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaGENDAMENTOATENDIMENTOs(ATENDIMENTO owner, System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO> value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aGENDAMENTOATENDIMENTOs, value);
				return;
			}
			owner.aGENDAMENTOATENDIMENTOs = value;
        }
        
        /// <summary>
        /// This is the getter for ANOS, slot 2. It follows the same flags, StateManager and
        /// IsLoaded sequence as the AGENDAMENTO getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaNOS(ATENDIMENTO owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null))
				{
					int pos = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos))
					{
						return sm.GetNullableField<int>(owner, pos, owner.aNOS);
					}
				}
			}
			return owner.aNOS;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaNOS(ATENDIMENTO owner, System.Nullable<int> value)
        {
			// The nonzero test here pairs with the positive test in the ANOS getter, as for slot
			// 0.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null))
				{
					sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.aNOS, value);
					return;
				}
			}
			owner.aNOS = value;
        }
        
        /// <summary>
        /// This is the getter for ATEND_DEST, slot 3. In the slots shown, the numbers rise in the
        /// ordinal order of the backing field names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTENDDEST(ATENDIMENTO owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null))
				{
					int pos = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, pos))
					{
						return sm.GetNullableField<int>(owner, pos, owner.aTENDDEST);
					}
				}
			}
			return owner.aTENDDEST;
        }
        
        /// <summary>
        /// This setter writes slot 3, matching its getter, so reads and writes refer to the same
        /// field in the StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDDEST(ATENDIMENTO owner, System.Nullable<int> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null))
				{
					sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDDEST, value);
					return;
				}
			}
			owner.aTENDDEST = value;
        }
        
        /// <summary>
        /// This is the getter for the ATENDIMENTO_CEFALOMETRIA collection, slot 4. It is consulted
        /// whenever a StateManager exists and the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ATENDIMENTO_CEFALOMETRIA> OpenAccessEnhancedGetaTENDIMENTOCEFALOMETRIAs(ATENDIMENTO owner)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				int pos = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, pos))
				{
					return (System.Collections.Generic.IList<ATENDIMENTO_CEFALOMETRIA>)sm.GetObjectField(owner, pos, owner.aTENDIMENTOCEFALOMETRIAs);
				}
			}
			return owner.aTENDIMENTOCEFALOMETRIAs;
        }
        
        /// <summary>
        /// This setter uses slot 4, so a list passed here is the one the getter at the same slot
        /// later reads back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTOCEFALOMETRIAs(ATENDIMENTO owner, System.Collections.Generic.IList<ATENDIMENTO_CEFALOMETRIA> value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTOCEFALOMETRIAs, value);
				return;
			}
			owner.aTENDIMENTOCEFALOMETRIAs = value;
        }
        
        /// <summary>
        /// This is the getter for the ATENDIMENTO_MATERIAI collection, slot 5. When detached it
        /// returns the backing list, empty if nothing has been added.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ATENDIMENTO_MATERIAI> OpenAccessEnhancedGetaTENDIMENTOMATERIAIs(ATENDIMENTO owner)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				int pos = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, pos))
				{
					return (System.Collections.Generic.IList<ATENDIMENTO_MATERIAI>)sm.GetObjectField(owner, pos, owner.aTENDIMENTOMATERIAIs);
				}
			}
			return owner.aTENDIMENTOMATERIAIs;
        }
        
        /// <summary>
        /// This setter uses slot 5. When detached, the reference is replaced outright and the
        /// previous list is no longer reachable through this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTOMATERIAIs(ATENDIMENTO owner, System.Collections.Generic.IList<ATENDIMENTO_MATERIAI> value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTOMATERIAIs, value);
				return;
			}
			owner.aTENDIMENTOMATERIAIs = value;
        }
        
        /// <summary>
        /// This is the getter for the ATENDIMENTO_SERVICO collection, slot 6. Ordinally, 'S' sorts
        /// before '_', so aTENDIMENTOSERVICOs comes before aTENDIMENTO_COMPARTILHARs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ATENDIMENTO_SERVICO> OpenAccessEnhancedGetaTENDIMENTOSERVICOs(ATENDIMENTO owner)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				int pos = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, pos))
				{
					return (System.Collections.Generic.IList<ATENDIMENTO_SERVICO>)sm.GetObjectField(owner, pos, owner.aTENDIMENTOSERVICOs);
				}
			}
			return owner.aTENDIMENTOSERVICOs;
        }
        
        /// <summary>
        /// This setter writes slot 6, mirroring its getter's offset plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTOSERVICOs(ATENDIMENTO owner, System.Collections.Generic.IList<ATENDIMENTO_SERVICO> value)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTOSERVICOs, value);
				return;
			}
			owner.aTENDIMENTOSERVICOs = value;
        }
        
        /// <summary>
        /// This is the getter for the ATENDIMENTO_COMPARTILHAR collection, slot 7. The underscore
        /// in the field name places it after the SERVICO collection in the ordinal ordering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ATENDIMENTO_COMPARTILHAR> OpenAccessEnhancedGetaTENDIMENTO_COMPARTILHARs(ATENDIMENTO owner)
        {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null))
			{
				int pos = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, pos))
				{
					return (System.Collections.Generic.IList<ATENDIMENTO_COMPARTILHAR>)sm.GetObjectField(owner, pos, owner.aTENDIMENTO_COMPARTILHARs);
				}
			}
			// This is the detached or already-loaded result: the backing list created when the
			// object was constructed, unless it has since been replaced.
			return owner.aTENDIMENTO_COMPARTILHARs;
        }
    }
}
