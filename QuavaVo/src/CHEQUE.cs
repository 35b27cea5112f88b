/*
 * Defines CHEQUE, a persistent entity with 22 private data fields. Each field is exposed through a
 * virtual property that calls a static accessor pair. The accessor pair consults a Telerik
 * OpenAccess StateManager when one is attached, and otherwise reads or writes the plain field.
 * Each field owns a fixed slot number from 0 to 21, given in alphabetical order of field name.
 * That same number is used by the accessors, by the ReplaceField and ProvideField switches that
 * move values between the state manager and the object, and by the registration array built in the
 * static constructor. New managed instances are built in a fixed order: attach a state manager,
 * copy its flags, then copy the key into iD when an id is given.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QuavaVo
{
    /// <summary>
    /// Extends the OpenAccess PersistenceCapable contract. Everything below the reference region is
    /// the plumbing the runtime calls: state queries, field push and pull, identity conversion and
    /// instance creation. The properties above it are the surface that the rest of the program
    /// uses. Adding, removing or reordering a data field means updating the field, its accessor
    /// slot literal, both switches, the registration array and the slot count together. Otherwise
    /// reads and writes land on the wrong member.
    /// </summary>
    public class CHEQUE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key field, slot 10. It is the only slot whose getter reads the field directly without
        /// asking the state manager. It is also the value that the IntIdentity methods at the
        /// bottom read and write.
        /// </summary>
        private int iD;
        /// <summary>
        /// Plain backing fields for slot-managed values. While no state manager is attached, or the
        /// flags allow it, the accessors read and write these directly. Otherwise they act as the
        /// current or previous value handed to the state manager. Each field's slot is its position
        /// in case-insensitive alphabetical order: for example bANCO is 0 and vALOR is 21.
        /// </summary>
        private string tARJA;
        /// <summary>
        /// Nullable decimal, slot 21, the last slot. It is read and written with the Decimal
        /// variants of the nullable field calls.
        /// </summary>
        private decimal? vALOR;        
        private string bANCO;
        private string cONTA;
        private int? nCHEQUE;
        /// <summary>
        /// Nullable short, slot 9. It uses the Int16 nullable calls, like cONCILIADO, sITUACAO and
        /// sITUACAOANTERIOR.
        /// </summary>
        private short? eMITIDO;
        /// <summary>
        /// Nullable short code, slot 18. descricaoSituacao maps the values 1 to 4 to labels, and
        /// any other value, including null, gives an empty string.
        /// </summary>
        private short? sITUACAO;
        /// <summary>
        /// Same type as sITUACAO, in slot 19. Nothing in this class copies sITUACAO into it, so any
        /// such copy is up to callers.
        /// </summary>
        private short? sITUACAOANTERIOR;
        private int? iDNOMINAL;
        private int? iDSTATUS;
        private int? nPEND;
        private int? nPRORROGA;
        private short? cONCILIADO;
        /// <summary>
        /// The five nullable DateTime fields occupy slots 5, 6, 7, 8 and 15. They are not
        /// contiguous, because slots follow alphabetical order rather than declaration order.
        /// </summary>
        private System.DateTime? dTEMISSAO;
        private System.DateTime? dATACONC;
        private System.DateTime? dTVENCIMENTO;
        private System.DateTime? dTPRORROGA;
        private System.DateTime? nOVADATA;        
        private int? cONFERENCIA;

        /// <summary>
        /// Starts as an empty list, so a CHEQUE created with new and never attached returns a
        /// non-null list from MOVIMENTOs. Once a state manager is attached, slot 13 may be replaced
        /// by whatever list the state manager supplies through ReplaceField.
        /// </summary>
        private IList<MOVIMENTO> mOVIMENTOs = new List<MOVIMENTO>();
        /// <summary>
        /// Same arrangement as mOVIMENTOs but in slot 1. The initial empty list is what the getter
        /// returns while no state manager is attached.
        /// </summary>
        private IList<CHEQUE_TROCA_CAUCAO> cHEQUE_TROCA_CAUCAOs = new List<CHEQUE_TROCA_CAUCAO>();

        /// <summary>
        /// Key property. Reads go straight to iD through OpenAccessEnhancedGetiD. Writes go through
        /// the state manager whenever one is attached, regardless of flags.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetiD(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        /// <summary>
        /// Routes through the slot 21 accessors, so with a state manager attached and flags
        /// positive, a read can trigger a load of VALOR first.
        /// </summary>
        public virtual System.Nullable<decimal> VALOR
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetvALOR(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetvALOR(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 20 string accessors, which use GetStringField and SetStringField
        /// rather than the nullable variants.
        /// </summary>
        public virtual string TARJA
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGettARJA(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSettARJA(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 19 accessors. It is independent of SITUACAO: setting one does
        /// not change the other.
        /// </summary>
        public virtual System.Nullable<short> SITUACAOANTERIOR
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetsITUACAOANTERIOR(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetsITUACAOANTERIOR(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 18 accessors, and it is the value that descricaoSituacao reads.
        /// </summary>
        public virtual System.Nullable<short> SITUACAO
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetsITUACAO(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetsITUACAO(this, value);
            }
        }
        /// <summary>
        /// Computed, read-only and not virtual. It has no backing field and no slot in the
        /// registration array, so the state manager never replaces or provides it. It is recomputed
        /// from SITUACAO on each read, which can itself go through the state manager.
        /// </summary>
        public string descricaoSituacao
        {
            get
            {
                // Switching on a nullable short with integer constants: a null SITUACAO matches
                // none of the cases and falls to default.
                switch (this.SITUACAO)
                {
                    // For example, SITUACAO equal to 1 returns "A Compensar", and SITUACAO equal
                    // to 3 returns "Devolvido".
                    case 1:
                        return "A Compensar";                        
                    case 2:
                        return "Compensado";
                    case 3:
                        return "Devolvido";
                    case 4:
                        return "Pendente";
                    // Reached for null and for any code outside 1 to 4, such as 0 or 5, giving an
                    // empty string rather than throwing.
                    default:
                        return "";
                }
            }
        }
        /// <summary>
        /// Routes through the slot 17 accessors, which use the Int32 nullable calls.
        /// </summary>
        public virtual System.Nullable<int> NPRORROGA
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetnPRORROGA(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetnPRORROGA(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 16 accessors, which use the Int32 nullable calls.
        /// </summary>
        public virtual System.Nullable<int> NPEND
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetnPEND(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetnPEND(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 15 accessors, which use the DateTime nullable calls.
        /// </summary>
        public virtual System.Nullable<System.DateTime> NOVADATA
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetnOVADATA(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetnOVADATA(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 14 accessors. Note that the slot order puts nCHEQUE after
        /// mOVIMENTOs (13) and before nOVADATA (15).
        /// </summary>
        public virtual System.Nullable<int> NCHEQUE
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetnCHEQUE(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetnCHEQUE(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 12 accessors, which use the Int32 nullable calls.
        /// </summary>
        public virtual System.Nullable<int> IDSTATUS
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetiDSTATUS(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetiDSTATUS(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 11 accessors, which use the Int32 nullable calls.
        /// </summary>
        public virtual System.Nullable<int> IDNOMINAL
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetiDNOMINAL(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetiDNOMINAL(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 9 accessors, which use the Int16 nullable calls.
        /// </summary>
        public virtual System.Nullable<short> EMITIDO
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGeteMITIDO(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSeteMITIDO(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 8 accessors, which use the DateTime nullable calls.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DTVENCIMENTO
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetdTVENCIMENTO(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetdTVENCIMENTO(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 7 accessors, which use the DateTime nullable calls.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DTPRORROGA
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetdTPRORROGA(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetdTPRORROGA(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 6 accessors, which use the DateTime nullable calls.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DTEMISSAO
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetdTEMISSAO(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetdTEMISSAO(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 5 accessors, which use the DateTime nullable calls.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DATACONC
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetdATACONC(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetdATACONC(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 4 string accessors.
        /// </summary>
        public virtual string CONTA
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetcONTA(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetcONTA(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 3 accessors, which use the Int32 nullable calls.
        /// </summary>
        public virtual System.Nullable<int> CONFERENCIA
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetcONFERENCIA(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetcONFERENCIA(this, value);
            }
        }

        /// <summary>
        /// Routes through the slot 2 accessors, which use the Int16 nullable calls.
        /// </summary>
        public virtual System.Nullable<short> CONCILIADO
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetcONCILIADO(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetcONCILIADO(this, value);
            }
        }        

        /// <summary>
        /// Routes through the slot 0 string accessors.
        /// </summary>
        public virtual string BANCO
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetbANCO(this);
            }
            set
            {
                CHEQUE.OpenAccessEnhancedSetbANCO(this, value);
            }
        }       

        /// <summary>
        /// Get-only, so callers change the relationship by adding to or removing from the returned
        /// list. Swapping in a new list object is possible only by calling
        /// OpenAccessEnhancedSetmOVIMENTOs directly.
        /// </summary>
        public virtual IList<MOVIMENTO> MOVIMENTOs
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetmOVIMENTOs(this);
            }
        }

        /// <summary>
        /// Get-only, like MOVIMENTOs. Replacing the list object itself goes through
        /// OpenAccessEnhancedSetcHEQUE_TROCA_CAUCAOs.
        /// </summary>
        public virtual IList<CHEQUE_TROCA_CAUCAO> CHEQUE_TROCA_CAUCAOs
        {
            get
            {
                return CHEQUE.OpenAccessEnhancedGetcHEQUE_TROCA_CAUCAOs(this);
            }
        }

        #region Reference Get/Set Methods/Indexers
            // These are the methods that are called by the properties to get/set
            // the field values through the state manager.

                    // Methods to get and set BANCO
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetbANCO(CHEQUE owner)
            {
                // Scalar getter pattern, repeated for each nullable and string slot. The state
                // manager is consulted only when the flags are strictly positive. With flags of 0
                // or a negative value such as -1, the method returns the field directly even if a
                // state manager is attached.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    // Reads the protected state manager reference of the owner. It stays null for
                    // instances created with new and never attached.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // The slot for bANCO is 0. Because OpenAccessEnhancedInheritedFieldCount
                        // is not assigned anywhere in this class, it holds 0, and memberIndex here
                        // is 0.
                        int memberIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                        // When IsLoaded reports true, the field is already current, and the method
                        // falls through to return bANCO without a call into the state manager.
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // The current field value is passed along, so the state manager has
                            // the value the object holds. The state manager's return value, not
                            // the field, is what the caller sees.
                            return sm.GetStringField(owner, memberIndex, owner.bANCO);
                        }
                    }
                }
                // Reached when flags are not positive, when no state manager is attached, or when
                // the slot is already loaded.
                return owner.bANCO;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetbANCO(CHEQUE owner, string value)
            {
                // Setters use a different test from getters. Any nonzero flags value, positive or
                // negative, sends the write to the state manager. For example, flags of -1 make
                // the getter read the field directly while this setter still delegates.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Hands over both the old value bANCO and the new value, so the state
                        // manager can compare or record them. The field itself is not written on
                        // this path.
                        sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bANCO, value);
                        // Returns early so the direct assignment below does not also run. Any
                        // change of bANCO in this path is left to the state manager.
                        return;
                    }
                }
                // Direct write used when flags are 0 or no state manager is attached, for example
                // when filling in a new CHEQUE before it is handed to OpenAccess.
                owner.bANCO = value;
            }

                    // Methods to get and set CHEQUE_TROCA_CAUCAOs
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static IList<CHEQUE_TROCA_CAUCAO> OpenAccessEnhancedGetcHEQUE_TROCA_CAUCAOs(CHEQUE owner)
            {
                // Collection getters skip the flags test entirely. Any attached state manager is
                // asked about slot 1 whenever the slot is not yet loaded.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 1, matching case 1 in both ReplaceField and ProvideField and index 1 in
                    // the registration array.
                    int memberIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, memberIndex))
                    {
                        // GetObjectField returns an object, so the result is cast to the list
                        // type. If the state manager returned something that is not an IList of
                        // CHEQUE_TROCA_CAUCAO, this cast throws InvalidCastException.
                        return ((IList<CHEQUE_TROCA_CAUCAO>)(sm.GetObjectField(owner, memberIndex, owner.cHEQUE_TROCA_CAUCAOs)));
                    }
                }
                return owner.cHEQUE_TROCA_CAUCAOs;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetcHEQUE_TROCA_CAUCAOs(CHEQUE owner, IList<CHEQUE_TROCA_CAUCAO> value)
            {
                // Like the collection getter, this setter ignores the flags and checks only for an
                // attached state manager.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the current list and the replacement list for slot 1, then returns
                    // without touching the field.
                    sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cHEQUE_TROCA_CAUCAOs, value);
                    return;
                }
                // Without a state manager, the list reference is replaced directly. A null value
                // is stored as is, and the CHEQUE_TROCA_CAUCAOs property would then return null.
                owner.cHEQUE_TROCA_CAUCAOs = value;
            }

                    // Methods to get and set CONCILIADO
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<short> OpenAccessEnhancedGetcONCILIADO(CHEQUE owner)
            {
                // Same positive-flags test as the bANCO getter, here for the nullable short in
                // slot 2.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 2. The literal must stay equal to the case label and array index
                        // used for cONCILIADO further down.
                        int memberIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // The Int16 type argument matches the short? field. Using another type
                            // would not match the value the state manager keeps for this slot.
                            return sm.GetNullableField<System.Int16>(owner, memberIndex, owner.cONCILIADO);
                        }
                    }
                }
                return owner.cONCILIADO;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetcONCILIADO(CHEQUE owner, System.Nullable<short> value)
            {
                // Any nonzero flags value delegates the write for slot 2.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Supplies both the old and new nullable values for slot 2. A null value
                        // is passed like any other value.
                        sm.SetNullableField<System.Int16>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cONCILIADO, value);
                        return;
                    }
                }
                owner.cONCILIADO = value;
            }

                    // Methods to get and set CONFERENCIA
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGetcONFERENCIA(CHEQUE owner)
            {
                // Positive-flags check for the nullable int in slot 3.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 3, matching case 3 and registration index 3.
                        int memberIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Int32 variant for the int? field in slot 3.
                            return sm.GetNullableField<System.Int32>(owner, memberIndex, owner.cONFERENCIA);
                        }
                    }
                }
                return owner.cONFERENCIA;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetcONFERENCIA(CHEQUE owner, System.Nullable<int> value)
            {
                // Nonzero flags send the write for slot 3 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Records the old and new values for slot 3 and returns without a direct
                        // assignment.
                        sm.SetNullableField<System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cONFERENCIA, value);
                        return;
                    }
                }
                owner.cONFERENCIA = value;
            }

                    // Methods to get and set CONTA
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGetcONTA(CHEQUE owner)
            {
                // Positive-flags check for the string in slot 4.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 4, matching case 4 and registration index 4.
                        int memberIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // String slots use GetStringField instead of the nullable variant,
                            // passing the current cONTA.
                            return sm.GetStringField(owner, memberIndex, owner.cONTA);
                        }
                    }
                }
                return owner.cONTA;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetcONTA(CHEQUE owner, string value)
            {
                // Nonzero flags send the write for slot 4 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new strings for slot 4. A null string is passed through
                        // unchanged.
                        sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cONTA, value);
                        return;
                    }
                }
                owner.cONTA = value;
            }

                    // Methods to get and set DATACONC
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATACONC(CHEQUE owner)
            {
                // Positive-flags check for the nullable DateTime in slot 5.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 5, matching case 5 and registration index 5.
                        int memberIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // DateTime variant for the DateTime? field in slot 5.
                            return sm.GetNullableField<System.DateTime>(owner, memberIndex, owner.dATACONC);
                        }
                    }
                }
                return owner.dATACONC;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetdATACONC(CHEQUE owner, System.Nullable<System.DateTime> value)
            {
                // Nonzero flags send the write for slot 5 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new DateTime values for slot 5.
                        sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dATACONC, value);
                        return;
                    }
                }
                owner.dATACONC = value;
            }

                    // Methods to get and set DTEMISSAO
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdTEMISSAO(CHEQUE owner)
            {
                // Positive-flags check for slot 6.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 6, matching case 6 and registration index 6.
                        int memberIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 6 through the state manager when it is not yet loaded,
                            // passing the current dTEMISSAO.
                            return sm.GetNullableField<System.DateTime>(owner, memberIndex, owner.dTEMISSAO);
                        }
                    }
                }
                return owner.dTEMISSAO;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetdTEMISSAO(CHEQUE owner, System.Nullable<System.DateTime> value)
            {
                // Nonzero flags send the write for slot 6 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new DateTime values for slot 6.
                        sm.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dTEMISSAO, value);
                        return;
                    }
                }
                owner.dTEMISSAO = value;
            }

                    // Methods to get and set DTPRORROGA
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdTPRORROGA(CHEQUE owner)
            {
                // Positive-flags check for slot 7.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 7, matching case 7 and registration index 7.
                        int memberIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 7 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.DateTime>(owner, memberIndex, owner.dTPRORROGA);
                        }
                    }
                }
                return owner.dTPRORROGA;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetdTPRORROGA(CHEQUE owner, System.Nullable<System.DateTime> value)
            {
                // Nonzero flags send the write for slot 7 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new DateTime values for slot 7.
                        sm.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dTPRORROGA, value);
                        return;
                    }
                }
                owner.dTPRORROGA = value;
            }

                    // Methods to get and set DTVENCIMENTO
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdTVENCIMENTO(CHEQUE owner)
            {
                // Positive-flags check for slot 8.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 8, matching case 8 and registration index 8.
                        int memberIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 8 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.DateTime>(owner, memberIndex, owner.dTVENCIMENTO);
                        }
                    }
                }
                return owner.dTVENCIMENTO;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetdTVENCIMENTO(CHEQUE owner, System.Nullable<System.DateTime> value)
            {
                // Nonzero flags send the write for slot 8 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new DateTime values for slot 8.
                        sm.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dTVENCIMENTO, value);
                        return;
                    }
                }
                owner.dTVENCIMENTO = value;
            }

                    // Methods to get and set EMITIDO
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<short> OpenAccessEnhancedGeteMITIDO(CHEQUE owner)
            {
                // Positive-flags check for the nullable short in slot 9.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 9, matching case 9 and registration index 9.
                        int memberIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Int16 variant for the short? field in slot 9.
                            return sm.GetNullableField<System.Int16>(owner, memberIndex, owner.eMITIDO);
                        }
                    }
                }
                return owner.eMITIDO;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSeteMITIDO(CHEQUE owner, System.Nullable<short> value)
            {
                // Nonzero flags send the write for slot 9 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new short values for slot 9.
                        sm.SetNullableField<System.Int16>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.eMITIDO, value);
                        return;
                    }
                }
                owner.eMITIDO = value;
            }

                    // Methods to get and set ID
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetiD(CHEQUE owner)
            {
                // The key getter has no flags test, no state manager call and no load check. ID
                // therefore reflects whatever iD holds right now, for instance a value set by
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField case 10.
                return owner.iD;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetiD(CHEQUE owner, int value)
            {
                // The key setter checks only whether a state manager is attached; the flags are
                // not consulted.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Uses SetField with Int32 rather than SetNullableField, because iD is a
                    // non-nullable int in slot 10.
                    sm.SetField<System.Int32>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                    return;
                }
                // Without a state manager, the key is written directly. This is how a new CHEQUE
                // can carry an ID before it is attached.
                owner.iD = value;
            }

                    // Methods to get and set IDNOMINAL
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGetiDNOMINAL(CHEQUE owner)
            {
                // Positive-flags check for slot 11.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 11, matching case 11 and registration index 11.
                        int memberIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 11 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.Int32>(owner, memberIndex, owner.iDNOMINAL);
                        }
                    }
                }
                return owner.iDNOMINAL;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetiDNOMINAL(CHEQUE owner, System.Nullable<int> value)
            {
                // Nonzero flags send the write for slot 11 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new int values for slot 11.
                        sm.SetNullableField<System.Int32>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.iDNOMINAL, value);
                        return;
                    }
                }
                owner.iDNOMINAL = value;
            }

                    // Methods to get and set IDSTATUS
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGetiDSTATUS(CHEQUE owner)
            {
                // Positive-flags check for slot 12.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 12, matching case 12 and registration index 12.
                        int memberIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 12 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.Int32>(owner, memberIndex, owner.iDSTATUS);
                        }
                    }
                }
                return owner.iDSTATUS;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetiDSTATUS(CHEQUE owner, System.Nullable<int> value)
            {
                // Nonzero flags send the write for slot 12 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new int values for slot 12.
                        sm.SetNullableField<System.Int32>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.iDSTATUS, value);
                        return;
                    }
                }
                owner.iDSTATUS = value;
            }

                    // Methods to get and set MOVIMENTOs
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static IList<MOVIMENTO> OpenAccessEnhancedGetmOVIMENTOs(CHEQUE owner)
            {
                // Collection getter for slot 13. Like the slot 1 getter, it checks only for a
                // state manager, not the flags.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 13, matching case 13 and registration index 13.
                    int memberIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, memberIndex))
                    {
                        // Casts the state manager's object to the MOVIMENTO list type. An object
                        // of another type makes this cast throw.
                        return ((IList<MOVIMENTO>)(sm.GetObjectField(owner, memberIndex, owner.mOVIMENTOs)));
                    }
                }
                return owner.mOVIMENTOs;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetmOVIMENTOs(CHEQUE owner, IList<MOVIMENTO> value)
            {
                // Delegates the slot 13 write whenever a state manager is attached.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the current and replacement lists for slot 13 and returns without
                    // assigning the field.
                    sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.mOVIMENTOs, value);
                    return;
                }
                // Direct replacement of the list reference when detached. A null value makes
                // MOVIMENTOs return null afterwards.
                owner.mOVIMENTOs = value;
            }

                    // Methods to get and set NCHEQUE
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGetnCHEQUE(CHEQUE owner)
            {
                // Positive-flags check for slot 14.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 14, matching case 14 and registration index 14.
                        int memberIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 14 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.Int32>(owner, memberIndex, owner.nCHEQUE);
                        }
                    }
                }
                return owner.nCHEQUE;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetnCHEQUE(CHEQUE owner, System.Nullable<int> value)
            {
                // Nonzero flags send the write for slot 14 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new int values for slot 14.
                        sm.SetNullableField<System.Int32>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.nCHEQUE, value);
                        return;
                    }
                }
                owner.nCHEQUE = value;
            }

                    // Methods to get and set NOVADATA
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<System.DateTime> OpenAccessEnhancedGetnOVADATA(CHEQUE owner)
            {
                // Positive-flags check for slot 15.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 15, matching case 15 and registration index 15.
                        int memberIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 15 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.DateTime>(owner, memberIndex, owner.nOVADATA);
                        }
                    }
                }
                return owner.nOVADATA;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetnOVADATA(CHEQUE owner, System.Nullable<System.DateTime> value)
            {
                // Nonzero flags send the write for slot 15 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new DateTime values for slot 15.
                        sm.SetNullableField<System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.nOVADATA, value);
                        return;
                    }
                }
                owner.nOVADATA = value;
            }

                    // Methods to get and set NPEND
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGetnPEND(CHEQUE owner)
            {
                // Positive-flags check for slot 16.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 16, matching case 16 and registration index 16.
                        int memberIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 16 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.Int32>(owner, memberIndex, owner.nPEND);
                        }
                    }
                }
                return owner.nPEND;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetnPEND(CHEQUE owner, System.Nullable<int> value)
            {
                // Nonzero flags send the write for slot 16 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new int values for slot 16.
                        sm.SetNullableField<System.Int32>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.nPEND, value);
                        return;
                    }
                }
                owner.nPEND = value;
            }

                    // Methods to get and set NPRORROGA
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGetnPRORROGA(CHEQUE owner)
            {
                // Positive-flags check for slot 17.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 17, matching case 17 and registration index 17.
                        int memberIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 17 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.Int32>(owner, memberIndex, owner.nPRORROGA);
                        }
                    }
                }
                return owner.nPRORROGA;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetnPRORROGA(CHEQUE owner, System.Nullable<int> value)
            {
                // Nonzero flags send the write for slot 17 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new int values for slot 17.
                        sm.SetNullableField<System.Int32>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.nPRORROGA, value);
                        return;
                    }
                }
                owner.nPRORROGA = value;
            }

                    // Methods to get and set SITUACAO
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<short> OpenAccessEnhancedGetsITUACAO(CHEQUE owner)
            {
                // Positive-flags check for slot 18. Because descricaoSituacao reads through this
                // getter, that computed label can also trigger this load.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 18, matching case 18 and registration index 18.
                        int memberIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 18 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.Int16>(owner, memberIndex, owner.sITUACAO);
                        }
                    }
                }
                return owner.sITUACAO;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetsITUACAO(CHEQUE owner, System.Nullable<short> value)
            {
                // Nonzero flags send the write for slot 18 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new short values for slot 18. sITUACAOANTERIOR is not touched
                        // here.
                        sm.SetNullableField<System.Int16>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.sITUACAO, value);
                        return;
                    }
                }
                owner.sITUACAO = value;
            }

                    // Methods to get and set SITUACAOANTERIOR
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<short> OpenAccessEnhancedGetsITUACAOANTERIOR(CHEQUE owner)
            {
                // Positive-flags check for slot 19.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 19, matching case 19 and registration index 19.
                        int memberIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Loads slot 19 through the state manager when it is not yet loaded.
                            return sm.GetNullableField<System.Int16>(owner, memberIndex, owner.sITUACAOANTERIOR);
                        }
                    }
                }
                return owner.sITUACAOANTERIOR;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetsITUACAOANTERIOR(CHEQUE owner, System.Nullable<short> value)
            {
                // Nonzero flags send the write for slot 19 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new short values for slot 19.
                        sm.SetNullableField<System.Int16>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.sITUACAOANTERIOR, value);
                        return;
                    }
                }
                owner.sITUACAOANTERIOR = value;
            }

                    // Methods to get and set TARJA
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGettARJA(CHEQUE owner)
            {
                // Positive-flags check for the string in slot 20.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 20, matching case 20 and registration index 20.
                        int memberIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // String variant, passing the current tARJA to the state manager.
                            return sm.GetStringField(owner, memberIndex, owner.tARJA);
                        }
                    }
                }
                return owner.tARJA;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSettARJA(CHEQUE owner, string value)
            {
                // Nonzero flags send the write for slot 20 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new strings for slot 20.
                        sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.tARJA, value);
                        return;
                    }
                }
                owner.tARJA = value;
            }

                    // Methods to get and set VALOR
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static System.Nullable<decimal> OpenAccessEnhancedGetvALOR(CHEQUE owner)
            {
                // Positive-flags check for the decimal in slot 21.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Slot 21, the highest slot. It is one less than the slot count of 22 set
                        // in the static constructor.
                        int memberIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                        if (!sm.IsLoaded(owner, memberIndex))
                        {
                            // Decimal variant for the decimal? field in slot 21.
                            return sm.GetNullableField<System.Decimal>(owner, memberIndex, owner.vALOR);
                        }
                    }
                }
                return owner.vALOR;
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetvALOR(CHEQUE owner, System.Nullable<decimal> value)
            {
                // Nonzero flags send the write for slot 21 to the state manager.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if (sm != null)
                    {
                        // Old and new decimal values for slot 21.
                        sm.SetNullableField<System.Decimal>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.vALOR, value);
                        return;
                    }
                }
                // Direct write used when detached or when the flags are 0.
                owner.vALOR = value;
            }

        #endregion

            // This section of the file is for the PersistenceCapable implementation.
            // The methods contained herein are required for interaction with the OpenAccess run-time.
            // This code depends on the field ordering used by the slot numbers below.
            #region Telerik internal
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Short flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Its sign
        /// decides the routing: getters consult the state manager only when it is above 0, setters
        /// whenever it is not 0. It is 0 on a fresh instance, so all access starts out direct.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Added to every slot literal and subtracted in both switches. It is not assigned in this
        /// class, so it stays 0, and the absolute field number equals the slot number, for example
        /// 5 for dATACONC.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        #region IsPersistent

        /// <summary>
        /// Reports false for a detached instance. Otherwise the answer comes from the attached
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }

        #endregion

        #region IsTransactional

        /// <summary>
        /// Same detached-means-false rule, delegating IsTransactional when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }
        }

        #endregion

        #region IsNew

        /// <summary>
        /// Same detached-means-false rule, delegating IsNew when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }

        #endregion
        /// <summary>
        /// Dirtiness is asked by field name, not slot number. A detached instance reports false for
        /// every name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }

        #region IsDeleted

        /// <summary>
        /// Same detached-means-false rule, delegating IsDeleted when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }

        #endregion
        /// <summary>
        /// Marks a field dirty by name through the state manager. On a detached instance it does
        /// nothing and raises no error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        #region IPersistenceCapable.GetPersistenceManager

        /// <summary>
        /// Returns null when detached. Otherwise it asks the state manager for the persistence
        /// manager that owns this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        #endregion
        /// <summary>
        /// Returns null when detached. Otherwise it returns the identity that the state manager
        /// holds for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {	
        	if (this.OpenAccessEnhancedStateManager != null)
            {                
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
            else
            {
                return null;
            }
        }        

        /// <summary>
        /// Lets the runtime attach, swap or detach the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                // When a manager is already attached, the current manager decides the outcome
                // through ReplacingStateManager. Its return value, which may differ from the
                // argument, becomes the new reference.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no current manager, the argument is taken directly. This is the path
                // NewInstance uses on a freshly constructed object.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Called by the state manager to push a value into one field. It assumes a state manager
        /// is attached, because every case dereferences it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute field number into a local slot. With the inherited count at 0, a
            // fieldNumber of 13 lands on case 13 and fills mOVIMENTOs.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Each case asks the state manager for the value of that field number and
                    // assigns the backing field directly, bypassing the setter and its dirty
                    // tracking.
                    this.bANCO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    // Object slots come back untyped and are cast to the list type. An object of
                    // another type makes the cast throw.
                    this.cHEQUE_TROCA_CAUCAOs = ((System.Collections.Generic.IList<CHEQUE_TROCA_CAUCAO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.cONCILIADO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
                    return;
                case 3:
                    this.cONFERENCIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 4:
                    this.cONTA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.dATACONC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.dTEMISSAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 7:
                    this.dTPRORROGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 8:
                    this.dTVENCIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 9:
                    this.eMITIDO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
                    return;
                case 10:
                    // The key slot uses the non-nullable ReplacingField call, matching the int iD.
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    return;
                case 11:
                    this.iDNOMINAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 12:
                    this.iDSTATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 13:
                    this.mOVIMENTOs = ((System.Collections.Generic.IList<MOVIMENTO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 14:
                    this.nCHEQUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 15:
                    this.nOVADATA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 16:
                    this.nPEND = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 17:
                    this.nPRORROGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 18:
                    this.sITUACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
                    return;
                case 19:
                    this.sITUACAOANTERIOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
                    return;
                case 20:
                    this.tARJA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.vALOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    return;
            }
            // Any fieldNumber outside 0 to 21, after subtracting the inherited count, ends here
            // with a MemberAccessException instead of being ignored.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// The reverse of ReplaceField. The state manager asks for one field, and the object hands
        /// over its current backing value without any load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot arithmetic as ReplaceField. The two switches must list the same field for
            // each case number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Passes the raw field value, so a field that was never loaded is provided as
                    // whatever the backing field currently holds.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bANCO);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cHEQUE_TROCA_CAUCAOs);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.cONCILIADO);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.cONFERENCIA);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTA);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATACONC);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dTEMISSAO);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dTPRORROGA);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dTVENCIMENTO);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.eMITIDO);
                    return;
                case 10:
                    // The key is provided with the non-nullable ProvidedField call, matching iD.
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.iD);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.iDNOMINAL);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.iDSTATUS);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mOVIMENTOs);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.nCHEQUE);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.nOVADATA);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.nPEND);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.nPRORROGA);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.sITUACAO);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this.sITUACAOANTERIOR);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tARJA);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.vALOR);
                    return;
            }
            // Unknown field numbers throw here as well, so a mismatch between the state manager's
            // numbering and this switch surfaces as an exception.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        #region PreSerialize

        /// <summary>
        /// Lets an attached state manager prepare the object before serialization. It is a no-op
        /// when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        #endregion

        #region ReplacingFlags

        /// <summary>
        /// Copies the state manager's current flags into OpenAccessEnhancedFlags. When detached,
        /// the flags keep their old value, so a detached instance that once had nonzero flags keeps
        /// routing by them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        #endregion

        /// <summary>
        /// Number of slots declared by this class, set to 22 in the static constructor. It is used
        /// together with the inherited count to report the managed field count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Batch form of ReplaceField. Field numbers are applied in array order, an empty array
        /// does nothing, and the first invalid number throws and leaves the fields that follow
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws NullReferenceException on Length before any field is replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch form of ProvideField, with the same order, empty-array and exception behaviour as
        /// the replace loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry in the static constructor. It returns a detached CHEQUE
        /// with flags 0 and empty lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new QuavaVo.CHEQUE();
        }

        /// <summary>
        /// Runs once before the type is first used. It fixes the slot count and registers CHEQUE,
        /// its identity type, its field table and its factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static CHEQUE()
        {
            // Must equal the number of array entries below and one more than the highest slot
            // literal used by the accessors (21).
            OpenAccessEnhancedSlotCount = 22;
            // One entry per slot. The array index is the slot number, so entry 0 is bANCO and
            // entry 21 is vALOR.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFieldInformations = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
            // Looks up the private instance field by its exact name through reflection. Renaming a
            // backing field without updating this string makes GetField return null for that
            // entry.
            managedFieldInformations[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("bANCO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANCO");
            // Both list slots (1 and 13) are the only entries whose second flag is false. Every
            // other non-key entry uses false, true, false.
            managedFieldInformations[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("cHEQUE_TROCA_CAUCAOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CHEQUE_TROCA_CAUCAOs");
            managedFieldInformations[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("cONCILIADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONCILIADO");
            managedFieldInformations[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("cONFERENCIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONFERENCIA");
            managedFieldInformations[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("cONTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTA");
            managedFieldInformations[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("dATACONC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATACONC");
            managedFieldInformations[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("dTEMISSAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTEMISSAO");
            managedFieldInformations[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("dTPRORROGA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTPRORROGA");
            managedFieldInformations[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("dTVENCIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTVENCIMENTO");
            managedFieldInformations[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("eMITIDO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMITIDO");
            // The only entry whose first flag is true. It is the iD field that the IntIdentity
            // conversion methods read and write.
            managedFieldInformations[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            managedFieldInformations[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("iDNOMINAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDNOMINAL");
            managedFieldInformations[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("iDSTATUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDSTATUS");
            // Second list slot, registered with the same flag pattern as slot 1.
            managedFieldInformations[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("mOVIMENTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "MOVIMENTOs");
            managedFieldInformations[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("nCHEQUE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NCHEQUE");
            managedFieldInformations[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("nOVADATA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOVADATA");
            managedFieldInformations[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("nPEND", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NPEND");
            managedFieldInformations[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("nPRORROGA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NPRORROGA");
            managedFieldInformations[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("sITUACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SITUACAO");
            managedFieldInformations[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("sITUACAOANTERIOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SITUACAOANTERIOR");
            managedFieldInformations[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("tARJA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TARJA");
            managedFieldInformations[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.CHEQUE).GetField("vALOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALOR");
            
            
            // No base type is registered, which matches the inherited field count staying at 0.
            System.Type baseType = null;
            // Identity is a single int, tied to iD through OpenAccessEnhancedNewObjectIdInstance
            // and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            System.Type type = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration passes the factory as a CreateInstance delegate, so the registry can
            // create detached CHEQUE objects without calling the constructor itself.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.CHEQUE), type, managedFieldInformations, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields, including inherited ones. Here it is 22 plus 0, which is 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With nothing inherited, the result equals OpenAccessEnhancedSlotCount.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Copying key fields into an existing id object is not supported for this single-int
        /// identity. Every call throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The reverse direction is supported: it reads the key from an IntIdentity and stores it
        /// in the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity. Passing another IObjectId type makes this cast throw
            // InvalidCastException, and a null id leads to a NullReferenceException on the next
            // line.
            Telerik.OpenAccess.RT.OID.IntIdentity tempOidInstance = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns iD directly, bypassing the key setter and the state manager, so no change is
            // recorded for slot 10.
            this.iD = tempOidInstance.getKey();
        }

        /// <summary>
        /// Builds an identity from the current iD. For example, iD 42 gives an IntIdentity for
        /// CHEQUE with key 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses the raw field, so a CHEQUE that has not been given a key yields an identity
            // with key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CHEQUE), this.iD);
        }

        /// <summary>
        /// Builds an identity from a string form of the key. Parsing and any failure on bad text
        /// are left to IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CHEQUE), idString);
        }

        /// <summary>
        /// Creates a managed instance for an existing identity. The order of the three steps
        /// matters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            CHEQUE persistenceCapable = new CHEQUE();
            // The state manager is attached first so that the next step has a manager to copy
            // flags from.
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are copied before the key. Otherwise they would stay at 0 and all accessors
            // would bypass the new state manager.
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            // The key is written straight into iD, so the ID getter, which never consults the
            // state manager, returns it at once.
            persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return persistenceCapable;
        }

        /// <summary>
        /// Same construction without an identity. The key stays 0 until the state manager supplies
        /// it through ReplaceField or it is set through the ID setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CHEQUE persistenceCapable = new CHEQUE();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags are copied after attaching, as in the overload above. Skipping this call
            // leaves every accessor reading and writing the plain fields.
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }

            #endregion // Telerik internal
    }
}
