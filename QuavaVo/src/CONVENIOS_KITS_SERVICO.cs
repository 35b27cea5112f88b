/*
 * Maps CONVENIOS_KITS_SERVICO objects onto the Telerik OpenAccess runtime. Ten private fields each
 * sit in a numbered slot, and every read or write goes either straight to the field or through the
 * attached StateManager. The static constructor registers those slots with the runtime, in the
 * same order the accessors and the ReplaceField/ProvideField switches use. The identity is an
 * IntIdentity key built from iD. With no StateManager, or with OpenAccessEnhancedFlags at zero, an
 * instance acts as a plain in-memory holder; once the runtime attaches a manager and sets the
 * flags, reads of unloaded slots are fetched through it and writes are passed to it.
 */
namespace QuavaVo
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query.Fluent.QueryPattern;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using QuavaVo;
    
    /* You will see a lot of [EditorBrowsable(EditorBrowsableState.Never)] attributes in this file. These are only to make the visibility of methods
     * or properties change in Intelisense, based on the Browsable setting. Some editors may ignore this setting and display all methods or properties.
     * The best solution is to introduce a using statement for the namespace, which the types in this file are generated to (see Project Properties).
     */
    public class CONVENIOS_KITS_SERVICO : PersistenceCapable
    {
        /// <summary>
        /// Backing fields. Each one is bound to a fixed slot: cODSERV 0, cONVENIOSKIT 1, dESCONTO
        /// 2, iD 3, kIT 4, nOMESERV 5, qUANTIDADE 6, sERVICO 7, sERVICO1 8, vALORUNITARIO 9. Those
        /// numbers are used again in the cfi array, the accessors and both switch statements, so
        /// moving a field means changing every one of those places together.
        /// </summary>
        private System.Nullable<decimal> vALORUNITARIO;
        private System.Nullable<int> sERVICO;
        private System.Nullable<int> qUANTIDADE;
        private string nOMESERV;
        private System.Nullable<int> kIT;
        /// <summary>
        /// Integer key of the object; OpenAccessEnhancedNewObjectIdInstance wraps it in an
        /// IntIdentity and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back from one.
        /// </summary>
        private int iD;
        private System.Nullable<decimal> dESCONTO;
        private string cODSERV;
        /// <summary>
        /// Reference fields in slots 1 and 8. Their accessors consult the StateManager whenever one
        /// is attached, without looking at OpenAccessEnhancedFlags.
        /// </summary>
        private global::QuavaVo.CONVENIOS_KIT cONVENIOSKIT;
        private global::QuavaVo.SERVICO sERVICO1;
        
        #region IPersistenceCapable Members
        /// <summary>
        /// Null while the object is not attached to the runtime; every member below checks for null
        /// before using it. Being NonSerialized, a serialized copy arrives without a manager and
        /// behaves as unattached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// These state queries answer false when no StateManager is attached, so a freshly
        /// constructed object reports itself as not persistent, not transactional, not new, not
        /// dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// fieldName is passed through unchanged to the manager's IsDirty check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// With no manager the call does nothing, so marking an unattached object dirty has no
        /// lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns null for an unattached object rather than throwing; callers must handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Likewise null when unattached, even if iD already holds a value; a key-only id can still
        /// be built with OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null )
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static read path for slot 0. The manager is consulted only when the flags are positive,
        /// a manager is attached and the slot is not yet loaded. In that case GetStringField
        /// supplies the value, given the current field as its fallback; in every other case the raw
        /// field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODSERV(CONVENIOS_KITS_SERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount stays zero, so the slot number here is
                    // just 0.
                    int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetStringField(owner, slotNumber, owner.cODSERV);
                }
            }
            return owner.cODSERV;
        }
        /// <summary>
        /// Static write path for slot 0. With nonzero flags and a manager, the old and new values
        /// are handed to SetStringField and the method returns without assigning the field itself.
        /// Otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODSERV(CONVENIOS_KITS_SERVICO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cODSERV, value);
                    return;
                }
            }
            owner.cODSERV = value;
        }
        /// <summary>
        /// Reads slot 1 with no flag test: any attached manager is asked for the value if the slot
        /// is unloaded. The object it returns is cast to CONVENIOS_KIT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::QuavaVo.CONVENIOS_KIT OpenAccessEnhancedGetcONVENIOSKIT(CONVENIOS_KITS_SERVICO owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slotNumber))
                    return (global::QuavaVo.CONVENIOS_KIT)stateManager.GetObjectField(owner, slotNumber, owner.cONVENIOSKIT);
            }
            return owner.cONVENIOSKIT;
        }
        /// <summary>
        /// Writes slot 1 through the manager whenever one is attached, passing old and new
        /// references boxed as object; otherwise assigns directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONVENIOSKIT(CONVENIOS_KITS_SERVICO owner, global::QuavaVo.CONVENIOS_KIT value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object)owner.cONVENIOSKIT, (object)value);
                return;
            }
            owner.cONVENIOSKIT = value;
        }
        /// <summary>
        /// Same read pattern as cODSERV, for the nullable decimal in slot 2, via
        /// GetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetdESCONTO(CONVENIOS_KITS_SERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetNullableField<decimal>(owner, slotNumber, owner.dESCONTO);
                }
            }
            return owner.dESCONTO;
        }
        /// <summary>
        /// Write counterpart for slot 2; a null value is passed to the manager like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCONTO(CONVENIOS_KITS_SERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dESCONTO, value);
                    return;
                }
            }
            owner.dESCONTO = value;
        }
        /// <summary>
        /// The key is always returned straight from the field: there is no flag test and no lazy
        /// load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(CONVENIOS_KITS_SERVICO owner)
        {
            return owner.iD;
        }
        /// <summary>
        /// Key writes go to the manager via SetField&lt;int&gt; on slot 3 whenever one is attached,
        /// regardless of flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(CONVENIOS_KITS_SERVICO owner, int value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }
        /// <summary>
        /// Read path for the nullable int in slot 4, same structure as the other flag-guarded
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetkIT(CONVENIOS_KITS_SERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.kIT);
                }
            }
            return owner.kIT;
        }
        /// <summary>
        /// Write path for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetkIT(CONVENIOS_KITS_SERVICO owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.kIT, value);
                    return;
                }
            }
            owner.kIT = value;
        }
        /// <summary>
        /// Read path for the string in slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOMESERV(CONVENIOS_KITS_SERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetStringField(owner, slotNumber, owner.nOMESERV);
                }
            }
            return owner.nOMESERV;
        }
        /// <summary>
        /// Write path for slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOMESERV(CONVENIOS_KITS_SERVICO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nOMESERV, value);
                    return;
                }
            }
            owner.nOMESERV = value;
        }
        /// <summary>
        /// Read path for the nullable int in slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetqUANTIDADE(CONVENIOS_KITS_SERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.qUANTIDADE);
                }
            }
            return owner.qUANTIDADE;
        }
        /// <summary>
        /// Write path for slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqUANTIDADE(CONVENIOS_KITS_SERVICO owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.qUANTIDADE, value);
                    return;
                }
            }
            owner.qUANTIDADE = value;
        }
        /// <summary>
        /// Slot 7 holds the nullable int sERVICO; the SERVICO object reference is the separate slot
        /// 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetsERVICO(CONVENIOS_KITS_SERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetNullableField<int>(owner, slotNumber, owner.sERVICO);
                }
            }
            return owner.sERVICO;
        }
        /// <summary>
        /// Write path for slot 7; it changes only the int and leaves the slot 8 reference
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsERVICO(CONVENIOS_KITS_SERVICO owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.sERVICO, value);
                    return;
                }
            }
            owner.sERVICO = value;
        }
        /// <summary>
        /// Reads the SERVICO reference in slot 8 with no flag test, like the slot 1 reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::QuavaVo.SERVICO OpenAccessEnhancedGetsERVICO1(CONVENIOS_KITS_SERVICO owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int slotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, slotNumber))
                    return (global::QuavaVo.SERVICO)stateManager.GetObjectField(owner, slotNumber, owner.sERVICO1);
            }
            return owner.sERVICO1;
        }
        /// <summary>
        /// Writes slot 8 through any attached manager, otherwise directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsERVICO1(CONVENIOS_KITS_SERVICO owner, global::QuavaVo.SERVICO value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, (object)owner.sERVICO1, (object)value);
                return;
            }
            owner.sERVICO1 = value;
        }
        /// <summary>
        /// Read path for the nullable decimal in slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetvALORUNITARIO(CONVENIOS_KITS_SERVICO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNumber))
                        return stateManager.GetNullableField<decimal>(owner, slotNumber, owner.vALORUNITARIO);
                }
            }
            return owner.vALORUNITARIO;
        }
        /// <summary>
        /// Write path for slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALORUNITARIO(CONVENIOS_KITS_SERVICO owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.vALORUNITARIO, value);
                    return;
                }
            }
            owner.vALORUNITARIO = value;
        }

        /// <summary>
        /// Zero means the flag-guarded accessors bypass the manager; OpenAccessEnhancedReplaceFlags
        /// loads the value from the manager. The getters test &gt; 0 but the setters test != 0, so
        /// a negative value sends writes through the manager while reads go straight to the field.
        /// NonSerialized, so it resets to zero on deserialization.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Never assigned in this class, so it keeps its default of zero. Every "n +
        /// OpenAccessEnhancedInheritedFieldCount" therefore equals n, and both switch statements
        /// see fieldNumber unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of slots this class declares, set to 10 in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once, before the type is first used, and registers the type, its ten field
        /// descriptors, its identity type and its factory delegate with PersistentClassesRegistry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CONVENIOS_KITS_SERVICO()
        {
            // Must match the length of cfi and the ten cases in each switch.
            OpenAccessEnhancedSlotCount = 10;
            // Index i of this array describes slot i. Each field is found by reflection on its
            // private name, so renaming a field without updating the string here gives GetField a
            // null result.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] cfi = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // The trailing string is the name the runtime associates with the field. The boolean
            // pattern false, true, false is shared by the string and nullable value fields.
            cfi[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("cODSERV", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODSERV");
            // The reference fields (slots 1 and 8) have all three flags false.
            cfi[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("cONVENIOSKIT", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CONVENIOS_KIT");
            cfi[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("dESCONTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DESCONTO");
            // The first flag is true only for iD, the same field the IntIdentity methods read and
            // write.
            cfi[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("iD", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ID");
            cfi[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("kIT", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "KIT");
            cfi[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("nOMESERV", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOMESERV");
            cfi[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("qUANTIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QUANTIDADE");
            cfi[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("sERVICO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SERVICO");
            cfi[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("sERVICO1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "SERVICO1");
            // Unlike the other entries, this one's name differs from the field name
            // (VALOR_UNITARIO versus vALORUNITARIO), matching the public property name.
            cfi[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_KITS_SERVICO).GetField("vALORUNITARIO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALOR_UNITARIO");
            // Passed as null to RegisterType.
            Type idt = null;
            // Identity type for instances: a single int key.
            global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // The CreateInstance delegate lets the registry construct instances through the
            // private OpenAccessEnhancedCreateInstance factory.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONVENIOS_KITS_SERVICO), oidType, cfi, idt, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Slots this class declares plus inherited ones: 10 + 0 = 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        #region IPersistenceCapableObjectIdMethod Members
        /// <summary>
        /// Always throws MemberAccessException; this class does not copy its key into an existing
        /// id object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts to IntIdentity, so any other IObjectId type throws InvalidCastException. The key
        /// is then assigned straight to iD, without going through the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            iD = oid.getKey();
        }

        /// <summary>
        /// Builds an identity from the current key; for example, with iD 42 the result is an
        /// IntIdentity for this type with key 42. An unsaved object gives key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIOS_KITS_SERVICO), this.iD);
        }

        /// <summary>
        /// Builds the identity from a string representation; parsing and its failures are left to
        /// IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONVENIOS_KITS_SERVICO), idString);
        }
        #endregion
        #region IPersistenceCapableInstanceCreationMethod Members
        /// <summary>
        /// The order of these steps matters. ReplaceFlags does nothing until a manager is attached,
        /// so the manager goes in first. The key copied last lands in iD directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            CONVENIOS_KITS_SERVICO newObj = new CONVENIOS_KITS_SERVICO();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            newObj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newObj;
        }

        /// <summary>
        /// Parameterless factory used by the registry delegate; it returns an unattached instance
        /// with flags at zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CONVENIOS_KITS_SERVICO();
        }

        /// <summary>
        /// Same as the overload above, but no key is copied, so iD stays 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CONVENIOS_KITS_SERVICO newObj = new CONVENIOS_KITS_SERVICO();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            return newObj;
        }
        #endregion
        #region IPersistenceCapableReplaceMethods Members

        /// <summary>
        /// If a manager is already attached, it is asked, via ReplacingStateManager, for the
        /// manager to use next; only an unattached object takes the argument as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else 
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The runtime pushes a value from the manager into one field. Subtracting the inherited
        /// count (zero) gives the local slot; for example, fieldNumber 3 reads an int into iD.
        /// Assignments go to the fields directly, bypassing the property and static accessor logic.
        /// Any number outside 0 to 9 throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Object slots (8 and 1) are cast from object; a mismatched type throws
                // InvalidCastException.
                case 9:
                    this.vALORUNITARIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 8:
                    this.sERVICO1 = (global::QuavaVo.SERVICO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 7:
                    this.sERVICO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 6:
                    this.qUANTIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 5:
                    this.nOMESERV = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.kIT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 3:
                    this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 2:
                    this.dESCONTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.cONVENIOSKIT = (global::QuavaVo.CONVENIOS_KIT)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 0:
                    this.cODSERV = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: hands the raw field value for one slot to the
        /// manager, using the same numbering and the same out-of-range exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.vALORUNITARIO);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sERVICO1);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.sERVICO);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.qUANTIDADE);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMESERV);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.kIT);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.iD);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, this.dESCONTO);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONVENIOSKIT);
                    break;
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODSERV);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// With no manager attached, nothing is prepared before serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Reads the flags from the manager. With no manager the flags keep their current value, so
        /// a new object stays at zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order; an empty array does nothing, and any bad slot
        /// throws partway through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides each listed field in array order, with the same empty and bad-slot behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

#endregion

        /// <summary>
        /// Line amount: unit price times quantity minus discount, with each null treated as 0. For
        /// example, 12.50 × 3 − 5.00 = 32.50, and a null quantity with discount 5 gives −5. It
        /// reads through the properties, so on a managed object it can load any of the three slots.
        /// </summary>
        public decimal Total
        {
            get { return ((this.VALOR_UNITARIO ?? 0) * (this.QUANTIDADE ?? 0) - (this.DESCONTO ?? 0)); }
        }

        /// <summary>
        /// Key property: the getter returns iD directly with no lazy load, and the setter routes
        /// through SetField on slot 3 whenever a manager is attached.
        /// </summary>
        public virtual int ID
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                return this.iD;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField(this, 3 + OpenAccessEnhancedInheritedFieldCount, this.iD, value);
                    return;
                }
                this.iD = value;
            }
        }
        /// <summary>
        /// Public access to slot 1; it behaves like the static cONVENIOSKIT accessors and ignores
        /// the flags.
        /// </summary>
        public virtual QuavaVo.CONVENIOS_KIT CONVENIOS_KIT
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, slotNumber))
                        return (global::QuavaVo.CONVENIOS_KIT)stateManager.GetObjectField(this, slotNumber, this.cONVENIOSKIT);
                }
                return this.cONVENIOSKIT;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetObjectField(this, 1 + OpenAccessEnhancedInheritedFieldCount, (object)this.cONVENIOSKIT, (object)value);
                else
                    this.cONVENIOSKIT = value;
            }
        }
        /// <summary>
        /// Public access to slot 0, with the same flag-guarded lazy read as the static getter.
        /// </summary>
        public virtual string CODSERV
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(this, slotNumber))
                            return stateManager.GetStringField(this, slotNumber, this.cODSERV);
                    }
                }
                return this.cODSERV;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                // Zero flags write the field immediately. Any nonzero value, negative included,
                // tries the manager first and falls back to the field when none is attached.
                if (this.OpenAccessEnhancedFlags == 0)
                {
                    this.cODSERV = value;
                    return;
                }
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, this.cODSERV, value);
                else
                    this.cODSERV = value;
            }
        }
        /// <summary>
        /// Public access to slot 2; the null-or-decimal value is what Total reads through DESCONTO.
        /// </summary>
        public virtual System.Nullable<decimal> DESCONTO
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(this, slotNumber))
                            return stateManager.GetNullableField<decimal>(this, slotNumber, this.dESCONTO);
                    }
                }
                return this.dESCONTO;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                if (this.OpenAccessEnhancedFlags == 0)
                {
                    this.dESCONTO = value;
                    return;
                }
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<decimal>(this, 2 + OpenAccessEnhancedInheritedFieldCount, this.dESCONTO, value);
                else
                    this.dESCONTO = value;
            }
        }
        /// <summary>
        /// Public access to the nullable int in slot 4, with the flag-guarded read and write
        /// pattern.
        /// </summary>
        public virtual System.Nullable<int> KIT
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(this, slotNumber))
                            return stateManager.GetNullableField<int>(this, slotNumber, this.kIT);
                    }
                }
                return this.kIT;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                if (this.OpenAccessEnhancedFlags == 0)
                {
                    this.kIT = value;
                    return;
                }
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<int>(this, 4 + OpenAccessEnhancedInheritedFieldCount, this.kIT, value);
                else
                    this.kIT = value;
            }
        }
        /// <summary>
        /// Public access to the string in slot 5.
        /// </summary>
        public virtual string NOMESERV
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(this, slotNumber))
                            return stateManager.GetStringField(this, slotNumber, this.nOMESERV);
                    }
                }
                return this.nOMESERV;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                if (this.OpenAccessEnhancedFlags == 0)
                {
                    this.nOMESERV = value;
                    return;
                }
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetStringField(this, 5 + OpenAccessEnhancedInheritedFieldCount, this.nOMESERV, value);
                else
                    this.nOMESERV = value;
            }
        }
        /// <summary>
        /// Public access to slot 6; Total uses it as the multiplier, with null counted as 0.
        /// </summary>
        public virtual System.Nullable<int> QUANTIDADE
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(this, slotNumber))
                            return stateManager.GetNullableField<int>(this, slotNumber, this.qUANTIDADE);
                    }
                }
                return this.qUANTIDADE;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                if (this.OpenAccessEnhancedFlags == 0)
                {
                    this.qUANTIDADE = value;
                    return;
                }
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<int>(this, 6 + OpenAccessEnhancedInheritedFieldCount, this.qUANTIDADE, value);
                else
                    this.qUANTIDADE = value;
            }
        }
        /// <summary>
        /// Public access to the int in slot 7; it is separate from SERVICO1, and setting one does
        /// not update the other.
        /// </summary>
        public virtual System.Nullable<int> SERVICO
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(this, slotNumber))
                            return stateManager.GetNullableField<int>(this, slotNumber, this.sERVICO);
                    }
                }
                return this.sERVICO;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                if (this.OpenAccessEnhancedFlags == 0)
                {
                    this.sERVICO = value;
                    return;
                }
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<int>(this, 7 + OpenAccessEnhancedInheritedFieldCount, this.sERVICO, value);
                else
                    this.sERVICO = value;
            }
        }
        /// <summary>
        /// Public access to the SERVICO reference in slot 8; like CONVENIOS_KIT, it consults any
        /// attached manager without looking at the flags.
        /// </summary>
        public virtual QuavaVo.SERVICO SERVICO1
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int slotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(this, slotNumber))
                        return (global::QuavaVo.SERVICO)stateManager.GetObjectField(this, slotNumber, this.sERVICO1);
                }
                return this.sERVICO1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetObjectField(this, 8 + OpenAccessEnhancedInheritedFieldCount, (object)this.sERVICO1, (object)value);
                else
                    this.sERVICO1 = value;
            }
        }
        /// <summary>
        /// Public access to slot 9, the unit price that Total multiplies by quantity.
        /// </summary>
        public virtual System.Nullable<decimal> VALOR_UNITARIO
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                if (this.OpenAccessEnhancedFlags > 0)
                {
                    StateManager stateManager = this.OpenAccessEnhancedStateManager;
                    if (stateManager != null)
                    {
                        int slotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.IsLoaded(this, slotNumber))
                            return stateManager.GetNullableField<decimal>(this, slotNumber, this.vALORUNITARIO);
                    }
                }
                return this.vALORUNITARIO;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set
            {
                if (this.OpenAccessEnhancedFlags == 0)
                {
                    this.vALORUNITARIO = value;
                    return;
                }
                StateManager stateManager = this.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<decimal>(this, 9 + OpenAccessEnhancedInheritedFieldCount, this.vALORUNITARIO, value);
                else
                    this.vALORUNITARIO = value;
            }
        }
    }
}
