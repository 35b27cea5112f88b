/*
 * Holds one persistent record of ten values: an int key ID, eight nullable ints and one string,
 * whose state a Telerik OpenAccess StateManager can track once one is attached. Each public
 * property forwards to a static get/set pair. That pair either reads and writes the private
 * backing field directly or, when a manager is attached and the flags allow, routes the call
 * through the manager with a slot number. The static constructor registers the ten backing fields
 * with PersistentClassesRegistry in slot order, together with the IntIdentity key type and a
 * factory. The manager then uses those same slot numbers in ReplaceField and ProvideField to push
 * values into the instance or pull them out. Slots follow the alphabetical order of the backing
 * field names, aLTURA at 0 through tOP at 9, and the accessors, both switches and the registry
 * array must all agree on them.
 */
using System;

namespace QuavaVo
{
    /// <summary>
    /// Implements PersistenceCapable with no persistent base type, since baseType is registered as
    /// null. OpenAccessEnhancedInheritedFieldCount is never assigned here and stays 0, so every
    /// absolute slot number equals its local index.
    /// </summary>
    public class TMPFILME : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads. It leaves the manager null and the flags 0, so a fresh instance reads and
        /// writes its backing fields directly until a manager is attached.
        /// </summary>
        public TMPFILME()
        {
        }
    
        /// <summary>
        /// Backing field for slot 9, registered under the name TOP. While a manager is attached and
        /// the flags are non-zero, assigning TOP does not write this field itself; the value goes
        /// to the manager instead.
        /// </summary>
        private int? tOP;
        /// <summary>
        /// A read may ask the manager for slot 9 when that slot is not loaded yet. A write hands
        /// both the old and the new value to the manager.
        /// </summary>
        public virtual int? TOP
        {
            get
            {
                return OpenAccessEnhancedGettOP(this);
            }
            set
            {
                OpenAccessEnhancedSettOP(this, value);
            }
        }
    
        /// <summary>
        /// Backing field for slot 8, registered under the name SEQUENCIA. ProvideField reads it and
        /// ReplaceField overwrites it directly.
        /// </summary>
        private int? sEQUENCIA;
        public virtual int? SEQUENCIA
        {
            get
            {
                return OpenAccessEnhancedGetsEQUENCIA(this);
            }
            set
            {
                OpenAccessEnhancedSetsEQUENCIA(this, value);
            }
        }
    
        /// <summary>
        /// Backing field for slot 7, registered under the name ORDEM. Example: ReplaceField(7) with
        /// offset 0 stores the manager's value here.
        /// </summary>
        private int? oRDEM;
        public virtual int? ORDEM
        {
            get
            {
                return OpenAccessEnhancedGetoRDEM(this);
            }
            set
            {
                OpenAccessEnhancedSetoRDEM(this, value);
            }
        }
    
        /// <summary>
        /// Backing field for slot 6, registered under the name LINHAS. Null is a legal stored value
        /// on both the direct path and the manager path.
        /// </summary>
        private int? lINHAS;
        public virtual int? LINHAS
        {
            get
            {
                return OpenAccessEnhancedGetlINHAS(this);
            }
            set
            {
                OpenAccessEnhancedSetlINHAS(this, value);
            }
        }
    
        /// <summary>
        /// Backing field for slot 5, registered under the name LARGURA.
        /// </summary>
        private int? lARGURA;
        public virtual int? LARGURA
        {
            get
            {
                return OpenAccessEnhancedGetlARGURA(this);
            }
            set
            {
                OpenAccessEnhancedSetlARGURA(this, value);
            }
        }
    
        /// <summary>
        /// Non-nullable key field, slot 4, registered under the name ID.
        /// OpenAccessEnhancedNewObjectIdInstance wraps it in an IntIdentity, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from one. It holds 0 until set.
        /// </summary>
        private int iD;
        /// <summary>
        /// Unlike the other nine properties, ID never consults the manager when read. Only a write
        /// involves the manager.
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
    
        /// <summary>
        /// Backing field for slot 3, registered under the name ESQUERDA.
        /// </summary>
        private int? eSQUERDA;
        public virtual int? ESQUERDA
        {
            get
            {
                return OpenAccessEnhancedGeteSQUERDA(this);
            }
            set
            {
                OpenAccessEnhancedSeteSQUERDA(this, value);
            }
        }
    
