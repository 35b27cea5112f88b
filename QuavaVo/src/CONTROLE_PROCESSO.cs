/*
 * Holds one process-control record as a persistent object whose eighteen stored fields are read
 * and written through static OpenAccessEnhanced accessors, which either touch the private field
 * directly or defer to a Telerik OpenAccess StateManager. Each stored field has a fixed slot
 * number, its local index 0 to 17 plus OpenAccessEnhancedInheritedFieldCount, and that numbering
 * must agree across the accessors, the ReplaceField and ProvideField switches and the array
 * registered in the static constructor. Public properties forward to those accessors. The
 * Portuguese read-only properties turn FECHADO, EXCLUSIVO, the start and end times and the related
 * objects into display strings, colour names and image paths. The runtime builds instances through
 * the NewInstance methods, which attach the state manager, then read its flags, then copy the
 * integer key.
 */
namespace QuavaVo
{
	using Telerik.OpenAccess;
	using System;using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    /// <summary>
    /// Persistent entity that implements PersistenceCapable, so the OpenAccess runtime calls back
    /// into it to load, provide and replace field values by slot number; its identity is the single
    /// int key in iD, wrapped in an IntIdentity.
    /// </summary>
    public class CONTROLE_PROCESSO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private System.Nullable<int> tIPOPROC;
        private string rECEBEDOR;
        private System.Nullable<int> qUANTEXEC;
        private System.Nullable<int> pROCESSO;
        private string nOMEPROCESSO;
        /// <summary>
        /// Key field at local slot 9, the only field registered with the first RegistryFieldInfo
        /// flag set. Its getter reads it directly, and CopyKeyFieldsFromObjectId fills it from an
        /// IntIdentity.
        /// </summary>
        private int iD;
        private System.Nullable<System.DateTime> hORASISTEMA;
        private System.Nullable<System.DateTime> hORABAIXA;
        private System.Nullable<int> fUNCIONARIO;
        /// <summary>
        /// Local slot 3, the field the display properties read most. Situacao, SituacaoEntrega,
        /// StatusEntrega and IsClose each compare it with 0, 1 or 2, and each treats null in its
        /// own way.
        /// </summary>
        private System.Nullable<short> fECHADO;
        /// <summary>
        /// Local slot 2. The Status property compares it only with 'N'; null and every other
        /// character count as the other case.
        /// </summary>
        private System.Nullable<char> eXCLUSIVO;
        private System.Nullable<int> aTENDIMENTO;
        private System.Nullable<System.DateTime> hORAINICIO;
        /// <summary>
        /// Local slot 10. It is stored separately from the lOTE_ENTREGA_EXAME reference at slot 11,
        /// and nothing in this class keeps the two in step.
        /// </summary>
        private System.Nullable<int> lOTE_ENTREGA;
        /// <summary>
        /// Object references to related entities at local slots 1, 5, 14 and 11. They are fetched
        /// with GetObjectField rather than the nullable or string calls that the scalar fields use.
        /// </summary>
        private ATENDIMENTO aTENDIMENTO1;
        private PROCESSO pROCESSO1;
        private FUNCIONARIO fUNCIONARIO1;
        private LOTE_ENTREGA_EXAME lOTE_ENTREGA_EXAME;
        
        /// <summary>
        /// Offset added to every local slot index so this class's slots follow any slots counted
        /// before them. No assignment to it appears in this class, so as a static readonly int it
        /// stays 0 and each local index equals the global slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Manager that tracks this instance while it is attached. When it is null, every accessor
        /// falls back to the plain private field and the Is... queries return false. NonSerialized
        /// keeps it out of binary serialization, so a deserialized copy starts without a manager.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags obtained from the manager's ReplacingFlags. The scalar getters consult the manager
        /// only when this is greater than 0, and the scalar setters write straight to the field
        /// when it is 0, so a value of 0 turns those fields into plain storage. The
        /// object-reference accessors ignore it.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Two-way label: only FECHADO equal to 1 gives "Fechado". A value of 0, 2 or null all give
        /// "Aberto", so a record that is out for delivery still reads as open here.
        /// </summary>
        public string Situacao
        {
            get
            {
                if (OpenAccessEnhancedGetfECHADO(this) != 1) return "Aberto";
                return "Fechado";
            }
        }

        /// <summary>
        /// Three-way delivery label from FECHADO: 1 gives "Recebido", 2 gives "Saiu para entrega",
        /// and anything else gives "Pendente", including 0 and null.
        /// </summary>
        public string SituacaoEntrega
        {
            get
            {
                if (OpenAccessEnhancedGetfECHADO(this) == 1) return "Recebido";
                if (OpenAccessEnhancedGetfECHADO(this) == 2) return "Saiu para entrega";
                return "Pendente";
            }
        }

