/*
 * Holds one persistent record of thirteen managed fields whose reads and writes go either to the
 * private fields directly or through a Telerik OpenAccess StateManager. Which path is taken
 * depends on whether a manager is attached and on OpenAccessEnhancedFlags. Each field has a static
 * get/set pair keyed by a slot number, its local position 0 to 12 plus
 * OpenAccessEnhancedInheritedFieldCount. The same numbering drives OpenAccessEnhancedReplaceField,
 * OpenAccessEnhancedProvideField and the registry array built in the static constructor, so all
 * three must stay aligned. The static constructor registers the type with an IntIdentity key on
 * iD, and Qtde, Total and descricaoSituacao are read-only values computed from the loaded fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using System.ComponentModel;
using System.Linq;

namespace QuavaVo
{
    ///<summary>
    /// An OpenAccess managed class
    ///</summary>
    public class TROCA_CAUCAO : PersistenceCapable
    {
        #region Persistent Fields 
        /// <summary>
        /// The manager attached to this instance, or null while the object is unmanaged; with null,
        /// every accessor below reads and writes the private fields directly. NonSerialized keeps a
        /// serialized copy from carrying a manager reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Offset added to every local slot number, so this class's fields are numbered after any
        /// fields counted before them. With a value of 0 the slots are exactly 0 to 12. Every
        /// accessor, both switch statements and OpenAccessEnhancedGetManagedFieldCount read it, so
        /// they all shift together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters bypass the
        /// manager when it is 0 or below, but scalar setters write directly only when it is exactly
        /// 0. For example, with -1 a read of DATA returns the raw field while a write to DATA goes
        /// to SetNullableField. The list, CONTA_CORRENTE and iD accessors never look at it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 13 in the static constructor, matching the thirteen registry entries; no other
        /// member of this class reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Public Accessors 
        #region CHEQUE_TROCA_CAUCAOs
        /// <summary>
        /// Starts as an empty list, so an unmanaged instance never returns null from
        /// CHEQUE_TROCA_CAUCAOs; once managed, the manager may hand back a different list on the
        /// first read.
        /// </summary>
        private IList<CHEQUE_TROCA_CAUCAO> cHEQUE_TROCA_CAUCAOs = new List<CHEQUE_TROCA_CAUCAO>();
        /// <summary>
        /// Slot 0 plus the offset. Returns the raw list when no manager is attached or when the
        /// slot is already loaded; otherwise calls GetObjectField with the current list as its
        /// fallback and casts the result. Unlike the scalar getters it skips the
        /// OpenAccessEnhancedFlags check, so only the presence of a manager decides the path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CHEQUE_TROCA_CAUCAO> OpenAccessEnhancedGetcHEQUE_TROCA_CAUCAOs(TROCA_CAUCAO owner) 
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.cHEQUE_TROCA_CAUCAOs;
            int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return (IList<CHEQUE_TROCA_CAUCAO>)sm.GetObjectField(owner, slot, owner.cHEQUE_TROCA_CAUCAOs);
            return owner.cHEQUE_TROCA_CAUCAOs;
        }

        /// <summary>
        /// When managed, passes both the old and the new list to SetObjectField so the manager sees
        /// the change; unmanaged, it simply replaces the field. It does not look at
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcHEQUE_TROCA_CAUCAOs(TROCA_CAUCAO owner, IList<CHEQUE_TROCA_CAUCAO> value) 
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cHEQUE_TROCA_CAUCAOs, value);
            else
                owner.cHEQUE_TROCA_CAUCAOs = (IList<CHEQUE_TROCA_CAUCAO>)value;
        }

        /// <summary>
        /// Get-only, so callers change membership by adding to or removing from the returned list;
        /// replacing the whole list is possible only through
        /// OpenAccessEnhancedSetcHEQUE_TROCA_CAUCAOs.
        /// </summary>
        public virtual IList<CHEQUE_TROCA_CAUCAO> CHEQUE_TROCA_CAUCAOs 
        {
            get { return OpenAccessEnhancedGetcHEQUE_TROCA_CAUCAOs(this); }
        }
        #endregion 
        #region cONCDATA
        private System.Nullable<DateTime> cONCDATA;
        /// <summary>
        /// Slot 1. The flags test runs before the manager test, so with flags at 0 or below the raw
        /// value comes back even if a manager is attached. An unloaded slot is fetched with
        /// GetNullableField, which is given the current field value as its default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetcONCDATA(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.cONCDATA;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.cONCDATA;
            int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.DateTime>(owner, slot, owner.cONCDATA);
            return owner.cONCDATA;
        }

        /// <summary>
        /// Writes straight to the field only when flags are exactly 0; for any other flag value the
        /// old and new values go to SetNullableField on slot 1, unless no manager is attached, in
        /// which case the field is written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONCDATA(TROCA_CAUCAO owner, System.Nullable<DateTime> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.cONCDATA = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cONCDATA, value);
                else
                    owner.cONCDATA = value;
            }
        }

        /// <summary>
        /// Both accessors delegate to the static pair, so code that sets CONCDATA is tracked the
        /// same way as a direct call to OpenAccessEnhancedSetcONCDATA.
        /// </summary>
        public virtual System.Nullable<DateTime> CONCDATA 
        {
            get { return OpenAccessEnhancedGetcONCDATA(this); }
            set { OpenAccessEnhancedSetcONCDATA(this, value); }
        }
        #endregion 
        #region cONCIDUSUARIO
        private System.Nullable<int> cONCIDUSUARIO;
        /// <summary>
        /// Slot 2, same flags-then-manager-then-loaded sequence as CONCDATA, using the Int32
        /// nullable variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcONCIDUSUARIO(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.cONCIDUSUARIO;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.cONCIDUSUARIO;
            int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.Int32>(owner, slot, owner.cONCIDUSUARIO);
            return owner.cONCIDUSUARIO;
        }

        /// <summary>
        /// Slot 2 write path; a null value is passed to SetNullableField like any other value
        /// rather than being treated as a skip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONCIDUSUARIO(TROCA_CAUCAO owner, System.Nullable<int> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.cONCIDUSUARIO = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cONCIDUSUARIO, value);
                else
                    owner.cONCIDUSUARIO = value;
            }
        }

        public virtual System.Nullable<int> CONCIDUSUARIO 
        {
            get { return OpenAccessEnhancedGetcONCIDUSUARIO(this); }
            set { OpenAccessEnhancedSetcONCIDUSUARIO(this, value); }
        }
        #endregion 
        #region cONTA_CORRENTE
        /// <summary>
        /// The related CONTA_CORRENTE object, held in slot 3 by reference.
        /// </summary>
        private CONTA_CORRENTE cONTA_CORRENTE;
        /// <summary>
        /// Like the list getter, ignores flags: with a manager attached and slot 3 unloaded,
        /// GetObjectField supplies the object, with the current field as fallback, and the result
        /// is cast to CONTA_CORRENTE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CONTA_CORRENTE OpenAccessEnhancedGetcONTA_CORRENTE(TROCA_CAUCAO owner) 
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.cONTA_CORRENTE;
            int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return (CONTA_CORRENTE)sm.GetObjectField(owner, slot, owner.cONTA_CORRENTE);
            return owner.cONTA_CORRENTE;
        }

        /// <summary>
        /// SetObjectField receives the previous reference as well as the new one; without a manager
        /// the reference is assigned as is, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTA_CORRENTE(TROCA_CAUCAO owner, CONTA_CORRENTE value) 
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cONTA_CORRENTE, value);
            else
                owner.cONTA_CORRENTE = (CONTA_CORRENTE)value;
        }

        /// <summary>
        /// Assigning here changes only this side of the relationship; nothing in this class updates
        /// IDCCORRENTE to match.
        /// </summary>
        public virtual CONTA_CORRENTE CONTA_CORRENTE 
        {
            get { return OpenAccessEnhancedGetcONTA_CORRENTE(this); }
            set { OpenAccessEnhancedSetcONTA_CORRENTE(this, value); }
        }
        #endregion 
        #region dATA
        private System.Nullable<DateTime> dATA;
        /// <summary>
        /// Slot 4. A not-yet-loaded value is requested from the manager only when flags are
        /// positive and a manager is attached; otherwise the stored value, possibly null, is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetdATA(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.dATA;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.dATA;
            int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.DateTime>(owner, slot, owner.dATA);
            return owner.dATA;
        }

        /// <summary>
        /// Slot 4 write path; the flags-equal-zero shortcut means a write can skip the manager even
        /// when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATA(TROCA_CAUCAO owner, System.Nullable<DateTime> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.dATA = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dATA, value);
                else
                    owner.dATA = value;
            }
        }

        public virtual System.Nullable<DateTime> DATA 
        {
            get { return OpenAccessEnhancedGetdATA(this); }
            set { OpenAccessEnhancedSetdATA(this, value); }
        }
        #endregion 
        #region dATAINICIO
        private System.Nullable<DateTime> dATAINICIO;
        /// <summary>
        /// Slot 5, same read sequence as DATA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetdATAINICIO(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.dATAINICIO;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.dATAINICIO;
            int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.DateTime>(owner, slot, owner.dATAINICIO);
            return owner.dATAINICIO;
        }

        /// <summary>
        /// Slot 5 write path, same shape as the other nullable setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAINICIO(TROCA_CAUCAO owner, System.Nullable<DateTime> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.dATAINICIO = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dATAINICIO, value);
                else
                    owner.dATAINICIO = value;
            }
        }

        public virtual System.Nullable<DateTime> DATAINICIO 
        {
            get { return OpenAccessEnhancedGetdATAINICIO(this); }
            set { OpenAccessEnhancedSetdATAINICIO(this, value); }
        }
        #endregion 
        #region iD
        /// <summary>
        /// The key field, slot 6; OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it and
        /// OpenAccessEnhancedNewObjectIdInstance reads it.
        /// </summary>
        private int iD;
        /// <summary>
        /// Always returns the raw field: it checks neither flags nor the manager, so reading the
        /// key never calls the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(TROCA_CAUCAO owner) 
        {
            return owner.iD;
        }

        /// <summary>
        /// Unlike the nullable setters, this one has no flags shortcut: any attached manager
        /// receives the old and new key through SetField on slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(TROCA_CAUCAO owner, int value) 
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetField<System.Int32>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
            else
                owner.iD = (int)value;
        }

        /// <summary>
        /// Non-nullable, so a new instance reads 0 until a value is set or copied from an
        /// IntIdentity.
        /// </summary>
        public virtual int ID 
        {
            get { return OpenAccessEnhancedGetiD(this); }
            set { OpenAccessEnhancedSetiD(this, value); }
        }
        #endregion 
        #region iDCCORRENTE
        private System.Nullable<int> iDCCORRENTE;
        /// <summary>
        /// Slot 7, same read sequence as the other nullable Int32 fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDCCORRENTE(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iDCCORRENTE;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iDCCORRENTE;
            int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.Int32>(owner, slot, owner.iDCCORRENTE);
            return owner.iDCCORRENTE;
        }

        /// <summary>
        /// Slot 7 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCCORRENTE(TROCA_CAUCAO owner, System.Nullable<int> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.iDCCORRENTE = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.Int32>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iDCCORRENTE, value);
                else
                    owner.iDCCORRENTE = value;
            }
        }

        public virtual System.Nullable<int> IDCCORRENTE 
        {
            get { return OpenAccessEnhancedGetiDCCORRENTE(this); }
            set { OpenAccessEnhancedSetiDCCORRENTE(this, value); }
        }
        #endregion 
        #region iDCCUSTO
        private System.Nullable<int> iDCCUSTO;
        /// <summary>
        /// Slot 8, same read sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDCCUSTO(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iDCCUSTO;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iDCCUSTO;
            int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.Int32>(owner, slot, owner.iDCCUSTO);
            return owner.iDCCUSTO;
        }

        /// <summary>
        /// Slot 8 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCCUSTO(TROCA_CAUCAO owner, System.Nullable<int> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.iDCCUSTO = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.Int32>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iDCCUSTO, value);
                else
                    owner.iDCCUSTO = value;
            }
        }

        public virtual System.Nullable<int> IDCCUSTO 
        {
            get { return OpenAccessEnhancedGetiDCCUSTO(this); }
            set { OpenAccessEnhancedSetiDCCUSTO(this, value); }
        }
        #endregion 
        #region iDUSUARIO
        private System.Nullable<int> iDUSUARIO;
        /// <summary>
        /// Slot 9, same read sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDUSUARIO(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.iDUSUARIO;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.iDUSUARIO;
            int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.Int32>(owner, slot, owner.iDUSUARIO);
            return owner.iDUSUARIO;
        }

        /// <summary>
        /// Slot 9 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDUSUARIO(TROCA_CAUCAO owner, System.Nullable<int> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.iDUSUARIO = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.Int32>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iDUSUARIO, value);
                else
                    owner.iDUSUARIO = value;
            }
        }

        public virtual System.Nullable<int> IDUSUARIO 
        {
            get { return OpenAccessEnhancedGetiDUSUARIO(this); }
            set { OpenAccessEnhancedSetiDUSUARIO(this, value); }
        }
        #endregion 
        #region jUROS
        private System.Nullable<decimal> jUROS;
        /// <summary>
        /// Slot 10, read through the decimal nullable variant. With an offset of 0, the manager
        /// later refills this field through case 10 of OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetjUROS(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.jUROS;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.jUROS;
            int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<decimal>(owner, slot, owner.jUROS);
            return owner.jUROS;
        }

        /// <summary>
        /// Slot 10 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetjUROS(TROCA_CAUCAO owner, System.Nullable<decimal> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.jUROS = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.jUROS, value);
                else
                    owner.jUROS = value;
            }
        }

        public virtual System.Nullable<decimal> JUROS 
        {
            get { return OpenAccessEnhancedGetjUROS(this); }
            set { OpenAccessEnhancedSetjUROS(this, value); }
        }
        #endregion 
        #region sITUACAO
        /// <summary>
        /// Slot 11; descricaoSituacao reads this value through SITUACAO.
        /// </summary>
        private System.Nullable<char> sITUACAO;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetsITUACAO(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.sITUACAO;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.sITUACAO;
            int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetNullableField<System.Char>(owner, slot, owner.sITUACAO);
            return owner.sITUACAO;
        }

        /// <summary>
        /// Slot 11 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsITUACAO(TROCA_CAUCAO owner, System.Nullable<char> value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.sITUACAO = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<System.Char>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.sITUACAO, value);
                else
                    owner.sITUACAO = value;
            }
        }

        public virtual System.Nullable<char> SITUACAO 
        {
            get { return OpenAccessEnhancedGetsITUACAO(this); }
            set { OpenAccessEnhancedSetsITUACAO(this, value); }
        }
        #endregion 
        #region tIPO
        /// <summary>
        /// Slot 12, a non-nullable char, so it starts as the default '\0' rather than null, and its
        /// accessors use GetField and SetField instead of the nullable variants.
        /// </summary>
        private char tIPO;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static char OpenAccessEnhancedGettIPO(TROCA_CAUCAO owner) 
        {
            if (owner.OpenAccessEnhancedFlags <= 0)
                return owner.tIPO;
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm == null)
                return owner.tIPO;
            int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (!sm.IsLoaded(owner, slot))
                return sm.GetField<System.Char>(owner, slot, owner.tIPO);
            return owner.tIPO;
        }

        /// <summary>
        /// Slot 12 write path, following the same flags shortcut as the nullable setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO(TROCA_CAUCAO owner, char value) 
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner.tIPO = value;
            else
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetField<System.Char>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
                else
                    owner.tIPO = value;
            }
        }

        public virtual char TIPO 
        {
            get { return OpenAccessEnhancedGettIPO(this); }
            set { OpenAccessEnhancedSettIPO(this, value); }
        }
        #endregion 

        /// <summary>
        /// Each state query from here down reports false, or null for the reference-returning ones,
        /// when no manager is attached; when one is, the manager gives the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        {
            if (OpenAccessEnhancedStateManager != null)
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            return false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        {
            if (OpenAccessEnhancedStateManager != null)
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            return false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        {
            if (OpenAccessEnhancedStateManager != null)
                return OpenAccessEnhancedStateManager.IsNew(this);
            return false;
        }

        /// <summary>
        /// The field name is passed to the manager unchanged; this method does not check it against
        /// the registered names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        {
            if (OpenAccessEnhancedStateManager != null)
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            return false;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager != null)
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            return false;
        }

        /// <summary>
        /// Does nothing on an unmanaged instance, so marking a field dirty before attachment has no
        /// later effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) 
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager != null)
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager != null)
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            return null;
        }

        /// <summary>
        /// If a manager is already attached, that manager's ReplacingStateManager decides what is
        /// stored, so the current owner controls any hand-over. Otherwise the new manager, null
        /// included, is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Subtracts the offset to get the local case, then pulls that field's value from the
        /// manager into the private field, bypassing the setters so no change is recorded. For
        /// example, with an offset of 0, fieldNumber 10 assigns jUROS from
        /// ReplacingNullableField&lt;decimal&gt;. It dereferences the manager without a null check,
        /// so call it only while one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    cHEQUE_TROCA_CAUCAOs = (IList<CHEQUE_TROCA_CAUCAO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    cONCDATA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 2:
                    cONCIDUSUARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 3:
                    cONTA_CORRENTE = (CONTA_CORRENTE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 4:
                    dATA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 5:
                    dATAINICIO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    iD = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    return;
                case 7:
                    iDCCORRENTE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 8:
                    iDCCUSTO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 9:
                    iDUSUARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 10:
                    jUROS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 11:
                    sITUACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>(this, fieldNumber);
                    return;
                case 12:
                    tIPO = OpenAccessEnhancedStateManager.ReplacingField<System.Char>(this, fieldNumber);
                    return;
                // Any number outside the offset range 0 to 12 throws MemberAccessException instead
                // of being ignored.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it pushes the current raw value of one
        /// field to the manager with the matching typed Provided call. Case numbers must match
        /// those in OpenAccessEnhancedReplaceField and the registry array, and a manager must be
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cHEQUE_TROCA_CAUCAOs);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, cONCDATA);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, cONCIDUSUARIO);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONTA_CORRENTE);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dATA);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dATAINICIO);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, iD);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, iDCCORRENTE);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, iDCCUSTO);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, iDUSUARIO);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, jUROS);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Char>(this, fieldNumber, sITUACAO);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedField<System.Char>(this, fieldNumber, tIPO);
                    return;
                // Rejects out-of-range numbers the same way the replace switch does.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before serialization; on an unmanaged instance it does
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Without a manager the flags keep their previous value instead of being reset, so the
        /// flag-based shortcuts above keep working as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies the numbers in array order. An invalid number throws partway through and leaves
        /// the earlier fields already replaced; a null array throws before any work is done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Same ordering and partial-failure behaviour as OpenAccessEnhancedReplaceFields, but in
        /// the provide direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Handed to the registry as a CreateInstance delegate in the static constructor; the
        /// instance it returns has no manager and default flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TROCA_CAUCAO();
        }

        /// <summary>
        /// With an offset of 0 this returns 13, one past the highest slot, 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException, so key values can flow only from an id into the
        /// object, never the other way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts to IntIdentity, so any other IObjectId type throws InvalidCastException and a null
        /// id throws on getKey. The key is written to iD directly, bypassing
        /// OpenAccessEnhancedSetiD, so no change is reported to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            IntIdentity identity = (IntIdentity)id;
            iD = identity.getKey();
        }

        /// <summary>
        /// Builds the id from the current raw iD; on a new instance that is still 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new IntIdentity(typeof(TROCA_CAUCAO), iD);
        }

        /// <summary>
        /// Builds the id from a string; parsing and validation are left to IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new IntIdentity(typeof(TROCA_CAUCAO), idString);
        }

        /// <summary>
        /// Order matters here: OpenAccessEnhancedReplaceFlags reads from the manager and does
        /// nothing without one, so the manager must be attached first. The key is copied last,
        /// straight into iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            TROCA_CAUCAO instance = new TROCA_CAUCAO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same sequence without a key, so iD stays 0 until set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            TROCA_CAUCAO instance = new TROCA_CAUCAO();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion // Public Accessors

        #endregion // Persistent Fields

        #region Constructors
        /// <summary>
        /// Leaves the list empty, references null, nullable fields null, and iD and tIPO at their
        /// defaults.
        /// </summary>
        public TROCA_CAUCAO()
            : base()
        {
        }

        /// <summary>
        /// Runs once per type, before first use, and registers the field layout that every slot
        /// number in this class depends on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TROCA_CAUCAO()
        {
            OpenAccessEnhancedSlotCount = 13;
            // Matches only private or protected instance fields; a name below that differs from
            // its field makes GetField return null for that entry.
            BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            Type type = typeof(TROCA_CAUCAO);
            // Index i must be the field whose local slot is i in the accessors and both switches;
            // adding a field means extending this array, both switches, the slot count and
            // OpenAccessEnhancedGetManagedFieldCount together.
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[13];
            // The last argument is the public property name paired with each private field.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("cHEQUE_TROCA_CAUCAOs", flags), false, false, false, "CHEQUE_TROCA_CAUCAOs");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("cONCDATA", flags), false, true, false, "CONCDATA");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("cONCIDUSUARIO", flags), false, true, false, "CONCIDUSUARIO");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("cONTA_CORRENTE", flags), false, false, false, "CONTA_CORRENTE");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("dATA", flags), false, true, false, "DATA");
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("dATAINICIO", flags), false, true, false, "DATAINICIO");
            // The only entry whose second flag is true, and the field used as the IntIdentity key.
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("iD", flags), true, false, false, "ID");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("iDCCORRENTE", flags), false, true, false, "IDCCORRENTE");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("iDCCUSTO", flags), false, true, false, "IDCCUSTO");
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("iDUSUARIO", flags), false, true, false, "IDUSUARIO");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("jUROS", flags), false, true, false, "JUROS");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("sITUACAO", flags), false, true, false, "SITUACAO");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(type.GetField("tIPO", flags), false, true, false, "TIPO");
            // A null super type registers the class with no persistent parent.
            Type superType = null;
            Type identityType = typeof(IntIdentity);
            // Links the type, its IntIdentity key, the thirteen field descriptions and the factory
            // delegate in one registration call.
            PersistentClassesRegistry.RegisterType(type, identityType, fields, superType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        #endregion

        #region Computed Properties
        /// <summary>
        /// Count of the linked cheques, read through the static getter so an unloaded list is
        /// fetched first.
        /// </summary>
        public int Qtde
        {
            get
            {
                try
                {
                    // Count() here is the LINQ extension; on an empty list it returns 0.
                    return OpenAccessEnhancedGetcHEQUE_TROCA_CAUCAOs(this).Count();
                }
                catch
                {
                    // Any exception from loading or counting, including a null list, makes the
                    // count 0 instead of propagating.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Sum of CHEQUE.VALOR over the linked cheques, reached through the same getter as Qtde so
        /// that an unloaded list is loaded first.
        /// </summary>
        public decimal? Total
        {
            get
            {
                try
                {
                    // Each element's CHEQUE must be non-null; an empty list sums to 0.
                    return OpenAccessEnhancedGetcHEQUE_TROCA_CAUCAOs(this).Sum(p => p.CHEQUE.VALOR);
                }
                catch
                {
                    // Any failure, such as a single element with a null CHEQUE, makes the whole
                    // total 0 rather than a partial sum, so 0 does not prove that there are no
                    // cheques.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Maps the single-character SITUACAO code to a display label.
        /// </summary>
        public string descricaoSituacao
        {
            get
            {
                // Reads through the SITUACAO property, so the flags and loading rules of slot 11
                // apply here too.
                switch (SITUACAO)
                {
                    case 'A':
                        return "Aberto";
                    case 'F':
                        return "Fechado";
                    case 'P':
                        return "Pendente";
                    default:
                        // Covers a null SITUACAO and any code other than 'A', 'F' or 'P', all of
                        // which give an empty string.
                        return "";
                }
            }
        }
        #endregion
    }
}