        /// <summary>
        /// Backing field for slot 2, registered under the name COLUNAS.
        /// </summary>
        private int? cOLUNAS;
        public virtual int? COLUNAS
        {
            get
            {
                return OpenAccessEnhancedGetcOLUNAS(this);
            }
            set
            {
                OpenAccessEnhancedSetcOLUNAS(this, value);
            }
        }
    
        /// <summary>
        /// The only reference-typed field, slot 1, registered under the name ARQUIVO. Its accessors
        /// and switch cases use the String variants of the manager calls rather than the Nullable
        /// ones.
        /// </summary>
        private string aRQUIVO;
        public virtual string ARQUIVO
        {
            get
            {
                return OpenAccessEnhancedGetaRQUIVO(this);
            }
            set
            {
                OpenAccessEnhancedSetaRQUIVO(this, value);
            }
        }
    
        /// <summary>
        /// Backing field for slot 0, registered under the name ALTURA.
        /// </summary>
        private int? aLTURA;
        public virtual int? ALTURA
        {
            get
            {
                return OpenAccessEnhancedGetaLTURA(this);
            }
            set
            {
                OpenAccessEnhancedSetaLTURA(this, value);
            }
        }
    
        /// <summary>
        /// The query helpers below share one pattern. A detached instance, with no manager, answers
        /// false, and an attached one delegates to its manager, passing itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
    
        /// <summary>
        /// An object that has never been handed a manager reports false here too, because the null
        /// check runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
    
        /// <summary>
        /// fieldName is passed to the manager unchanged. A detached instance reports false for any
        /// name, including null or unknown names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
    
        /// <summary>
        /// Returns without recording anything when detached, so marking a field dirty before a
        /// manager is attached has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
    
        /// <summary>
        /// Returns null for a detached instance, so callers must handle a null manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
    
        /// <summary>
        /// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance can still build an id
        /// from iD without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    
        /// <summary>
        /// Shared by every accessor and lifecycle method, and set in this class only through
        /// OpenAccessEnhancedReplaceStateManager. NonSerialized excludes it from serialization, so
        /// a deserialized copy arrives with no manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
        /// <summary>
        /// Offset added to each local slot index to form the absolute slot number. It stays 0 here,
        /// so for example LARGURA uses 5 + 0 = 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
        /// <summary>
        /// Filled only by OpenAccessEnhancedReplaceFlags from the manager. Getters use the manager
        /// only when the flags are greater than zero, while setters use it whenever the flags are
        /// non-zero. A negative value therefore routes writes but not reads through the manager,
        /// and 0 sends both straight to the fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
    