        /// <summary>
        /// Returns an application-relative image path for a coloured ball. The choice depends first
        /// on whether a LOTE_ENTREGA_EXAME object is attached, and then on FECHADO or on that lot's
        /// FUNCIONARIO. If no branch matches, it returns the empty string.
        /// </summary>
        public string StatusEntrega
        {
            get
            {
                string caminho = "";

                // Without a lot, the colour follows FECHADO alone. Null or 0 gives red, 1 gives
                // green and 2 gives yellow. Any other value, such as 3, matches no branch, so
                // caminho stays "".
                if (OpenAccessEnhancedGetlOTE_ENTREGA_EXAME(this) == null)
                {
                    // The explicit null test is kept because a null short? compared with 0 is
                    // false in C#, so null would otherwise skip the red branch.
                    if (OpenAccessEnhancedGetfECHADO(this) == null || OpenAccessEnhancedGetfECHADO(this) == 0)
                    {
                        caminho = "~/img_nova/ball_red.png";
                    }
                    else if (OpenAccessEnhancedGetfECHADO(this) == 1)
                    {
                        caminho = "~/img_nova/ball_green.png";
                    }
                    else if (OpenAccessEnhancedGetfECHADO(this) == 2)
                    {
                        caminho = "~/img_nova/ball_yellow.png";
                    }
                }
                else
                {
                    // With a lot, red means the lot has no FUNCIONARIO reference, whatever FECHADO
                    // holds. Once the lot has one, FECHADO equal to 1 gives green and any other
                    // value, null included, gives yellow, so one of the three branches always
                    // matches here.
                    if (OpenAccessEnhancedGetlOTE_ENTREGA_EXAME(this).FUNCIONARIO == null)
                    {
                        caminho = "~/img_nova/ball_red.png";
                    }
                    else if (OpenAccessEnhancedGetlOTE_ENTREGA_EXAME(this).FUNCIONARIO != null && OpenAccessEnhancedGetfECHADO(this) == 1)
                    {
                        caminho = "~/img_nova/ball_green.png";
                    }
                    else if (OpenAccessEnhancedGetlOTE_ENTREGA_EXAME(this).FUNCIONARIO != null && OpenAccessEnhancedGetfECHADO(this) != 1)
                    {
                        caminho = "~/img_nova/ball_yellow.png";
                    }
                }

                // The result is either one of the three image paths or "", never null.
                return caminho;
            }
        }
 
        

        /// <summary>
        /// 'N' is the only value that yields "Compartilhado". Null and every other character yield
        /// "Exclusivo".
        /// </summary>
        public string Status
        {
            get
            {
                if (OpenAccessEnhancedGeteXCLUSIVO(this) == 'N') return "Compartilhado";
                return "Exclusivo";
            }
        }

        /// <summary>
        /// Only FECHADO equal to 0 gives "Não". A null value fails the comparison in C#, so a
        /// record with no FECHADO reports "Sim", which differs from StatusEntrega, where null
        /// counts with 0.
        /// </summary>
        public string IsClose
        {
            get
            {
                if (OpenAccessEnhancedGetfECHADO(this) == 0) return "Não";
                return "Sim";
            }
        }

        /// <summary>
        /// Due date: the attendance date DATAATEND plus PROCESSO1.PRAZO days. For example, a
        /// DATAATEND of the 10th and a PRAZO of 5 give the 15th. The default DateTime stands for
        /// "no date" both as input and as output.
        /// </summary>
        public DateTime termino
        {
            get
            {
                // Both locals start at default(DateTime), which is 01/01/0001 00:00. The later
                // comparison with new DateTime() relies on that value to tell whether an
                // attendance date was found.
                DateTime data = new DateTime();

                DateTime data_busca = new DateTime();

                // The date is read through the ATENDIMENTO1 property after the null test on the
                // accessor's value. Both reach the same field, and Convert.ToDateTime turns the
                // DATAATEND value into a DateTime.
                if (OpenAccessEnhancedGetaTENDIMENTO1(this).DATAATEND != null)
                {
                    data_busca = Convert.ToDateTime(ATENDIMENTO1.DATAATEND);
                }
                int prazo = 0;
                // Only a positive PRAZO is used. A null, zero or negative PRAZO leaves prazo at 0
                // and selects the else branch below.
                if (OpenAccessEnhancedGetpROCESSO1(this).PRAZO != null && OpenAccessEnhancedGetpROCESSO1(this).PRAZO > 0) prazo = Convert.ToInt32(OpenAccessEnhancedGetpROCESSO1(this).PRAZO);

                // With a positive PRAZO but no attendance date, data stays default(DateTime)
                // rather than being shifted from year 1. With no positive PRAZO, the attendance
                // date is returned unchanged, or the default value when there is none.
                if (prazo > 0)
                {
                    if (data_busca != new DateTime())
                        data = data_busca.AddDays(prazo);
                }
                else
                {
                    data = data_busca;
                }

                return data;
            }
        }

