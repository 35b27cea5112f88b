/*
 * Defines TIPO_PAGAMENTO, a persistence-capable entity for the OpenAccess runtime with fifteen
 * managed slots: thirteen scalar columns, the integer key iD, and two lists of CONTA_PAG_REC and
 * MOVIMENTO objects. Each public property forwards to a static getter or setter. That accessor
 * either touches the private backing field directly or routes through the attached StateManager,
 * depending on whether a manager is present, the OpenAccessEnhancedFlags value and whether the
 * slot is loaded. The state manager pulls and pushes values through OpenAccessEnhancedReplaceField
 * and OpenAccessEnhancedProvideField, which use the same slot numbers. The static constructor
 * registers the type, its field metadata, its IntIdentity key type and a factory with
 * PersistentClassesRegistry before any instance exists.
 */
namespace QuavaVo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    /// The class has no persistent base type, so every slot it manages is declared here. A detached
    /// instance built with new behaves as a plain object whose properties read and write the
    /// backing fields.
    /// </summary>
    public class TIPO_PAGAMENTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Nothing in the class assigns this static readonly field, so it keeps its default of 0
        /// and each slot number equals the offset written in the accessors. For example, cD is slot
        /// 1 + 0 = 1. It is added to every offset and subtracted in the two switches, so both
        /// directions use the same numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The StateManager attached by the runtime. It is null while the object is detached, and
        /// the helpers below check for null before delegating, except ReplaceField and
        /// ProvideField. Because it is NonSerialized, a serialized copy comes back with this field
        /// null.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Per-instance flags copied from the state manager by OpenAccessEnhancedReplaceFlags.
        /// Getters mediate only when the value is greater than zero, and setters whenever it is
        /// non-zero, so 0 means direct field access in both directions. Being NonSerialized, it is
        /// 0 on a deserialized copy.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 15 in the static constructor, matching the fifteen entries in fieldInfos and the
        /// count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Slot 14, the last one. It is nullable, so null is a stored value distinct from zero.
        /// </summary>
        private System.Nullable<short> vALORPAGO;
        
        /// <summary>
        /// Slot 13, nullable short.
        /// </summary>
        private System.Nullable<short> vALORATUAL;
        
        /// <summary>
        /// Slot 12, nullable short.
        /// </summary>
        private System.Nullable<short> tROCO;
        
        /// <summary>
        /// Slot 11 and the only string slot. It uses GetStringField, SetStringField and the string
        /// variants of the replace and provide calls.
        /// </summary>
        private string tIPO;
        
        /// <summary>
        /// Slot 10, nullable short.
        /// </summary>
        private System.Nullable<short> pRORROGACAO;
        
        /// <summary>
        /// Slot 9, a nullable char, handled with the char versions of the nullable field calls.
        /// </summary>
        private System.Nullable<char> pAGREC;
        
        /// <summary>
        /// Slot 8, nullable short.
        /// </summary>
        private System.Nullable<short> mULTAJUROS;
        
        /// <summary>
        /// Slot 6 and the key copied into and out of IntIdentity object ids. It is the only slot
        /// whose getter never consults the state manager.
        /// </summary>
        private int iD;
        
        /// <summary>
        /// Slot 5, nullable short.
        /// </summary>
        private System.Nullable<short> eSTORNO;
        
        /// <summary>
        /// Slot 4 and the only non-nullable short. It is read and written through GetField and
        /// SetField rather than the nullable variants, and defaults to 0 on a new instance.
        /// </summary>
        private short eSPECIE;
        
        /// <summary>
        /// Slot 3, nullable short.
        /// </summary>
        private System.Nullable<short> dESCONTO;
        
        /// <summary>
        /// Slot 1, nullable short.
        /// </summary>
        private System.Nullable<short> cD;
        
        /// <summary>
        /// Slot 0, the first offset in every switch.
        /// </summary>
        private System.Nullable<short> aCRESCIMO;
        
        /// <summary>
        /// Slot 2. It is initialized to an empty List, so a new, detached instance returns an empty
        /// list rather than null. Once a manager is attached, OpenAccessEnhancedReplaceField can
        /// assign a different IList here.
        /// </summary>
        private System.Collections.Generic.IList<CONTA_PAG_REC> cONTAPAGRECs = new System.Collections.Generic.List<CONTA_PAG_REC>();
        
        /// <summary>
        /// Slot 7, initialized the same way as cONTAPAGRECs so a detached object never yields null
        /// for it.
        /// </summary>
        private System.Collections.Generic.IList<MOVIMENTO> mOVIMENTOs = new System.Collections.Generic.List<MOVIMENTO>();
        
        /// <summary>
        /// Every scalar property has this shape: it holds no logic and forwards to the matching
        /// static accessor, so all flag and load checks live in those statics.
        /// </summary>
        public virtual System.Nullable<short> VALORPAGO
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetvALORPAGO(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetvALORPAGO(this, value);
            }
        }
        
        public virtual System.Nullable<short> VALORATUAL
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetvALORATUAL(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetvALORATUAL(this, value);
            }
        }
        
        public virtual System.Nullable<short> TROCO
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGettROCO(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSettROCO(this, value);
            }
        }
        
        public virtual string TIPO
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGettIPO(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSettIPO(this, value);
            }
        }
        
        public virtual System.Nullable<short> PRORROGACAO
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetpRORROGACAO(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetpRORROGACAO(this, value);
            }
        }
        
        /// <summary>
        /// The property name PAG_REC differs from the backing field pAGREC. The static constructor
        /// registers the slot under "PAG_REC", while the accessors and switches use pAGREC.
        /// </summary>
        public virtual System.Nullable<char> PAG_REC
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetpAGREC(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetpAGREC(this, value);
            }
        }
        
        public virtual System.Nullable<short> MULTAJUROS
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetmULTAJUROS(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetmULTAJUROS(this, value);
            }
        }
        
        /// <summary>
        /// Reading ID always returns the field directly. Assigning it goes through the state
        /// manager whenever one is attached, regardless of the flags.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetiD(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetiD(this, value);
            }
        }
        
        public virtual System.Nullable<short> ESTORNO
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGeteSTORNO(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSeteSTORNO(this, value);
            }
        }
        
        /// <summary>
        /// Unlike the nullable properties, ESPECIE cannot hold null; an instance that was never
        /// assigned reads 0.
        /// </summary>
        public virtual short ESPECIE
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGeteSPECIE(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSeteSPECIE(this, value);
            }
        }
        
        public virtual System.Nullable<short> DESCONTO
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetdESCONTO(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetdESCONTO(this, value);
            }
        }
        
        public virtual System.Nullable<short> CD
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetcD(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetcD(this, value);
            }
        }
        
        public virtual System.Nullable<short> ACRESCIMO
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetaCRESCIMO(this);
            }
            set
            {
                TIPO_PAGAMENTO.OpenAccessEnhancedSetaCRESCIMO(this, value);
            }
        }
        
        /// <summary>
        /// Read-only property: callers change the returned list in place, since no public setter
        /// exists for this slot.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetcONTAPAGRECs(this);
            }
        }
        
        /// <summary>
        /// Same read-only arrangement as CONTA_PAG_RECs, backed by slot 7.
        /// </summary>
        public virtual System.Collections.Generic.IList<MOVIMENTO> MOVIMENTOs
        {
            get
            {
                return TIPO_PAGAMENTO.OpenAccessEnhancedGetmOVIMENTOs(this);
            }
        }
        
        /// <summary>
        /// Leaves the state manager null and the flags 0, so the new object is detached and its
        /// accessors use the backing fields until a manager is attached.
        /// </summary>
        public TIPO_PAGAMENTO()
        {
        }

        /// <summary>
        /// This and the following query helpers share one rule: with no state manager they answer
        /// false or null instead of throwing, so they can be called on detached objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed unchanged to the state manager. On a detached object the answer is
        /// false for any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, so marking a field dirty before a manager is attached
        /// records nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached; otherwise the manager supplies the persistence manager for
        /// this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null for a detached object. Compare OpenAccessEnhancedNewObjectIdInstance, which builds
        /// an id from iD without asking the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// This is the getter pattern for the nullable scalar slots. The backing field is returned
        /// unless the flags are positive, a manager is attached and the manager reports slot 0 as
        /// not loaded. In that case the manager supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGetaCRESCIMO(TIPO_PAGAMENTO owner)
        {
            // All three conditions must hold, and && short-circuits, so IsLoaded is never called
            // on a null manager. Example: with Flags = 0, aCRESCIMO is returned directly even when
            // the slot is unloaded.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (0 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                // The current field value is passed along with slot 0, and whatever the manager
                // returns becomes the result; this getter never writes aCRESCIMO itself.
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (0 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.aCRESCIMO);
            }
            return owner.aCRESCIMO;
        }

        /// <summary>
        /// This is the setter pattern for every scalar slot except iD. It assigns directly when
        /// detached or when the flags are 0. Otherwise the manager receives the old and new values,
        /// and the method returns without touching aCRESCIMO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaCRESCIMO(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            // The test here is != 0, but the getter uses > 0. With Flags = -1 a read returns the
            // field directly while a write still goes to the manager. With Flags = 1 both are
            // mediated; with 0 neither is.
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                // The old value is read from the field rather than through the getter, so
                // supplying it does not call back into the manager.
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (0 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.aCRESCIMO, value);
                return;
            }
            // Reached when detached or when the flags are 0. This is a plain write, and the
            // manager is not told about it.
            owner.aCRESCIMO = value;
        }

        /// <summary>
        /// Same pattern as the aCRESCIMO getter, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGetcD(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (1 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (1 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.cD);
            }
            return owner.cD;
        }

        /// <summary>
        /// Same pattern as the aCRESCIMO setter, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcD(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (1 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.cD, value);
                return;
            }
            owner.cD = value;
        }

        /// <summary>
        /// Collection getter for slot 2. It skips the flag test used by the scalar getters, so an
        /// attached object with an unloaded slot always asks the manager, whatever the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTAPAGRECs(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (2 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false)))
            {
                // GetObjectField returns object, so the result is cast back to
                // IList<CONTA_PAG_REC>; a value of another type raises InvalidCastException.
                return ((System.Collections.Generic.IList<CONTA_PAG_REC>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (2 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.cONTAPAGRECs)));
            }
            return owner.cONTAPAGRECs;
        }

        /// <summary>
        /// The collection setter also ignores the flags and mediates any time a manager is
        /// attached; with no manager it replaces the list reference outright.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTAPAGRECs(TIPO_PAGAMENTO owner, System.Collections.Generic.IList<CONTA_PAG_REC> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (2 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.cONTAPAGRECs, value);
                return;
            }
            owner.cONTAPAGRECs = value;
        }

        /// <summary>
        /// Nullable-short getter for slot 3, with the same three-part test.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGetdESCONTO(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (3 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (3 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.dESCONTO);
            }
            return owner.dESCONTO;
        }

        /// <summary>
        /// Nullable-short setter for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCONTO(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (3 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.dESCONTO, value);
                return;
            }
            owner.dESCONTO = value;
        }

        /// <summary>
        /// Non-nullable counterpart of the getter pattern: GetField&lt;short&gt; replaces
        /// GetNullableField, with the same conditions for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short OpenAccessEnhancedGeteSPECIE(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (4 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetField<short>(owner, (4 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.eSPECIE);
            }
            return owner.eSPECIE;
        }

        /// <summary>
        /// Uses SetField&lt;short&gt;, so ESPECIE can only be set to a number, never cleared to
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSPECIE(TIPO_PAGAMENTO owner, short value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetField<short>(owner, (4 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.eSPECIE, value);
                return;
            }
            owner.eSPECIE = value;
        }

        /// <summary>
        /// Nullable-short getter for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGeteSTORNO(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (5 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (5 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.eSTORNO);
            }
            return owner.eSTORNO;
        }

        /// <summary>
        /// Nullable-short setter for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSTORNO(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (5 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.eSTORNO, value);
                return;
            }
            owner.eSTORNO = value;
        }

        /// <summary>
        /// Returns iD with no checks, so reading the key never asks the manager even if slot 6 is
        /// unloaded. The field is filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId or
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(TIPO_PAGAMENTO owner)
        {
            return owner.iD;
        }

        /// <summary>
        /// Only the manager check applies. Unlike the other scalar setters, a flags value of 0 does
        /// not bypass the manager for the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(TIPO_PAGAMENTO owner, int value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (6 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
                return;
            }
            owner.iD = value;
        }

        /// <summary>
        /// Same routing as the other collection getter, for slot 7, with the result cast to
        /// IList&lt;MOVIMENTO&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<MOVIMENTO> OpenAccessEnhancedGetmOVIMENTOs(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (7 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false)))
            {
                return ((System.Collections.Generic.IList<MOVIMENTO>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (7 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.mOVIMENTOs)));
            }
            return owner.mOVIMENTOs;
        }

        /// <summary>
        /// Same routing as OpenAccessEnhancedSetcONTAPAGRECs, for slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmOVIMENTOs(TIPO_PAGAMENTO owner, System.Collections.Generic.IList<MOVIMENTO> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (7 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.mOVIMENTOs, value);
                return;
            }
            owner.mOVIMENTOs = value;
        }

        /// <summary>
        /// Nullable-short getter for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGetmULTAJUROS(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (8 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (8 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.mULTAJUROS);
            }
            return owner.mULTAJUROS;
        }

        /// <summary>
        /// Nullable-short setter for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmULTAJUROS(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (8 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.mULTAJUROS, value);
                return;
            }
            owner.mULTAJUROS = value;
        }

        /// <summary>
        /// Same flag and load test as the short getters, using the char variant of GetNullableField
        /// for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetpAGREC(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (9 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, (9 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.pAGREC);
            }
            return owner.pAGREC;
        }

        /// <summary>
        /// Char variant of the setter pattern for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpAGREC(TIPO_PAGAMENTO owner, System.Nullable<char> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, (9 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.pAGREC, value);
                return;
            }
            owner.pAGREC = value;
        }

        /// <summary>
        /// Nullable-short getter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGetpRORROGACAO(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (10 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (10 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.pRORROGACAO);
            }
            return owner.pRORROGACAO;
        }

        /// <summary>
        /// Nullable-short setter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpRORROGACAO(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (10 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.pRORROGACAO, value);
                return;
            }
            owner.pRORROGACAO = value;
        }

        /// <summary>
        /// String slot 11 uses the same conditions, but the manager call is GetStringField, and
        /// null is a legal value for the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettIPO(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (11 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (11 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.tIPO);
            }
            return owner.tIPO;
        }

        /// <summary>
        /// String setter for slot 11. Passing null stores null by whichever route is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO(TIPO_PAGAMENTO owner, string value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (11 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.tIPO, value);
                return;
            }
            owner.tIPO = value;
        }

        /// <summary>
        /// Nullable-short getter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGettROCO(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (12 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (12 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.tROCO);
            }
            return owner.tROCO;
        }

        /// <summary>
        /// Nullable-short setter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettROCO(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (12 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.tROCO, value);
                return;
            }
            owner.tROCO = value;
        }

        /// <summary>
        /// Nullable-short getter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGetvALORATUAL(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (13 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (13 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.vALORATUAL);
            }
            return owner.vALORATUAL;
        }

        /// <summary>
        /// Nullable-short setter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALORATUAL(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (13 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.vALORATUAL, value);
                return;
            }
            owner.vALORATUAL = value;
        }

        /// <summary>
        /// Slot 14 is the highest offset, so with no inherited slots it is the largest number the
        /// switches below accept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetvALORPAGO(TIPO_PAGAMENTO owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && ((owner.OpenAccessEnhancedStateManager != null) 
                        && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (14 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount)) == false))))
            {
                return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (14 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.vALORPAGO);
            }
            return owner.vALORPAGO;
        }

        /// <summary>
        /// Nullable-short setter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALORPAGO(TIPO_PAGAMENTO owner, System.Nullable<short> value)
        {
            if ((((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (14 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount), owner.vALORPAGO, value);
                return;
            }
            owner.vALORPAGO = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. When a manager is already attached,
        /// ReplacingStateManager receives the proposed manager, and its return value is what gets
        /// stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // Example: a detached object called with manager M stores M directly. An object
                // attached to A, called with M, stores whatever A.ReplacingStateManager(this, M)
                // returns.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The state manager calls this to push a value into one slot. The manager's Replacing call
        /// produces the value, and the switch writes it to the matching backing field, bypassing
        /// the static setters so no change is reported back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number to the local offset: with an inherited count of
            // 0, fieldNumber 6 selects case 6 and writes iD. The manager is dereferenced without a
            // null check, so this is valid only while one is attached.
            switch ((fieldNumber - TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.aCRESCIMO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 1:
                    this.cD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 2:
                    // Object slots come back as object and are cast to the list type before
                    // assignment.
                    this.cONTAPAGRECs = ((System.Collections.Generic.IList<CONTA_PAG_REC>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this.dESCONTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 4:
                    this.eSPECIE = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
                    break;
                case 5:
                    this.eSTORNO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 6:
                    // Through this path the manager can write the key field. The other writers are
                    // the setter and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.mOVIMENTOs = ((System.Collections.Generic.IList<MOVIMENTO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 8:
                    this.mULTAJUROS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 9:
                    this.pAGREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
                    break;
                case 10:
                    this.pRORROGACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 11:
                    this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.tROCO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 13:
                    this.vALORATUAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                case 14:
                    this.vALORPAGO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    break;
                default:
                    // Any offset outside 0 to 14, such as a negative number or 15, lands here. The
                    // message text is fixed and does not include the number actually passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: one slot's raw value is handed to the
        /// manager through the Provided call. It reads the backing fields directly, so none of the
        /// getter checks run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same offset arithmetic and case order as the replace switch. The two switches, the
            // accessor constants and the fieldInfos indices must all stay in step.
            switch ((fieldNumber - TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.aCRESCIMO);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.cD);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTAPAGRECs);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.dESCONTO);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this.eSPECIE);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.eSTORNO);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mOVIMENTOs);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.mULTAJUROS);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.pAGREC);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.pRORROGACAO);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tIPO);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.tROCO);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.vALORATUAL);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.vALORPAGO);
                    break;
                default:
                    // An out-of-range slot throws here, just as in the replace switch.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Hands the object to an attached manager's PreSerialize; for a detached object it does
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the manager, which changes how every scalar
        /// accessor routes afterwards. It must run after a manager is attached; otherwise it
        /// returns early and the flags keep their old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces the listed slots one at a time, in array order. An empty array does
            // nothing, and an invalid number throws after the earlier slots have already been
            // written.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop on the provide side: values handed to the manager before an invalid number
            // stay handed over.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory passed to PersistentClassesRegistry.RegisterType. It uses the public
        /// constructor, so each instance it makes starts detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TIPO_PAGAMENTO();
        }

        /// <summary>
        /// Runs once for the type before first use. It fixes the slot count, describes each
        /// persistent field by reflection, and registers the type with its key type and factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static TIPO_PAGAMENTO()
        {
            // Must equal the array length below and the 15 in
            // OpenAccessEnhancedGetManagedFieldCount. Adding a persistent field means updating all
            // three, plus both switches and the accessor offsets.
            TIPO_PAGAMENTO.OpenAccessEnhancedSlotCount = 15;
            // Index i of this array is slot i. The order must match the offsets used by the
            // accessors and switches, which list the backing fields alphabetically by name.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            // GetField looks up the private instance field by its exact name, so renaming a
            // backing field without changing this string makes it return null. The last argument
            // is the name registered for the slot, ACRESCIMO here.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("aCRESCIMO", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "ACRESCIMO");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("cD", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "CD");
            // The two list slots are registered with the second boolean false, unlike the scalar
            // columns.
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("cONTAPAGRECs", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, false, false, "CONTA_PAG_RECs");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("dESCONTO", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "DESCONTO");
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("eSPECIE", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "ESPECIE");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("eSTORNO", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "ESTORNO");
            // iD is the only entry with the first boolean set, matching its role as the key
            // carried by IntIdentity. Its second boolean is false, as it is for the lists.
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("iD", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), true, false, false, "ID");
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("mOVIMENTOs", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, false, false, "MOVIMENTOs");
            fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("mULTAJUROS", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "MULTAJUROS");
            fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("pAGREC", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "PAG_REC");
            fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("pRORROGACAO", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "PRORROGACAO");
            fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("tIPO", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "TIPO");
            fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("tROCO", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "TROCO");
            fieldInfos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("vALORATUAL", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "VALORATUAL");
            fieldInfos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TIPO_PAGAMENTO).GetField("vALORPAGO", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))), false, true, false, "VALORPAGO");
            // No persistent base type, consistent with OpenAccessEnhancedInheritedFieldCount
            // staying 0.
            System.Type persistentBaseType = null;
            // Object ids for this type are IntIdentity values holding a single int key; the copy
            // and new-id methods below cast to and construct this type.
            System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration hands over the type, key type, field metadata, base type and factory.
            // The fieldInfos order lines up with the slot numbers used by ReplaceField and
            // ProvideField.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TIPO_PAGAMENTO), oidType, fieldInfos, persistentBaseType, TIPO_PAGAMENTO.OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// With no inherited slots this returns 15, so the valid slot numbers are 0 to 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (15 + TIPO_PAGAMENTO.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws. With a single int key, ids are built from iD by
        /// OpenAccessEnhancedNewObjectIdInstance rather than by copying fields into an existing id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The id must be an IntIdentity; any other IObjectId implementation fails this cast
            // with InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.IntIdentity singleFieldId = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the key straight to iD, not through OpenAccessEnhancedSetiD, so the manager
            // is not told about the change.
            this.iD = singleFieldId.getKey();
        }

        /// <summary>
        /// Builds a fresh id from the current iD. On a new instance whose key was never assigned,
        /// this uses 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TIPO_PAGAMENTO), this.iD);
        }

        /// <summary>
        /// Parsing idString is left to the IntIdentity constructor; iD is neither read nor changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TIPO_PAGAMENTO), idString);
        }

        /// <summary>
        /// Creates an attached instance for an existing id, and the order of steps matters. The
        /// manager must be attached before ReplaceFlags, which returns early without one, and the
        /// key is copied last, straight into iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            TIPO_PAGAMENTO result = new TIPO_PAGAMENTO();
            // On a fresh object the manager is null, so this simply stores stateManager.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Pulls the flags from the manager just attached.
            result.OpenAccessEnhancedReplaceFlags();
            // Fills iD from the id. An id that is not an IntIdentity throws here, after the
            // manager and flags are already set on the result that is never returned.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above without an id, so iD keeps its default of 0 until the manager
        /// replaces slot 6 or a setter assigns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            TIPO_PAGAMENTO result = new TIPO_PAGAMENTO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
