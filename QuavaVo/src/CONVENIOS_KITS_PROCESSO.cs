/*
 * Persists one entity with a unit value, quantity, discount, two nullable integer references, two
 * object references and an integer key through Telerik OpenAccess, and computes a line total from
 * three of those values. Each public property delegates to a static getter/setter pair. That pair
 * reads or writes the private backing field directly, or, once a state manager is attached and the
 * flags allow it, lets the state manager load or record the value. Every persistent field has a
 * fixed slot number, 0 to 7 in alphabetical order of the backing field names plus the inherited
 * count. The accessors, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the
 * static constructor's registry array must all agree on these numbers. The runtime builds
 * instances through OpenAccessEnhancedNewInstance, which attaches the state manager, then reads
 * the flags, then copies the integer key.
 */
using System;
using Telerik.OpenAccess;

namespace QuavaVo
{
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can drive loading, change tracking
    /// and identity for this type; the static constructor registers it with a null base type.
    /// </summary>
    public class CONVENIOS_KITS_PROCESSO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Never assigned in this class, so it keeps its default of zero and each slot number
        /// equals its offset 0–7; every slot computation still adds it, so all of them shift
        /// together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is transient; every persistence method checks it and falls back to
        /// the plain backing field or a false/null answer, so the entity behaves as an ordinary
        /// object before it is attached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. The scalar getters
        /// consult the state manager only when this is positive, and the scalar setters only when
        /// it is non-zero, so with zero flags scalar reads and writes touch the backing fields
        /// directly.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 8 in the static constructor, matching the eight registered slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;


        /// <summary>
        /// Slot 7; nullable, so an unset unit value is distinct from zero, though Total treats both
        /// the same.
        /// </summary>
        private decimal? vALORUNITARIO;
        public virtual decimal? VALOR_UNITARIO
        {
            get
            {
                return OpenAccessEnhancedGetvALORUNITARIO(this);
            }
            set
            {
                OpenAccessEnhancedSetvALORUNITARIO(this, value);
            }
        }

        /// <summary>
        /// Slot 6; a null quantity counts as 0 in Total.
        /// </summary>
        private int? qUANTIDADE;
        public virtual int? QUANTIDADE
        {
            get
            {
                return OpenAccessEnhancedGetqUANTIDADE(this);
            }
            set
            {
                OpenAccessEnhancedSetqUANTIDADE(this, value);
            }
        }

        /// <summary>
        /// Slot 4, a nullable integer kept apart from the PROCESSO1 object reference in slot 5;
        /// nothing in this class copies one into the other.
        /// </summary>
        private int? pROCESSO;
        public virtual int? PROCESSO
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

        /// <summary>
        /// Slot 3, a nullable integer held independently of the CONVENIOS_KIT reference in slot 0.
        /// </summary>
        private int? kIT;
        public virtual int? KIT
        {
            get
            {
                return OpenAccessEnhancedGetkIT(this);
            }
            set
            {
                OpenAccessEnhancedSetkIT(this, value);
            }
        }

        /// <summary>
        /// Slot 2 and the only non-nullable scalar; it is the single key that
        /// OpenAccessEnhancedNewObjectIdInstance wraps in an IntIdentity.
        /// </summary>
        private int iD;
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

        /// <summary>
        /// Slot 1; Total subtracts it once from the whole line, not once per unit.
        /// </summary>
        private decimal? dESCONTO;
        public virtual decimal? DESCONTO
        {
            get
            {
                return OpenAccessEnhancedGetdESCONTO(this);
            }
            set
            {
                OpenAccessEnhancedSetdESCONTO(this, value);
            }
        }
        /// <summary>
        /// Slot 0; both accessors of this object reference skip the flags check and go to the state
        /// manager whenever one is attached.
        /// </summary>
        private CONVENIOS_KIT cONVENIOSKIT;
        public virtual CONVENIOS_KIT CONVENIOS_KIT
        {
            get
            {
                return OpenAccessEnhancedGetcONVENIOSKIT(this);
            }
            set
            {
                OpenAccessEnhancedSetcONVENIOSKIT(this, value);
            }
        }

        /// <summary>
        /// Slot 5; loaded through the state manager like slot 0 when the slot is reported as not
        /// loaded.
        /// </summary>
        private PROCESSO pROCESSO1;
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

        /// <summary>
        /// Computed on every read and not registered as a slot, so it is never stored. Nulls count
        /// as zero: quantity 3, unit value 10.50 and discount 2 give 3 * 10.50 - 2 = 29.50, while a
        /// null quantity with discount 2 gives -2. It reads through the properties, so on a managed
        /// instance up to three slots may be fetched from the state manager.
        /// </summary>
        public decimal Total {
            get
            {
                decimal valor = this.VALOR_UNITARIO ?? 0;
                decimal desconto = this.DESCONTO ?? 0;
                int quantidade = this.QUANTIDADE ?? 0;
                // The int quantity converts implicitly to decimal before multiplying; a product
                // beyond decimal's range throws OverflowException.
                return quantidade * valor - desconto ;
            }
        }