        /// <summary>
        /// Derives the stage from the two timestamps only. With no HORAINICIO the result is
        /// "Aguardando" even when HORABAIXA is set. A start without HORABAIXA gives "Em andamento",
        /// and both set gives "Concluído".
        /// </summary>
        public string StatusProcesso
        {
            get
            {
                string status = "Aguardando";

                if (OpenAccessEnhancedGethORAINICIO(this) != null)
                {
                    if (OpenAccessEnhancedGethORABAIXA(this) == null)
                    {
                        status = "Em andamento";
                    }else
                    {
                        if (OpenAccessEnhancedGethORAINICIO(this) != null)
                        {
                            if (OpenAccessEnhancedGethORABAIXA(this) != null)
                            {
                                status = "Concluído";
                            }
                        }
                    }
                    
                }

                return status;
            }
        }

        /// <summary>
        /// Maps StatusProcesso to a colour name: "Aguardando" keeps the default "gray", "Em
        /// andamento" gives "orange" and "Concluído" gives "green". StatusProcesso is evaluated
        /// twice, once per comparison.
        /// </summary>
        public string CorStatus
        {
            get
            {
                string cor = "gray";

                if (StatusProcesso == "Em andamento") cor = "orange";
                if (StatusProcesso == "Concluído") cor = "green";

                return cor;
            }
        }

        /// <summary>
        /// Returns "Sem Lote" unless a LOTE_ENTREGA_EXAME object is attached. In that case it
        /// returns the numeric LOTE_ENTREGA field as text, for example "42".
        /// </summary>
        public string SituacaoLote
        {
            get
            {
                string situacao = "Sem Lote";

                // The presence test uses the object reference at slot 11, but the text comes from
                // the int? at slot 10. A null int? gives "" from ToString.
                if (OpenAccessEnhancedGetlOTE_ENTREGA_EXAME(this) != null) situacao = OpenAccessEnhancedGetlOTE_ENTREGA(this).ToString() ?? "";

                return situacao;
            }
        }
        /// <summary>
        /// Elapsed time from HORAINICIO to HORABAIXA as "hh:mm:ss". For example, 08:00:00 to
        /// 09:05:07 gives "01:05:07". If either timestamp is null, it returns "".
        /// </summary>
        public string duracaoProcesso
        {
            get
            {
                // Subtracting two DateTime? values lifts to TimeSpan?, which is null when either
                // side is null. That is why one HasValue test covers both missing cases.
                TimeSpan? duracao = OpenAccessEnhancedGethORABAIXA(this) - OpenAccessEnhancedGethORAINICIO(this);
                if (!duracao.HasValue) return "";

                string retorno = "";

                // Whole days are folded into the hours, so 26h30m shows as "26:30:00". When
                // HORABAIXA is earlier than HORAINICIO, the elapsed time is shown with a leading "-".
                if (duracao.Value < TimeSpan.Zero)
                {
                    retorno = "-";
                    duracao = duracao.Value.Negate();
                }
                // The cast truncates TotalHours, so 1h59m59s gives 1. The "00" format only pads to
                // two digits, so 125 hours prints as "125". Because the span was made positive
                // above, hours is never negative here.
                int horas = (int)duracao.Value.TotalHours;
                if (horas > 0)
                    retorno += horas.ToString("00") + ":";
                else
                    retorno += "00" + ":";

                // Minutes and Seconds are the components within the hour and the minute (0 to 59),
                // not totals. A value of 0 takes the else branch and prints "00", the same text
                // "00" formatting would give.
                if (duracao.Value.Minutes > 0)
                    retorno += duracao.Value.Minutes.ToString("00") + ":";
                else
                    retorno += "00" + ":";

                if (duracao.Value.Seconds > 0)
                    retorno += duracao.Value.Seconds.ToString("00");
                else
                    retorno += "00";

                return retorno;

            }
        }
        /// <summary>
        /// Returns the DESCRICAO of the delivery form linked from the attendance, or "" when the
        /// attendance has no FORMA_ENTREGA_EXAME. The ATENDIMENTO1 reference itself is read without
        /// a null test.
        /// </summary>
        public string FormaEntregaExame
        {
            get
            {
                if (OpenAccessEnhancedGetaTENDIMENTO1(this).FORMA_ENTREGA_EXAME == null)
                {
                    return "";
                }
                return OpenAccessEnhancedGetaTENDIMENTO1(this).FORMA_ENTREGA_EXAME.DESCRICAO;
            }

        }

        /// <summary>
        /// Name of the linked employee, or "" when NOME is null.
        /// </summary>
        public string NomeFuncionario
        {
            get
            {
                // The catch turns any exception into "". That includes the NullReferenceException
                // thrown when FUNCIONARIO1 is null and any failure while the manager loads the
                // reference.
                try
                {
                    return OpenAccessEnhancedGetfUNCIONARIO1(this).NOME ?? "";
                }
                catch (Exception)
                {
                    return "";
                }
                
            }
        }
        