        /// <summary>
        /// Returns the manager's value only when the flags are positive, a manager exists and slot
        /// 0 is not loaded yet; the current field value is passed along in that call. In every
        /// other case, including an already loaded slot, the backing field is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetaLTURA(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.aLTURA);
                    }
                }
            }
            return owner.aLTURA;
        }
    
        /// <summary>
        /// When the flags are non-zero and a manager exists, the old and new values go to
        /// SetNullableField for slot 0. Otherwise the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaLTURA(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aLTURA, value);
                    // Returning here means this call does not change aLTURA itself.
                    return;
                }
            }
            owner.aLTURA = value;
        }
    
        /// <summary>
        /// Slot 1. Follows the same lazy-read rule as the nullable getters but calls
        /// GetStringField; a null backing field is returned as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaRQUIVO(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetStringField(owner, slotIndex, owner.aRQUIVO);
                    }
                }
            }
            return owner.aRQUIVO;
        }
    
        /// <summary>
        /// Slot 1 setter. Apart from the string call, the rule matches the nullable setters: the
        /// manager path returns before the field is touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaRQUIVO(TMPFILME owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.aRQUIVO, value);
                    return;
                }
            }
            owner.aRQUIVO = value;
        }
    
        /// <summary>
        /// Slot 2 getter. When COLUNAS is read before its slot is loaded, the manager is asked once
        /// per read until IsLoaded reports true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetcOLUNAS(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.cOLUNAS);
                    }
                }
            }
            return owner.cOLUNAS;
        }
    
        /// <summary>
        /// Slot 2 setter. With no manager, the new value lands in cOLUNAS even if the flags are
        /// non-zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOLUNAS(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cOLUNAS, value);
                    return;
                }
            }
            owner.cOLUNAS = value;
        }
    
        /// <summary>
        /// Slot 3 getter, computed as 3 + 0. A loaded slot skips the manager and returns eSQUERDA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGeteSQUERDA(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.eSQUERDA);
                    }
                }
            }
            return owner.eSQUERDA;
        }
    
        /// <summary>
        /// Slot 3 setter. The old value eSQUERDA is read before the manager call, so the manager
        /// receives the pre-assignment value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSQUERDA(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.eSQUERDA, value);
                    return;
                }
            }
            owner.eSQUERDA = value;
        }
    
        /// <summary>
        /// Reads the key with no check on the flags or the manager, so ID is never loaded lazily.
        /// Its value comes from the setter, from ReplaceField slot 4 or from
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(TMPFILME owner)
        {
            return owner.iD;
        }
    
        /// <summary>
        /// Ignores the flags. Any attached manager receives the old and new key through SetField
        /// for slot 4, and the field itself is assigned only when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(TMPFILME owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Uses the non-nullable SetField because iD is a plain int.
                sm.SetField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
    
        /// <summary>
        /// Slot 5 getter for LARGURA, with the same positive-flags, attached-manager and not-loaded
        /// conditions as the other nullable getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetlARGURA(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.lARGURA);
                    }
                }
            }
            return owner.lARGURA;
        }
    
        /// <summary>
        /// Slot 5 setter for LARGURA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlARGURA(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.lARGURA, value);
                    return;
                }
            }
            owner.lARGURA = value;
        }
    
        /// <summary>
        /// Slot 6 getter for LINHAS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetlINHAS(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.lINHAS);
                    }
                }
            }
            return owner.lINHAS;
        }
    
        /// <summary>
        /// Slot 6 setter for LINHAS.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlINHAS(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.lINHAS, value);
                    return;
                }
            }
            owner.lINHAS = value;
        }
    
        /// <summary>
        /// Slot 7 getter for ORDEM.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetoRDEM(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.oRDEM);
                    }
                }
            }
            return owner.oRDEM;
        }
    
        /// <summary>
        /// Slot 7 setter for ORDEM.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoRDEM(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.oRDEM, value);
                    return;
                }
            }
            owner.oRDEM = value;
        }
    
        /// <summary>
        /// Slot 8 getter for SEQUENCIA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetsEQUENCIA(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.sEQUENCIA);
                    }
                }
            }
            return owner.sEQUENCIA;
        }
    
        /// <summary>
        /// Slot 8 setter for SEQUENCIA.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsEQUENCIA(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.sEQUENCIA, value);
                    return;
                }
            }
            owner.sEQUENCIA = value;
        }
    
        /// <summary>
        /// Slot 9 getter for TOP, the highest slot. A number one above it reaches the exception in
        /// the switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGettOP(TMPFILME owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slotIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slotIndex))
                    {
                        return sm.GetNullableField(owner, slotIndex, owner.tOP);
                    }
                }
            }
            return owner.tOP;
        }
    
        /// <summary>
        /// Slot 9 setter for TOP.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettOP(TMPFILME owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.tOP, value);
                    return;
                }
            }
            owner.tOP = value;
        }
    
        /// <summary>
        /// Set to 10 in the static constructor, matching the registry array length and the 10 in
        /// OpenAccessEnhancedGetManagedFieldCount. All three must change together when a field is
        /// added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    
        /// <summary>
        /// When a manager is already attached, the current manager receives the new one through
        /// ReplacingStateManager and its return value is stored. On a detached instance the
        /// argument is stored as it is, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    
        /// <summary>
        /// Takes an absolute slot number and subtracts the inherited count to get the local index.
        /// Example: fieldNumber 7 with offset 0 selects case 7 and stores
        /// ReplacingNullableField&lt;int&gt; into oRDEM. Fields are assigned directly, bypassing
        /// the static setters, so the manager is not called back with SetField. A manager must be
        /// attached, or the call on the null reference throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.aLTURA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    // The string slot uses ReplacingStringField rather than the generic nullable
                    // form.
                    this.aRQUIVO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.cOLUNAS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.eSQUERDA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    // The key slot uses ReplacingField<int> because iD is not nullable.
                    this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 5:
                    this.lARGURA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this.lINHAS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this.oRDEM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    this.sEQUENCIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this.tOP = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }
            // Any number outside 0 to 9 after the offset, for example 10 or -1, ends here with
            // MemberAccessException.
            throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    
        /// <summary>
        /// The reverse of ReplaceField: it hands the backing field of the given slot to the
        /// manager. Fields are read directly, so the lazy-load getters are not triggered. It uses
        /// the same slot mapping and requires an attached manager in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aLTURA);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aRQUIVO);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cOLUNAS);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eSQUERDA);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lARGURA);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lINHAS);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oRDEM);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sEQUENCIA);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tOP);
                    return;
            }
            // Unknown slot numbers fail here in the same way as in ReplaceField.
            throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    
        /// <summary>
        /// Lets the attached manager act on this instance before it is serialized. On a detached
        /// instance it does nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    
        /// <summary>
        /// Flags come only from the manager, so this must run after a manager is attached. On a
        /// detached instance the flags keep their current value, which is 0 for a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
    
        /// <summary>
        /// Applies ReplaceField in array order. An empty array does nothing and a null array throws
        /// NullReferenceException. An invalid number throws only after the entries before it were
        /// already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
    
        /// <summary>
        /// Has the same order and failure behaviour as OpenAccessEnhancedReplaceFields, but each
        /// listed slot is pushed to the manager instead of pulled from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
    
        /// <summary>
        /// Handed to the registry as the CreateInstance delegate. It returns a detached instance
        /// with default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TMPFILME();
        }
    
        /// <summary>
        /// Runs once before the type is first used. It sets the slot count and registers the ten
        /// field descriptors, no base type, IntIdentity as the id type and the factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TMPFILME()
        {
            OpenAccessEnhancedSlotCount = 10;
            // Each array index must equal the slot number used by the accessors and switches. Each
            // entry looks up its private instance field by name through reflection, so renaming a
            // backing field without changing the string here would make GetField return null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] res = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            res[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("aLTURA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ALTURA");
            res[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("aRQUIVO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ARQUIVO");
            res[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("cOLUNAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COLUNAS");
            res[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("eSQUERDA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ESQUERDA");
            // The key field is the only entry registered with the flags true, false, false; every
            // other entry uses false, true, false.
            res[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("iD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            res[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("lARGURA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LARGURA");
            res[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("lINHAS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LINHAS");
            res[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("oRDEM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDEM");
            res[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("sEQUENCIA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SEQUENCIA");
            res[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TMPFILME).GetField("tOP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TOP");
            // A null base type matches the zero inherited field count used for the slot offsets.
            global::System.Type baseType = null;
            // IntIdentity matches the single int key iD and the IntIdentity casts and constructors
            // below.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TMPFILME), idType, res, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    
        /// <summary>
        /// Returns 10 + 0 = 10 for this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }
    
        /// <summary>
        /// Throws MemberAccessException whatever id is passed. The key moves into an id only
        /// through the OpenAccessEnhancedNewObjectIdInstance overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
    
        /// <summary>
        /// id must be a non-null IntIdentity: any other type throws InvalidCastException, and null
        /// throws NullReferenceException at getKey. The key is written straight into iD, bypassing
        /// the setter, so an attached manager gets no SetField call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity idTyped = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.iD = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)idTyped).getKey();
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TMPFILME), this.iD);
        }
    
        /// <summary>
        /// Passes the string unchanged to the IntIdentity constructor together with this type;
        /// nothing is parsed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(TMPFILME), idString);
        }
    
        /// <summary>
        /// The order matters: the manager is attached first because ReplaceFlags reads the flags
        /// from it, and the key is copied last. Example: given an IntIdentity holding 42, the
        /// result has iD 42, the supplied manager and whatever flags that manager returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            TMPFILME result = new TMPFILME();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
    
        /// <summary>
        /// Works like the overload above but copies no key, so iD stays 0 until a later replace or
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            TMPFILME result = new TMPFILME();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