        #region OpenAccess Persistence Methods
        /// <summary>
        /// Each lifecycle query below answers false, or null, for a transient object with no state
        /// manager, and otherwise asks the state manager about this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged; with no state manager every field reports clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a state manager the call does nothing, so marking a transient object dirty has
        /// no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a transient object, so callers must check the result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null until a state manager is attached; the key value itself lives in iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. When the object is managed and the slot is not yet loaded, the state
        /// manager supplies the value and receives the current field as the fallback; otherwise the
        /// field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CONVENIOS_KIT OpenAccessEnhancedGetcONVENIOSKIT(CONVENIOS_KITS_PROCESSO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int mask = (0 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, mask))
                    return (CONVENIOS_KIT)sm.GetObjectField(owner, mask, owner.cONVENIOSKIT);
            }
            return owner.cONVENIOSKIT;
        }
        /// <summary>
        /// A managed object hands both the old and the new reference to the state manager and
        /// returns without assigning cONVENIOSKIT on this path; only a transient object stores the
        /// value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONVENIOSKIT(CONVENIOS_KITS_PROCESSO owner, CONVENIOS_KIT value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.cONVENIOSKIT,
                    value);
                return;
            }
            owner.cONVENIOSKIT = value;
        }

        /// <summary>
        /// Reads slot 1. The state manager is asked only when the flags are positive, a manager
        /// exists and the slot is not loaded; with flags 0, for example, dESCONTO comes straight
        /// from memory even on a managed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetdESCONTO(CONVENIOS_KITS_PROCESSO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int mask = (1 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, mask))
                        return sm.GetNullableField<decimal>(owner, mask, owner.dESCONTO);
                }
            }
            return owner.dESCONTO;
        }
        /// <summary>
        /// Tests for non-zero rather than the getter's positive test, so negative flags send writes
        /// through the state manager while reads still use the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCONTO(CONVENIOS_KITS_PROCESSO owner, decimal? value)
        {
            if ((0x0 != owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The early return leaves dESCONTO unassigned here whenever a manager takes
                    // the write.
                    sm.SetNullableField<decimal>(owner, 1 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.dESCONTO,
                        value);
                    return;
                }
            }
            owner.dESCONTO = value;
        }

        /// <summary>
        /// Returns iD directly with no load check; OpenAccessEnhancedNewInstance fills it from the
        /// object id when the instance is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(CONVENIOS_KITS_PROCESSO owner)
        {
            return owner.iD;
        }
        /// <summary>
        /// Unlike the other scalar setters it has no flags check, so any attached state manager
        /// receives the change to slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(CONVENIOS_KITS_PROCESSO owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, 2 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.iD,
                    value);
                return;
            }
            owner.iD = value;
        }

        /// <summary>
        /// Same load pattern as the discount getter, for slot 3 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetkIT(CONVENIOS_KITS_PROCESSO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int mask = (3 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, mask))
                        return sm.GetNullableField<int>(owner, mask, owner.kIT);
                }
            }
            return owner.kIT;
        }
        /// <summary>
        /// Slot 3 write, sent to the state manager only with non-zero flags and an attached
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkIT(CONVENIOS_KITS_PROCESSO owner, int? value)
        {
            if ((0x0 != owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.kIT,
                        value);
                    return;
                }
            }
            owner.kIT = value;
        }

        /// <summary>
        /// Slot 4 read, with the same positive-flags and not-loaded conditions as the other scalar
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetpROCESSO(CONVENIOS_KITS_PROCESSO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int mask = (4 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, mask))
                        return sm.GetNullableField<int>(owner, mask, owner.pROCESSO);
                }
            }
            return owner.pROCESSO;
        }
        /// <summary>
        /// Slot 4 write; without non-zero flags and a manager, the backing field is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROCESSO(CONVENIOS_KITS_PROCESSO owner, int? value)
        {
            if ((0x0 != owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 4 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.pROCESSO,
                        value);
                    return;
                }
            }
            owner.pROCESSO = value;
        }

        /// <summary>
        /// Slot 5 read; like slot 0 it skips the flags check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static PROCESSO OpenAccessEnhancedGetpROCESSO1(CONVENIOS_KITS_PROCESSO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int mask = (5 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                if (!sm.IsLoaded(owner, mask))
                    return (PROCESSO)sm.GetObjectField(owner, mask, owner.pROCESSO1);
            }
            return owner.pROCESSO1;
        }
        /// <summary>
        /// Slot 5 write; a managed object leaves pROCESSO1 unassigned on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROCESSO1(CONVENIOS_KITS_PROCESSO owner, PROCESSO value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 5 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.pROCESSO1,
                    value);
                return;
            }
            owner.pROCESSO1 = value;
        }

        /// <summary>
        /// Slot 6 read under the scalar getter conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetqUANTIDADE(CONVENIOS_KITS_PROCESSO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int mask = (6 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, mask))
                        return sm.GetNullableField<int>(owner, mask, owner.qUANTIDADE);
                }
            }
            return owner.qUANTIDADE;
        }
        /// <summary>
        /// Slot 6 write under the scalar setter conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqUANTIDADE(CONVENIOS_KITS_PROCESSO owner, int? value)
        {
            if ((0x0 != owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 6 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.qUANTIDADE,
                        value);
                    return;
                }
            }
            owner.qUANTIDADE = value;
        }

        /// <summary>
        /// Slot 7 read under the scalar getter conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetvALORUNITARIO(CONVENIOS_KITS_PROCESSO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int mask = (7 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, mask))
                        return sm.GetNullableField<decimal>(owner, mask, owner.vALORUNITARIO);
                }
            }
            return owner.vALORUNITARIO;
        }
        /// <summary>
        /// Slot 7 write under the scalar setter conditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALORUNITARIO(CONVENIOS_KITS_PROCESSO owner, decimal? value)
        {
            if ((0x0 != owner.OpenAccessEnhancedFlags))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 7 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount, owner.vALORUNITARIO,
                        value);
                    return;
                }
            }
            owner.vALORUNITARIO = value;
        }

        /// <summary>
        /// An attached manager produces its replacement through ReplacingStateManager, and that
        /// result is stored; a transient object takes the given manager as is, so passing null to a
        /// transient object leaves it transient.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into its backing field, so the cases must
        /// follow the same slot numbers as the accessors and the registry array. Numbers outside
        /// the inherited count plus 0–7 throw MemberAccessException; with no state manager, any
        /// valid case throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.cONVENIOSKIT = (CONVENIOS_KIT)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
                case 1: this.dESCONTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); return;
                case 2: this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); return;
                case 3: this.kIT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 4: this.pROCESSO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 5: this.pROCESSO1 = (PROCESSO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); return;
                case 6: this.qUANTIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
                case 7: this.vALORUNITARIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); return;
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the backing field, not the
        /// property value, to the state manager, so providing a slot never triggers a load.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIOSKIT); return;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, dESCONTO); return;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD); return;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, kIT); return;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, pROCESSO); return;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pROCESSO1); return;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, qUANTIDADE); return;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, vALORUNITARIO); return;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The state manager and flags fields are NonSerialized, so a deserialized copy starts with
        /// no manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Flags come only from the state manager; without one, the previous flags stay.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies each number in order. An empty array does nothing, a repeated number is replaced
        /// twice, and an invalid number throws after the earlier ones have already been applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but it pushes
        /// values out instead of pulling them in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed to the registry as the CreateInstance delegate in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CONVENIOS_KITS_PROCESSO();
        }

        /// <summary>
        /// Runs once for the type before first use and registers the eight slots with the
        /// OpenAccess registry. Each entry finds its backing field by name through reflection, so
        /// renaming a field without updating its string makes GetField return null for that slot,
        /// and each array index must equal its slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CONVENIOS_KITS_PROCESSO()
        {
            OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] t = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // Only the iD entry sets the first boolean. The second is set exactly for the nullable
            // scalar slots 1, 3, 4, 6 and 7, and the final string names the matching public
            // property.
            t[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("cONVENIOSKIT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CONVENIOS_KIT");
            t[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("dESCONTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DESCONTO");
            t[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            t[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("kIT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "KIT");
            t[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("pROCESSO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROCESSO");
            t[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("pROCESSO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PROCESSO1");
            t[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("qUANTIDADE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QUANTIDADE");
            t[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_PROCESSO).GetField("vALORUNITARIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VALOR_UNITARIO");
            // A null base type matches the inherited field count staying zero.
            Type baseType = null;
            // Identity is a single int, matching the iD key used by the object id methods below.
            Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONVENIOS_KITS_PROCESSO), idType, t, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        /// <summary>
        /// Eight slots plus the inherited count; this must change together with the registry array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 8 + CONVENIOS_KITS_PROCESSO.OpenAccessEnhancedInheritedFieldCount;
        }
        /// <summary>
        /// Always throws. With this single-int identity, the key moves from id to object only
        /// through the next method and from object to id only through
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// The cast throws InvalidCastException for any id that is not an IntIdentity, and the key
        /// is written to iD directly, bypassing the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.iD = identity.getKey();
        }
        /// <summary>
        /// Wraps the current backing field, so an object whose iD was never set gets key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIOS_KITS_PROCESSO), iD);
        }

        /// <summary>
        /// Builds the identity from a string through the IntIdentity constructor, which decides how
        /// that string is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIOS_KITS_PROCESSO), idString);
        }
        /// <summary>
        /// Order matters: the state manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// which returns early without one, and the key is copied last, straight into iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            CONVENIOS_KITS_PROCESSO newObject = new CONVENIOS_KITS_PROCESSO();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            newObject.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newObject;
        }

        /// <summary>
        /// Same as the overload above but copies no key, so iD stays 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CONVENIOS_KITS_PROCESSO newObject = new CONVENIOS_KITS_PROCESSO();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        #endregion

    }
}