        /// <summary>
        /// Each mapped property is virtual and forwards to its static accessor, so reads and writes
        /// go through the state-manager checks. Assigning the private field directly would bypass
        /// change tracking.
        /// </summary>
        public virtual System.Nullable<int> TIPOPROC
        {
            get
            {
                return OpenAccessEnhancedGettIPOPROC(this);
            }
            set
            {
                OpenAccessEnhancedSettIPOPROC(this, value);
            }
        }
        
        public virtual string RECEBEDOR
        {
            get
            {
                return OpenAccessEnhancedGetrECEBEDOR(this);
            }
            set
            {
                OpenAccessEnhancedSetrECEBEDOR(this, value);
            }
        }
        
        public virtual System.Nullable<int> QUANTEXEC
        {
            get
            {
                return OpenAccessEnhancedGetqUANTEXEC(this);
            }
            set
            {
                OpenAccessEnhancedSetqUANTEXEC(this, value);
            }
        }
        
        public virtual System.Nullable<int> PROCESSO
        {
            get
            {
                return OpenAccessEnhancedGetpROCESSO(this);
            }
            set
            {
                OpenAccessEnhancedSetpROCESSO(this, value);
            }
        }
        
        public virtual string NOMEPROCESSO
        {
            get
            {
                return OpenAccessEnhancedGetnOMEPROCESSO(this);
            }
            set
            {
                OpenAccessEnhancedSetnOMEPROCESSO(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, reading ID never consults the state manager, because its
        /// getter returns the iD field as it stands.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return OpenAccessEnhancedGetiD(this);
            }
            set
            {
                OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> HORASISTEMA
        {
            get
            {
                return OpenAccessEnhancedGethORASISTEMA(this);
            }
            set
            {
                OpenAccessEnhancedSethORASISTEMA(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> HORABAIXA
        {
            get
            {
                return OpenAccessEnhancedGethORABAIXA(this);
            }
            set
            {
                OpenAccessEnhancedSethORABAIXA(this, value);
            }
        }
        
        public virtual System.Nullable<int> FUNCIONARIO
        {
            get
            {
                return OpenAccessEnhancedGetfUNCIONARIO(this);
            }
            set
            {
                OpenAccessEnhancedSetfUNCIONARIO(this, value);
            }
        }
        
        /// <summary>
        /// Values outside 0, 1 and 2 are accepted here but match no case in StatusEntrega, which
        /// then returns "".
        /// </summary>
        public virtual System.Nullable<short> FECHADO
        {
            get
            {
                return OpenAccessEnhancedGetfECHADO(this);
            }
            set
            {
                OpenAccessEnhancedSetfECHADO(this, value);
            }
        }
        
        public virtual System.Nullable<char> EXCLUSIVO
        {
            get
            {
                return OpenAccessEnhancedGeteXCLUSIVO(this);
            }
            set
            {
                OpenAccessEnhancedSeteXCLUSIVO(this, value);
            }
        }
        
        /// <summary>
        /// Plain int? column for the attendance, separate from the ATENDIMENTO1 object reference.
        /// Setting one does not update the other in this class.
        /// </summary>
        public virtual System.Nullable<int> ATENDIMENTO
        {
            get
            {
                return OpenAccessEnhancedGetaTENDIMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetaTENDIMENTO(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> HORAINICIO
        {
            get
            {
                return OpenAccessEnhancedGethORAINICIO(this);
            }
            set
            {
                OpenAccessEnhancedSethORAINICIO(this, value);
            }
        }
        
        public virtual System.Nullable<int> LOTE_ENTREGA
        {
            get
            {
                return OpenAccessEnhancedGetlOTE_ENTREGA(this);
            }
            set
            {
                OpenAccessEnhancedSetlOTE_ENTREGA(this, value);
            }
        }
        
        /// <summary>
        /// Related attendance object used by termino and FormaEntregaExame. termino dereferences it
        /// without a null test.
        /// </summary>
        public virtual ATENDIMENTO ATENDIMENTO1
        {
            get
            {
                return OpenAccessEnhancedGetaTENDIMENTO1(this);
            }
            set
            {
                OpenAccessEnhancedSetaTENDIMENTO1(this, value);
            }
        }
        
        /// <summary>
        /// Related process object whose PRAZO feeds termino. It is kept separately from the
        /// PROCESSO int? column at slot 13.
        /// </summary>
        public virtual PROCESSO PROCESSO1
        {
            get
            {
                return OpenAccessEnhancedGetpROCESSO1(this);
            }
            set
            {
                OpenAccessEnhancedSetpROCESSO1(this, value);
            }
        }
        
        public virtual FUNCIONARIO FUNCIONARIO1
        {
            get
            {
                return OpenAccessEnhancedGetfUNCIONARIO1(this);
            }
            set
            {
                OpenAccessEnhancedSetfUNCIONARIO1(this, value);
            }
        }
        
        /// <summary>
        /// The attached lot. Its presence decides StatusEntrega's branch and SituacaoLote's result.
        /// </summary>
        public virtual LOTE_ENTREGA_EXAME LOTE_ENTREGA_EXAME
        {
            get
            {
                return OpenAccessEnhancedGetlOTE_ENTREGA_EXAME(this);
            }
            set
            {
                OpenAccessEnhancedSetlOTE_ENTREGA_EXAME(this, value);
            }
        }

        /// <summary>
        /// Each of these lifecycle queries delegates to the state manager. A detached instance,
        /// with a null manager, answers false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return default(bool);
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return default(bool);
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return default(bool);
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged. Without a manager the answer is false for
        /// any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return default(bool);
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return default(bool);
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks the named field changed in the manager. Without a manager the call does nothing,
        /// so detached changes are not recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
      
        /// <summary>
        /// Returns null when no manager is attached. Otherwise the manager resolves which
        /// persistence manager owns this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return default(Telerik.OpenAccess.SPI.IPersistenceManager);
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. Otherwise the manager supplies the identity, which for this
        /// class is an IntIdentity around iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return default(Telerik.OpenAccess.IObjectId);
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Pattern for every scalar getter below. Only when flags are positive, a manager exists
        /// and the slot is not marked loaded does it call GetNullableField, passing the current
        /// field value so the manager can load or return it. In every other case it returns the
        /// private field as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTENDIMENTO(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Local index 0 plus the inherited offset. It must match fields[0] in the
                    // static constructor and case 0 in ReplaceField and ProvideField.
                    int index = (0 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.aTENDIMENTO);
                    }
                }
            }
            return owner.aTENDIMENTO;
        }
        
        /// <summary>
        /// Pattern for every scalar setter below. With flags 0 or no manager it stores the value
        /// directly. Otherwise SetNullableField receives the slot, the old value and the new value,
        /// leaving the manager to track the change and update the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO(CONTROLE_PROCESSO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.aTENDIMENTO = value;
            } else
            {
                sm.SetNullableField<int>(owner, (0 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTO, value);
            }
        }
        
        /// <summary>
        /// Unlike the scalar getters, object-reference getters skip the flag test. Whenever a
        /// manager is attached and slot 1 is not loaded, GetObjectField is asked for the reference
        /// and the result is cast to ATENDIMENTO.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ATENDIMENTO OpenAccessEnhancedGetaTENDIMENTO1(CONTROLE_PROCESSO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int index = (1 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((ATENDIMENTO)(sm.GetObjectField(owner, index, owner.aTENDIMENTO1)));
                }
            }
            return owner.aTENDIMENTO1;
        }
        
        /// <summary>
        /// Object-reference setters also ignore the flags. They store directly only when there is
        /// no manager, and otherwise pass the old and new references to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO1(CONTROLE_PROCESSO owner, ATENDIMENTO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.aTENDIMENTO1 = value;
            } else
            {
                sm.SetObjectField(owner, (1 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTO1, value);
            }
        }
        
