/*
 * Maps a persisted record to a class whose fields Telerik OpenAccess manages through a
 * StateManager, and adds a few computed members for display and totals. Every public property
 * forwards to a static helper. The helper reads or writes the private backing field directly, or
 * hands the access to the attached StateManager, using a slot number equal to
 * OpenAccessEnhancedInheritedFieldCount plus a fixed offset from 0 to 15. The static constructor
 * registers the sixteen fields with PersistentClassesRegistry in that same slot order, and
 * ReplaceField and ProvideField switch on the same offsets, so the three lists must stay aligned.
 * When the runtime creates an instance, it attaches the state manager first, then reads the flags,
 * then copies the key from an IntIdentity.
 */
namespace QuavaVo
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    

    public  partial class GUIAS_ENVIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 15. Reads and writes go through the static helpers, so a managed object can load
        /// the value on demand and record the change; a detached object just uses the backing
        /// field.
        /// </summary>
        public virtual Decimal? VALOR
        {
            get
            {
                return OpenAccessEnhancedGetvALOR(this);
            }
            set
            {
                OpenAccessEnhancedSetvALOR(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14, a nullable Int32 handled by the same nullable get/set pattern as the other
        /// scalar properties.
        /// </summary>
        public virtual Int32? USUARIO
        {
            get
            {
                return OpenAccessEnhancedGetuSUARIO(this);
            }
            set
            {
                OpenAccessEnhancedSetuSUARIO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13. The Status property further down maps this character to a display string.
        /// </summary>
        public virtual Char? SITUACAO
        {
            get
            {
                return OpenAccessEnhancedGetsITUACAO(this);
            }
            set
            {
                OpenAccessEnhancedSetsITUACAO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10, a nullable Int32 stored separately from the CONVENIO reference in slot 0.
        /// Setting one here does not update the other.
        /// </summary>
        public virtual Int32? IDCONVENIO
        {
            get
            {
                return OpenAccessEnhancedGetiDCONVENIO(this);
            }
            set
            {
                OpenAccessEnhancedSetiDCONVENIO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 9, a nullable Int32 using the shared nullable pattern.
        /// </summary>
        public virtual Int32? IDCCORRENTE
        {
            get
            {
                return OpenAccessEnhancedGetiDCCORRENTE(this);
            }
            set
            {
                OpenAccessEnhancedSetiDCCORRENTE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8 and the single key field. The getter never consults the state manager, while the
        /// setter does whenever one is attached.
        /// </summary>
        public virtual Int32 ID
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
        /// Slot 4, a nullable DateTime.
        /// </summary>
        public virtual DateTime? DTRECEBIMENTO
        {
            get
            {
                return OpenAccessEnhancedGetdTRECEBIMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetdTRECEBIMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2, a nullable DateTime.
        /// </summary>
        public virtual DateTime? DATAFECHAMENTO
        {
            get
            {
                return OpenAccessEnhancedGetdATAFECHAMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetdATAFECHAMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1, the first scalar slot after the CONVENIO reference.
        /// </summary>
        public virtual DateTime? DATA
        {
            get
            {
                return OpenAccessEnhancedGetdATA(this);
            }
            set
            {
                OpenAccessEnhancedSetdATA(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5, a nullable DateTime.
        /// </summary>
        public virtual DateTime? DTVENCIMENTO
        {
            get
            {
                return OpenAccessEnhancedGetdTVENCIMENTO(this);
            }
            set
            {
                OpenAccessEnhancedSetdTVENCIMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11, a nullable Int32.
        /// </summary>
        public virtual Int32? NOSSONUMERO
        {
            get
            {
                return OpenAccessEnhancedGetnOSSONUMERO(this);
            }
            set
            {
                OpenAccessEnhancedSetnOSSONUMERO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3, a nullable DateTime.
        /// </summary>
        public virtual DateTime? DTBOLETO
        {
            get
            {
                return OpenAccessEnhancedGetdTBOLETO(this);
            }
            set
            {
                OpenAccessEnhancedSetdTBOLETO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 12, a nullable Int32.
        /// </summary>
        public virtual Int32? NOTAFISCAL
        {
            get
            {
                return OpenAccessEnhancedGetnOTAFISCAL(this);
            }
            set
            {
                OpenAccessEnhancedSetnOTAFISCAL(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6, a nullable Int32.
        /// </summary>
        public virtual Int32? ENVIO_IMG
        {
            get
            {
                return OpenAccessEnhancedGeteNVIO_IMG(this);
            }
            set
            {
                OpenAccessEnhancedSeteNVIO_IMG(this, value);
            }
        }
        
        /// <summary>
        /// Slot 0, a reference to another persistent object. Its getter skips the flags check used
        /// by the scalar getters and goes only by the presence of a state manager and the loaded
        /// state.
        /// </summary>
        public virtual CONVENIO CONVENIO
        {
            get
            {
                return OpenAccessEnhancedGetcONVENIO(this);
            }
            set
            {
                OpenAccessEnhancedSetcONVENIO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7, read-only at the property level. Callers change the returned list in place; only
        /// the static helper OpenAccessEnhancedSetgUIAS_ENVIO_ITENs can swap the whole list.
        /// </summary>
        public virtual IList<GUIAS_ENVIO_ITEN> GUIAS_ENVIO_ITENs
        {
            get
            {
                return OpenAccessEnhancedGetgUIAS_ENVIO_ITENs(this);
            }
        }
        
        /// <summary>
        /// The backing fields hold the values of a detached object and the loaded values of a
        /// managed one. The static constructor looks them up by these exact names through
        /// reflection, so renaming one makes GetField return null for that slot.
        /// </summary>
        private Decimal? vALOR;
        
        private Int32? uSUARIO;
        
        private Char? sITUACAO;
        
        private Int32? iDCONVENIO;
        
        private Int32? iDCCORRENTE;
        
        /// <summary>
        /// Non-nullable, so a new object starts with zero until the key is set or copied in by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private Int32 iD;
        
        private DateTime? dTRECEBIMENTO;
        
        private DateTime? dATAFECHAMENTO;
        
        private DateTime? dATA;
        
        private DateTime? dTVENCIMENTO;
        
        private Int32? nOSSONUMERO;
        
        private DateTime? dTBOLETO;
        
        private Int32? nOTAFISCAL;
        
        private Int32? eNVIO_IMG;
        
        private CONVENIO cONVENIO;
        
        /// <summary>
        /// Starts as an empty List, so a detached object can add items and ListaTotalPorLote
        /// returns zero instead of throwing on a null collection.
        /// </summary>
        private IList<GUIAS_ENVIO_ITEN> gUIAS_ENVIO_ITENs = new List<GUIAS_ENVIO_ITEN>();
    }
    
    public  partial class GUIAS_ENVIO
    {
        /// <summary>
        /// This and the following state queries return false when no state manager is attached.
        /// Otherwise they pass the question to the manager for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed to the manager unchecked. With no manager the answer is false
        /// whatever name is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing on a detached object, so marking a field dirty only has an effect
        /// once a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must check before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a detached object. A managed object gets its identity from the manager,
        /// not from the iD field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Asks the manager only when one is attached and slot 0 is not yet loaded. The current
        /// field value goes along as the fallback, and the result is cast back to CONVENIO. In
        /// every other case the backing field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static CONVENIO OpenAccessEnhancedGetcONVENIO(GUIAS_ENVIO owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null)
                && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount))
            {
                return (QuavaVo.CONVENIO)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.cONVENIO);
            }
            else
            {
                return owner.cONVENIO;
            }
        }
        
        /// <summary>
        /// With a manager attached, both the old and the new reference go to SetObjectField and the
        /// backing field is not assigned here. Without one the value is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONVENIO(GUIAS_ENVIO owner, CONVENIO value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.cONVENIO, value);
            }
            else
            {
                owner.cONVENIO = value;
            }
        }
        
        /// <summary>
        /// Nullable getter pattern shared by slots 1 to 6 and 9 to 15. The manager is consulted
        /// only when the flags are positive, a manager is attached and the slot is not loaded. With
        /// flags at zero or below, the field is read directly even on a managed object. Example:
        /// slot number 0 + 1 = 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetdATA(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 1))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.dATA);
                }
            }
            return owner.dATA;
        }
        
        /// <summary>
        /// Nullable setter pattern. When the flags are nonzero and a manager is attached, the
        /// change goes to SetNullableField with the old value and the method returns. Negative
        /// flags therefore still route through the manager here, whereas the getter needs them to
        /// be positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATA(GUIAS_ENVIO owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.dATA, value);
                    // The early return keeps the direct assignment below from also running when
                    // the manager already handled the write.
                    return;
                }
            }
            owner.dATA = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetdATAFECHAMENTO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 2))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.dATAFECHAMENTO);
                }
            }
            return owner.dATAFECHAMENTO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAFECHAMENTO(GUIAS_ENVIO owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.dATAFECHAMENTO, value);
                    return;
                }
            }
            owner.dATAFECHAMENTO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetdTBOLETO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 3))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.dTBOLETO);
                }
            }
            return owner.dTBOLETO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdTBOLETO(GUIAS_ENVIO owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.dTBOLETO, value);
                    return;
                }
            }
            owner.dTBOLETO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetdTRECEBIMENTO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 4))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.dTRECEBIMENTO);
                }
            }
            return owner.dTRECEBIMENTO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdTRECEBIMENTO(GUIAS_ENVIO owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.dTRECEBIMENTO, value);
                    return;
                }
            }
            owner.dTRECEBIMENTO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGetdTVENCIMENTO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 5))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.dTVENCIMENTO);
                }
            }
            return owner.dTVENCIMENTO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdTVENCIMENTO(GUIAS_ENVIO owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.dTVENCIMENTO, value);
                    return;
                }
            }
            owner.dTVENCIMENTO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 6, typed Int32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32? OpenAccessEnhancedGeteNVIO_IMG(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 6))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.eNVIO_IMG);
                }
            }
            return owner.eNVIO_IMG;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNVIO_IMG(GUIAS_ENVIO owner, Int32? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.eNVIO_IMG, value);
                    return;
                }
            }
            owner.eNVIO_IMG = value;
        }
        
        /// <summary>
        /// Collection getter for slot 7. Like the CONVENIO getter it ignores the flags: an attached
        /// manager with an unloaded slot supplies the list through GetObjectField, otherwise the
        /// backing list is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<GUIAS_ENVIO_ITEN> OpenAccessEnhancedGetgUIAS_ENVIO_ITENs(GUIAS_ENVIO owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null)
                && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 7))
            {
                return (IList<QuavaVo.GUIAS_ENVIO_ITEN>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.gUIAS_ENVIO_ITENs);
            } else {
                return owner.gUIAS_ENVIO_ITENs;
            }
        }
        
        /// <summary>
        /// Replaces the whole list. Through the manager when one is attached, else by direct
        /// assignment; the cast in that branch does not change the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgUIAS_ENVIO_ITENs(GUIAS_ENVIO owner, IList<QuavaVo.GUIAS_ENVIO_ITEN> value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.gUIAS_ENVIO_ITENs, value);
            }
            else
            {
                owner.gUIAS_ENVIO_ITENs = (IList<QuavaVo.GUIAS_ENVIO_ITEN>)value;
            }
        }
        
        /// <summary>
        /// Reads the key field directly every time, with no load check, because the key is filled
        /// when the instance is created from an object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32 OpenAccessEnhancedGetiD(GUIAS_ENVIO owner)
        {
            return owner.iD;
        }
        
        /// <summary>
        /// Routes through SetField whenever a manager is attached, with no flags check, so a
        /// managed object records a key change. A detached object just stores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(GUIAS_ENVIO owner, Int32 value)
        {
            if (owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.iD, value);
            }
            else
            {
                owner.iD = value;
            }
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32? OpenAccessEnhancedGetiDCCORRENTE(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 9))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.iDCCORRENTE);
                }
            }
            return owner.iDCCORRENTE;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCCORRENTE(GUIAS_ENVIO owner, Int32? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.iDCCORRENTE, value);
                    return;
                }
            }
            owner.iDCCORRENTE = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32? OpenAccessEnhancedGetiDCONVENIO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 10))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.iDCONVENIO);
                }
            }
            return owner.iDCONVENIO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCONVENIO(GUIAS_ENVIO owner, Int32? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.iDCONVENIO, value);
                    return;
                }
            }
            owner.iDCONVENIO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32? OpenAccessEnhancedGetnOSSONUMERO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 11))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.nOSSONUMERO);
                }
            }
            return owner.nOSSONUMERO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOSSONUMERO(GUIAS_ENVIO owner, Int32? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.nOSSONUMERO, value);
                    return;
                }
            }
            owner.nOSSONUMERO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32? OpenAccessEnhancedGetnOTAFISCAL(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 12))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.nOTAFISCAL);
                }
            }
            return owner.nOTAFISCAL;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOTAFISCAL(GUIAS_ENVIO owner, Int32? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.nOTAFISCAL, value);
                    return;
                }
            }
            owner.nOTAFISCAL = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 13, typed Char.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Char? OpenAccessEnhancedGetsITUACAO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 13))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Char>(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.sITUACAO);
                }
            }
            return owner.sITUACAO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsITUACAO(GUIAS_ENVIO owner, Char? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Char>(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.sITUACAO, value);
                    return;
                }
            }
            owner.sITUACAO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Int32? OpenAccessEnhancedGetuSUARIO(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 14))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.uSUARIO);
                }
            }
            return owner.uSUARIO;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIO(GUIAS_ENVIO owner, Int32? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.uSUARIO, value);
                    return;
                }
            }
            owner.uSUARIO = value;
        }
        
        /// <summary>
        /// Same nullable getter pattern for slot 15, typed Decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Decimal? OpenAccessEnhancedGetvALOR(GUIAS_ENVIO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                if ((owner.OpenAccessEnhancedStateManager != null)
                    && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedInheritedFieldCount + 15))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<Decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.vALOR);
                }
            }
            return owner.vALOR;
        }
        
        /// <summary>
        /// Same nullable setter pattern for slot 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALOR(GUIAS_ENVIO owner, Decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                if (owner.OpenAccessEnhancedStateManager != null)
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<Decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.vALOR, value);
                    return;
                }
            }
            owner.vALOR = value;
        }
        
        /// <summary>
        /// Offset added to every local slot. It has no initializer and the static constructor does
        /// not set it, so it stays zero and the absolute slot numbers run from 0 to 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Not serialized, so a deserialized copy has no manager and every helper falls back to the
        /// backing fields.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Not serialized either. The scalar getters and setters test it before using the manager,
        /// and OpenAccessEnhancedReplaceFlags refreshes it from the manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 16 in the static constructor, matching the sixteen entries registered there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// With a manager already attached, that manager decides the replacement through
        /// ReplacingStateManager and its result is stored. That result may differ from the
        /// argument. A first attach stores the argument directly.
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
        /// Writes a value supplied by the manager straight into one backing field, bypassing the
        /// public setters so no change is recorded. The manager must be attached, or the call
        /// throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute slot number into the local offset. Example: field number 15 minus
            // zero picks the vALOR case.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.cONVENIO = (QuavaVo.CONVENIO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.dATA = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.dATAFECHAMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.dTBOLETO = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this.dTRECEBIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 5:
                    this.dTVENCIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 6:
                    this.eNVIO_IMG = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
                    break;
                case 7:
                    this.gUIAS_ENVIO_ITENs = (IList<QuavaVo.GUIAS_ENVIO_ITEN>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 8:
                    this.iD = OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
                    break;
                case 9:
                    this.iDCCORRENTE = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
                    break;
                case 10:
                    this.iDCONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
                    break;
                case 11:
                    this.nOSSONUMERO = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
                    break;
                case 12:
                    this.nOTAFISCAL = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
                    break;
                case 13:
                    this.sITUACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<Char>(this, fieldNumber);
                    break;
                case 14:
                    this.uSUARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
                    break;
                case 15:
                    this.vALOR = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber);
                    break;
                // Any number outside the sixteen local slots, including a negative offset, ends in
                // MemberAccessException, and no field changes.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the current value of one backing field to the manager,
        /// using the same slot-to-field mapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONVENIO);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dATA);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dATAFECHAMENTO);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dTBOLETO);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dTRECEBIMENTO);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dTVENCIMENTO);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.eNVIO_IMG);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gUIAS_ENVIO_ITENs);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<Int32>(this, fieldNumber, this.iD);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.iDCCORRENTE);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.iDCONVENIO);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.nOSSONUMERO);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.nOTAFISCAL);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Char>(this, fieldNumber, this.sITUACAO);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.uSUARIO);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>(this, fieldNumber, this.vALOR);
                    break;
                // As in ReplaceField, an unknown slot throws MemberAccessException before anything
                // reaches the manager.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare this object before serialization. Has no effect on a detached
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which turns the manager-backed
        /// paths of the scalar getters on or off. Has no effect without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies the slots in array order. If one number is invalid, the fields before it are
        /// already replaced when the exception is thrown, and a null array throws at once.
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
        /// Provides the slots in array order, with the same partial-progress behavior on an invalid
        /// number as the replace loop.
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
        /// Factory handed to the registry so the runtime can build instances without reflection
        /// over constructors. The object it returns has no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new QuavaVo.GUIAS_ENVIO();
        }
        
        /// <summary>
        /// Runs once per type before first use. It fixes the slot count and registers every
        /// persistent field, in the order used by the helpers and the two switches, together with
        /// the identity type and the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static GUIAS_ENVIO()
        {
            OpenAccessEnhancedSlotCount = 16;
			// Array index equals the local slot number, so inserting or reordering an entry shifts
			// every slot unless the helpers and switches change too.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
            // The first of the three flags is set only for iD, and the second only for the
            // nullable scalar fields. The last argument is the name given to the registry for each
            // field.
            fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("cONVENIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CONVENIO");
            fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("dATA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DATA");
            fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("dATAFECHAMENTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DATAFECHAMENTO");
            fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("dTBOLETO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DTBOLETO");
            fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("dTRECEBIMENTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DTRECEBIMENTO");
            fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("dTVENCIMENTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DTVENCIMENTO");
            fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("eNVIO_IMG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENVIO_IMG");
            // The collection is registered with the same flag pattern as the CONVENIO reference,
            // with both of the first two flags false.
            fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("gUIAS_ENVIO_ITENs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "GUIAS_ENVIO_ITENs");
            // The only entry with the first flag set, matching the single-int identity type
            // declared below.
            fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("iDCCORRENTE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IDCCORRENTE");
            fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("iDCONVENIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IDCONVENIO");
            fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("nOSSONUMERO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NOSSONUMERO");
            fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("nOTAFISCAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NOTAFISCAL");
            fieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("sITUACAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SITUACAO");
            fieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("uSUARIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "USUARIO");
            fieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.GUIAS_ENVIO).GetField("vALOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VALOR");
            // No base type is registered, consistent with an inherited field count of zero.
            Type baseType = null;
			// Keys are a single Int32, which is why the object-id methods below wrap or unwrap
			// only iD.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance instanceCreator = new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(QuavaVo.GUIAS_ENVIO.OpenAccessEnhancedCreateInstance);
            // Registration must finish before the runtime creates or reads any instance of this
            // type, which the static constructor guarantees by running first.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.GUIAS_ENVIO), idType, fieldInfoArray, baseType, instanceCreator);
        }
        
        /// <summary>
        /// Total slot count seen by the runtime: the sixteen local slots plus the inherited offset,
        /// so 16 + 0 = 16 here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 16 + QuavaVo.GUIAS_ENVIO.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws here. Key values move only the other way, into this object, through
        /// CopyKeyFieldsFromObjectId, while NewObjectIdInstance builds an id from iD.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Expects an IntIdentity; any other id type makes the cast throw InvalidCastException. The
        /// key is written to the backing field directly, so no change is recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
			this.iD = oid.getKey();
        }

		/// <summary>
		/// Wraps the current iD, which is still zero on a new object that has not had a key
		/// assigned, together with this type into a new IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.GUIAS_ENVIO), this.iD);
        }

		/// <summary>
		/// Builds the id from its string form. Parsing and rejecting a malformed string are left to
		/// IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.GUIAS_ENVIO), idString);
        }

        /// <summary>
        /// Order matters: the manager is attached first because ReplaceFlags does nothing without
        /// one, the flags are then read so the getters can use the manager, and the key is copied
        /// last.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            GUIAS_ENVIO result = new GUIAS_ENVIO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same setup as the overload above, but the key is left at zero for the caller or manager
        /// to fill in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            GUIAS_ENVIO result = new GUIAS_ENVIO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
    #region CT added by Metadata
    public partial class GUIAS_ENVIO
    {
        /// <summary>
        /// Returns an empty string instead of null when there is no CONVENIO. Each CONVENIO access
        /// goes through the getter, so the first can trigger a load from the manager.
        /// </summary>
        public string NomeConvenio
        {
            get {
                if (this.CONVENIO == null)
                    return "";
                else
                    return this.CONVENIO.NOME;
            }
        }

        /// <summary>
        /// Display text for the SITUACAO character. A null SITUACAO makes every lifted comparison
        /// false, so null and any unlisted character both yield an empty string.
        /// </summary>
        public string Status
        {
            get
            {
                if (this.SITUACAO == 'A')
                    return "Aberto";
                else if (this.SITUACAO == 'E')
                    return "Enviado";
                else if (this.SITUACAO == 'R')
                    return "Recebido";
                else
                    return "";
            }
        }

        /// <summary>
        /// Totals the items in this record's collection. Each item must have a non-null
        /// CONTA_PAG_REC or a NullReferenceException is thrown. An empty collection returns zero on
        /// both paths.
        /// </summary>
        public decimal ListaTotalPorLote(bool recebimentos = false)
        {
            if (!recebimentos)
            {
                // Default path: a plain sum of VALOR over every item with no filter, for example
                // 100 + 50 = 150.
                return this.GUIAS_ENVIO_ITENs.Sum(p => p.CONTA_PAG_REC.VALOR);
            }
            else
            {
                // Deferred query that keeps only items whose ENVIAGUIA equals 3. The filter runs
                // again for each of the three sums below.
                var itensEnvio = this.GUIAS_ENVIO_ITENs.Where(p => p.CONTA_PAG_REC.ENVIAGUIA == 3);
                // The nullable Sum overloads skip nulls and return zero, so .Value does not throw.
                // Example: two matching items with VALOR 100 and 50, DESCONTO 10 and null,
                // ACRESCIMO 5 and 0 give 150 - 10 + 5 = 145.
                return itensEnvio.Sum(p => p.CONTA_PAG_REC.VALOR) - itensEnvio.Sum(p => p.CONTA_PAG_REC.DESCONTO).Value + itensEnvio.Sum(p => p.CONTA_PAG_REC.ACRESCIMO).Value;
            }
        }

        /// <summary>
        /// A plain auto-property, absent from the registry, so the runtime neither loads nor saves
        /// it. The same holds for DiasVencimento below.
        /// </summary>
        public int qtdGuias { get; set; }
        public int DiasVencimento { get; set; }
    }

    #endregion


}