        /// <summary>
        /// Slot 2, read by Status.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGeteXCLUSIVO(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (2 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<char>(owner, index, owner.eXCLUSIVO);
                    }
                }
            }
            return owner.eXCLUSIVO;
        }
        
        /// <summary>
        /// Writes slot 2 under the same flag and manager rule as the other scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteXCLUSIVO(CONTROLE_PROCESSO owner, System.Nullable<char> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.eXCLUSIVO = value;
            } else
            {
                sm.SetNullableField<char>(owner, (2 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.eXCLUSIVO, value);
            }
        }
        
        /// <summary>
        /// Slot 3. Situacao, SituacaoEntrega, StatusEntrega and IsClose call this directly, some of
        /// them several times per evaluation, so each call repeats the loaded check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetfECHADO(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (3 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<short>(owner, index, owner.fECHADO);
                    }
                }
            }
            return owner.fECHADO;
        }
        
        /// <summary>
        /// Writes slot 3. Through the manager, the old fECHADO value is passed along with the new
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfECHADO(CONTROLE_PROCESSO owner, System.Nullable<short> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.fECHADO = value;
            } else
            {
                sm.SetNullableField<short>(owner, (3 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.fECHADO, value);
            }
        }
        
        /// <summary>
        /// Slot 4, the employee number column, separate from the FUNCIONARIO1 reference at slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetfUNCIONARIO(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (4 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.fUNCIONARIO);
                    }
                }
            }
            return owner.fUNCIONARIO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfUNCIONARIO(CONTROLE_PROCESSO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.fUNCIONARIO = value;
            } else
            {
                sm.SetNullableField<int>(owner, (4 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.fUNCIONARIO, value);
            }
        }
        
        /// <summary>
        /// Slot 5, read by NomeFuncionario. Under a manager, an unloaded reference is fetched
        /// through GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static FUNCIONARIO OpenAccessEnhancedGetfUNCIONARIO1(CONTROLE_PROCESSO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int index = (5 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((FUNCIONARIO)(sm.GetObjectField(owner, index, owner.fUNCIONARIO1)));
                }
            }
            return owner.fUNCIONARIO1;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfUNCIONARIO1(CONTROLE_PROCESSO owner, FUNCIONARIO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.fUNCIONARIO1 = value;
            } else
            {
                sm.SetObjectField(owner, (5 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.fUNCIONARIO1, value);
            }
        }
        
        /// <summary>
        /// Slot 6, the end time used by StatusProcesso and duracaoProcesso.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORABAIXA(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (6 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.hORABAIXA);
                    }
                }
            }
            return owner.hORABAIXA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORABAIXA(CONTROLE_PROCESSO owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.hORABAIXA = value;
            } else
            {
                sm.SetNullableField<System.DateTime>(owner, (6 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.hORABAIXA, value);
            }
        }
        
        /// <summary>
        /// Slot 7, the start time. It is the first thing StatusProcesso tests.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORAINICIO(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (7 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.hORAINICIO);
                    }
                }
            }
            return owner.hORAINICIO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORAINICIO(CONTROLE_PROCESSO owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.hORAINICIO = value;
            } else
            {
                sm.SetNullableField<System.DateTime>(owner, (7 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.hORAINICIO, value);
            }
        }
        
        /// <summary>
        /// Slot 8. None of the display properties in this class read it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORASISTEMA(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (8 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.hORASISTEMA);
                    }
                }
            }
            return owner.hORASISTEMA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORASISTEMA(CONTROLE_PROCESSO owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.hORASISTEMA = value;
            } else
            {
                sm.SetNullableField<System.DateTime>(owner, (8 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.hORASISTEMA, value);
            }
        }
        
        /// <summary>
        /// Always returns the raw key, even when a manager is attached and the slot is unloaded,
        /// which keeps identity reads free of manager calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(CONTROLE_PROCESSO owner)
        {
            return owner.iD;
        }
        
        /// <summary>
        /// Writes the key through SetField, the non-nullable call, whenever a manager exists. There
        /// is no flag test, so flags of 0 do not bypass the manager for the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(CONTROLE_PROCESSO owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.iD = value;
            } else
            {
                sm.SetField<int>(owner, (9 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
            }
        }
        
        /// <summary>
        /// Slot 10, the lot number text returned by SituacaoLote.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetlOTE_ENTREGA(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (10 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.lOTE_ENTREGA);
                    }
                }
            }
            return owner.lOTE_ENTREGA;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlOTE_ENTREGA(CONTROLE_PROCESSO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.lOTE_ENTREGA = value;
            } else
            {
                sm.SetNullableField<int>(owner, (10 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.lOTE_ENTREGA, value);
            }
        }
        
        /// <summary>
        /// Slot 11. Its null test selects the branches in StatusEntrega and SituacaoLote.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static LOTE_ENTREGA_EXAME OpenAccessEnhancedGetlOTE_ENTREGA_EXAME(CONTROLE_PROCESSO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int index = (11 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((LOTE_ENTREGA_EXAME)(sm.GetObjectField(owner, index, owner.lOTE_ENTREGA_EXAME)));
                }
            }
            return owner.lOTE_ENTREGA_EXAME;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlOTE_ENTREGA_EXAME(CONTROLE_PROCESSO owner, LOTE_ENTREGA_EXAME value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.lOTE_ENTREGA_EXAME = value;
            } else
            {
                sm.SetObjectField(owner, (11 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.lOTE_ENTREGA_EXAME, value);
            }
        }
        
        /// <summary>
        /// Slot 12. String fields use GetStringField rather than the nullable call but follow the
        /// same flag and loaded checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOMEPROCESSO(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (12 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.nOMEPROCESSO);
                    }
                }
            }
            return owner.nOMEPROCESSO;
        }
        
        /// <summary>
        /// Writes slot 12 through SetStringField when the manager is active.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOMEPROCESSO(CONTROLE_PROCESSO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.nOMEPROCESSO = value;
            } else
            {
                sm.SetStringField(owner, (12 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.nOMEPROCESSO, value);
            }
        }
        
        /// <summary>
        /// Slot 13, the process number column, separate from the PROCESSO1 reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetpROCESSO(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (13 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.pROCESSO);
                    }
                }
            }
            return owner.pROCESSO;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROCESSO(CONTROLE_PROCESSO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.pROCESSO = value;
            } else
            {
                sm.SetNullableField<int>(owner, (13 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.pROCESSO, value);
            }
        }
        
        /// <summary>
        /// Slot 14. termino reads PRAZO from the returned reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static PROCESSO OpenAccessEnhancedGetpROCESSO1(CONTROLE_PROCESSO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int index = (14 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((PROCESSO)(sm.GetObjectField(owner, index, owner.pROCESSO1)));
                }
            }
            return owner.pROCESSO1;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROCESSO1(CONTROLE_PROCESSO owner, PROCESSO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.pROCESSO1 = value;
            } else
            {
                sm.SetObjectField(owner, (14 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.pROCESSO1, value);
            }
        }
        
        /// <summary>
        /// Slot 15. None of the display properties here use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetqUANTEXEC(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (15 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.qUANTEXEC);
                    }
                }
            }
            return owner.qUANTEXEC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqUANTEXEC(CONTROLE_PROCESSO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.qUANTEXEC = value;
            } else
            {
                sm.SetNullableField<int>(owner, (15 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.qUANTEXEC, value);
            }
        }
        
        /// <summary>
        /// Slot 16, read and written as a string field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrECEBEDOR(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (16 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.rECEBEDOR);
                    }
                }
            }
            return owner.rECEBEDOR;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrECEBEDOR(CONTROLE_PROCESSO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.rECEBEDOR = value;
            } else
            {
                sm.SetStringField(owner, (16 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.rECEBEDOR, value);
            }
        }
        
        /// <summary>
        /// Slot 17, the last slot. GetManagedFieldCount counts 18 slots in total.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettIPOPROC(CONTROLE_PROCESSO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (17 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.tIPOPROC);
                    }
                }
            }
            return owner.tIPOPROC;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPOPROC(CONTROLE_PROCESSO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (((owner.OpenAccessEnhancedFlags == 0) || (sm == null)))
            {
                owner.tIPOPROC = value;
            } else
            {
                sm.SetNullableField<int>(owner, (17 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount), owner.tIPOPROC, value);
            }
        }
        
        /// <summary>
        /// Swapping managers goes through the current manager's ReplacingStateManager when one is
        /// attached, so that manager decides the result. Only a detached instance takes the new
        /// manager as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called by the manager to overwrite one private field with the value the manager holds.
        /// It writes the field directly, with no flag or loaded check, so it must not be routed
        /// through the accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Removing the inherited offset turns the global slot into the local case label. With
            // the offset at 0, slot 6 selects case 6, which is hORABAIXA.
            switch ((fieldNumber - CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount))
            {
                    /* ATENDIMENTO */
                case 0:
                    this.aTENDIMENTO = ((int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                    /* ATENDIMENTO1 */
                case 1:
                    this.aTENDIMENTO1 = ((ATENDIMENTO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                    /* EXCLUSIVO */
                case 2:
                    this.eXCLUSIVO = ((char?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber)));
                    break;
                    /* FECHADO */
                case 3:
                    this.fECHADO = ((short?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                    /* FUNCIONARIO */
                case 4:
                    this.fUNCIONARIO = ((int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                    /* FUNCIONARIO1 */
                case 5:
                    this.fUNCIONARIO1 = ((FUNCIONARIO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                    /* HORABAIXA */
                case 6:
                    this.hORABAIXA = ((System.DateTime?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                    /* HORAINICIO */
                case 7:
                    this.hORAINICIO = ((System.DateTime?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                    /* HORASISTEMA */
                case 8:
                    this.hORASISTEMA = ((System.DateTime?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                    /* ID */
                case 9:
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                    /* LOTE_ENTREGA */
                case 10:
                    this.lOTE_ENTREGA = ((int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                    /* LOTE_ENTREGA_EXAME */
                case 11:
                    this.lOTE_ENTREGA_EXAME = ((LOTE_ENTREGA_EXAME)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                    /* NOMEPROCESSO */
                case 12:
                    this.nOMEPROCESSO = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                    /* PROCESSO */
                case 13:
                    this.pROCESSO = ((int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                    /* PROCESSO1 */
                case 14:
                    this.pROCESSO1 = ((PROCESSO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                    /* QUANTEXEC */
                case 15:
                    this.qUANTEXEC = ((int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                    /* RECEBEDOR */
                case 16:
                    this.rECEBEDOR = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                    /* TIPOPROC */
                case 17:
                    this.tIPOPROC = ((int?)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                // Any slot outside 0 to 17 after the offset, including negative numbers, throws
                // MemberAccessException instead of being ignored.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the manager the raw value of one private field, using the
        /// Provided call that matches the field's kind.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount))
            {
                    /* ATENDIMENTO */
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDIMENTO);
                    break;
                    /* ATENDIMENTO1 */
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO1);
                    break;
                    /* EXCLUSIVO */
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.eXCLUSIVO);
                    break;
                    /* FECHADO */
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.fECHADO);
                    break;
                    /* FUNCIONARIO */
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fUNCIONARIO);
                    break;
                    /* FUNCIONARIO1 */
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fUNCIONARIO1);
                    break;
                    /* HORABAIXA */
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hORABAIXA);
                    break;
                    /* HORAINICIO */
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hORAINICIO);
                    break;
                    /* HORASISTEMA */
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hORASISTEMA);
                    break;
                    /* ID */
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    break;
                    /* LOTE_ENTREGA */
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lOTE_ENTREGA);
                    break;
                    /* LOTE_ENTREGA_EXAME */
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lOTE_ENTREGA_EXAME);
                    break;
                    /* NOMEPROCESSO */
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEPROCESSO);
                    break;
                    /* PROCESSO */
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pROCESSO);
                    break;
                    /* PROCESSO1 */
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROCESSO1);
                    break;
                    /* QUANTEXEC */
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qUANTEXEC);
                    break;
                    /* RECEBEDOR */
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rECEBEDOR);
                    break;
                    /* TIPOPROC */
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tIPOPROC);
                    break;
                // Unknown slots fail the same way as in ReplaceField, with a
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare the instance before serialization. A detached instance skips
        /// this, since the manager field itself is not serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager. With no manager the old flags stay,
        /// so NewInstance must attach the manager before calling this.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order, and a duplicate number is replaced twice. A
        /// null array throws NullReferenceException on Length, and an invalid slot aborts the loop
        /// partway with earlier slots already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int count = fieldNumbers.Length;
            for (int current = 0; (current < count); current = (current + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[current]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order, with the same null-array and invalid-slot behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int count = fieldNumbers.Length;
            for (int current = 0; (current < count); current = (current + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[current]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate so the runtime can make
        /// blank instances of this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CONTROLE_PROCESSO();
        }
        
        /// <summary>
        /// Number of slots declared by this class, set to 18 in the static constructor to match the
        /// registered array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Registers the class once per AppDomain. Each slot's private field is looked up by name
        /// with reflection and paired with its column name, then passed to
        /// PersistentClassesRegistry together with the identity type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CONTROLE_PROCESSO()
        {
            CONTROLE_PROCESSO.OpenAccessEnhancedSlotCount = 18;
            // The array index is the local slot number. The order has to match the accessor
            // indices and both switches exactly, or the manager would load or store values in the
            // wrong fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            // Scalar columns pass the second flag as true. The object references at indices 1, 5,
            // 11 and 14 pass false.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("aTENDIMENTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ATENDIMENTO");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("aTENDIMENTO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO1");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("eXCLUSIVO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EXCLUSIVO");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("fECHADO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FECHADO");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("fUNCIONARIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FUNCIONARIO");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("fUNCIONARIO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "FUNCIONARIO1");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("hORABAIXA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HORABAIXA");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("hORAINICIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HORAINICIO");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("hORASISTEMA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HORASISTEMA");
            // The iD entry alone sets the first flag. It is the field that the IntIdentity key is
            // copied into and read from.
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("lOTE_ENTREGA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LOTE_ENTREGA");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("lOTE_ENTREGA_EXAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LOTE_ENTREGA_EXAME");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("nOMEPROCESSO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NOMEPROCESSO");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("pROCESSO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROCESSO");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("pROCESSO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PROCESSO1");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("qUANTEXEC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QUANTEXEC");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("rECEBEDOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RECEBEDOR");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTROLE_PROCESSO).GetField("tIPOPROC", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TIPOPROC");
            // Passed as null to RegisterType, meaning no separate metadata class is supplied for
            // this type.
            System.Type metaClassType = null;
            // Identity is a single int, which is why the key-copy methods below cast to
            // IntIdentity.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONTROLE_PROCESSO), idType, fields, metaClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CONTROLE_PROCESSO.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total slots seen by the manager: this class's 18 plus the inherited offset, giving 18
        /// when that offset is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (18 + CONTROLE_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, because with a single-field IntIdentity the key is built from iD by
        /// NewObjectIdInstance rather than copied into an existing id object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if given any id that is not an IntIdentity.
            Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the key field directly, bypassing OpenAccessEnhancedSetiD and so any manager
            // change tracking.
            this.iD = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from the type and the current iD. A new, unsaved instance still has
        /// its default key of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONTROLE_PROCESSO), this.iD);
        }
        
        /// <summary>
        /// Builds an identity from the string form of a key. How the string is parsed is left to
        /// IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONTROLE_PROCESSO), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for an existing identity. The order matters: the manager must
        /// be attached before the flags are read from it, and the key is copied last from the id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            CONTROLE_PROCESSO instance = new CONTROLE_PROCESSO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // If stateManager is null, this returns without change and the flags stay 0, so the
            // scalar accessors act on plain fields.
            instance.OpenAccessEnhancedReplaceFlags();
            // Uses the direct key copy, so attaching the key does not count as a tracked change.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above, but without an identity the key stays at its default of 0
        /// until it is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CONTROLE_PROCESSO instance = new CONTROLE_PROCESSO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
