/*
 * Holds one persistent record of thirteen values (an int key, nullable decimals, ints, a short, a
 * date and a string) and ties it into Telerik OpenAccess. The static constructor registers each
 * private field under a slot number with an int-keyed identity. The public properties forward to
 * static get/set pairs, which either touch the field directly or go through the attached state
 * manager, depending on OpenAccessEnhancedFlags. A manager is attached by
 * OpenAccessEnhancedReplaceStateManager, after which OpenAccessEnhancedReplaceFlags copies its
 * flags in, and the manager then moves values through the slot-numbered
 * OpenAccessEnhancedProvideField and OpenAccessEnhancedReplaceField. Slot numbers must agree in
 * the registry array index, the constant in each get/set pair and the switch cases.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
namespace QuavaVo
{
    /// <summary>
    /// Registered with no persistent base type (baseType is null at registration), so every slot
    /// this class handles starts at OpenAccessEnhancedInheritedFieldCount, which is zero here.
    /// </summary>
    public class MOVIMENTO_ESTOQUE : PersistenceCapable
    {
        /// <summary>
        /// Offset added to every local slot number to form the slot the state manager sees. It is
        /// static readonly and is assigned neither by an initializer nor in the static constructor,
        /// so it keeps its default of zero and local slot n is global slot n; for example hISTORICO
        /// is local 3 and global 3 + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The state manager this instance is attached to, or null while detached. Null turns off
        /// every routed path: getters and setters fall back to the raw fields, and the status
        /// queries return false or null. NonSerialized keeps it out of formatter serialization, so
        /// a deserialized copy starts with this field null.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Flags copied from the state manager by OpenAccessEnhancedReplaceFlags, zero by default.
        /// Getters consult the manager only when the value is greater than zero, and setters
        /// whenever it is non-zero, so a negative value routes writes but not reads. Also
        /// NonSerialized, so it is zero again after deserialization.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots declared by this class. It is set to 13 in the static constructor,
        /// matching the registry array length, the literal 13 in
        /// OpenAccessEnhancedGetManagedFieldCount and cases 0 to 12 in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once, before the type is first used, and registers it with
        /// PersistentClassesRegistry: one RegistryFieldInfo per persistent field, the identity
        /// type, the base type and a factory. Registration therefore is complete before any
        /// instance exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static MOVIMENTO_ESTOQUE()
        {
            OpenAccessEnhancedSlotCount = 13;
            // The array index is the local slot number, and the entries run in alphabetical order
            // of field name. Each index must equal the constant in the matching get/set pair and
            // the case label in both switches; for example cUSTOREP is index 1, slot 1 + 0 in its
            // getter and case 1 in OpenAccessEnhancedReplaceField and
            // OpenAccessEnhancedProvideField.
            PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoAr = new PersistentClassesRegistry.RegistryFieldInfo[13];
            // Each field is looked up by its private name with instance and non-public binding. If
            // a field is renamed without changing this string, GetField returns null for that
            // entry. The last argument matches the public property name.
            registryFieldInfoAr[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("cUSTOMEDIO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CUSTOMEDIO");
            registryFieldInfoAr[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("cUSTOREP", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CUSTOREP");
            // The only entry whose last argument differs from its field name by more than letter
            // case: field dATAMOVIMENTO pairs with DATA_MOVIMENTO, the same spelling as its
            // property.
            registryFieldInfoAr[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("dATAMOVIMENTO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DATA_MOVIMENTO");
            registryFieldInfoAr[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("hISTORICO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HISTORICO");
            // Its flag pattern (true, false, false) differs from the (false, true, false) of every
            // other entry. It is the field filled from IntIdentity in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
            // OpenAccessEnhancedNewObjectIdInstance.
            registryFieldInfoAr[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("iD", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "ID");
            registryFieldInfoAr[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("iDATENDIMENTO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IDATENDIMENTO");
            registryFieldInfoAr[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("iDMATERIAL", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IDMATERIAL");
            registryFieldInfoAr[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("iDORDEMCOMPRA", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IDORDEMCOMPRA");
            registryFieldInfoAr[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("iDPROCESSO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IDPROCESSO");
            registryFieldInfoAr[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("nUMERONF", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "NUMERONF");
            registryFieldInfoAr[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("qUANTIDADE", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "QUANTIDADE");
            registryFieldInfoAr[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("tIPO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TIPO");
            registryFieldInfoAr[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(MOVIMENTO_ESTOQUE).GetField("uSUARIO", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "USUARIO");
            // Null because no persistent parent type is registered, which agrees with the
            // inherited slot offset of zero.
            Type baseType = null;
            // Single int identity: objects are identified by the int iD alone, matching the
            // IntIdentity built in OpenAccessEnhancedNewObjectIdInstance and cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            Type idType = typeof(IntIdentity);
            // The factory delegate points at the private OpenAccessEnhancedCreateInstance, giving
            // the registry a way to create blank, detached instances of this type.
            PersistentClassesRegistry.RegisterType(typeof(MOVIMENTO_ESTOQUE), idType, registryFieldInfoAr, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

    #region patched set/get methods

        /// <summary>
        /// Read path for slot 0, used by the CUSTOMEDIO property. The raw field is returned unless
        /// three things hold: the flags are positive, a state manager is attached, and that manager
        /// reports the slot as not loaded. Only then is the manager asked for the value, with the
        /// current field passed along. Every other nullable getter below has the same shape with
        /// its own slot constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetcUSTOMEDIO(MOVIMENTO_ESTOQUE owner) {
            // Positive flags only. Zero, as on a detached or freshly created object, and negative
            // values skip the manager entirely, so reads make no manager call in those states.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 0 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    // A slot the manager reports as loaded is served from the field, so the
                    // manager is asked for a value only for slots it reports as not loaded.
                    if (!stateManager.IsLoaded(owner, slot)) {
                        // Returns whatever the manager hands back without assigning the field
                        // here. OpenAccessEnhancedReplaceField is the member in this class through
                        // which the manager writes a slot's field.
                        return stateManager.GetNullableField<global::System.Decimal>(owner, slot, owner.cUSTOMEDIO);
                    }
                }
            }
            // Reached when detached, when the flags are not positive, or when the slot is loaded.
            return owner.cUSTOMEDIO;
        }

        /// <summary>
        /// Write path for slot 0, used by the CUSTOMEDIO property. With non-zero flags and an
        /// attached manager, the old field value and the new value go to SetNullableField, and the
        /// method returns without touching the field. Otherwise the value is stored directly. The
        /// other nullable setters repeat this with their own slot and type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcUSTOMEDIO(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Decimal> value) {
            // The test is non-zero, not positive as in the getter. Any non-zero flag value routes
            // writes, so a negative value sends writes to the manager while reads still come from
            // the field.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Both the current field value and the new value are given to the manager,
                    // together with the global slot 0 + 0 = 0.
                    stateManager.SetNullableField<global::System.Decimal>(owner, 0 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.cUSTOMEDIO, value);
                    // This return is what leaves the field unassigned on the routed path. Without
                    // it, the field would be written as well as passed to the manager.
                    return;
                }
            }
            // Detached objects, and attached ones with zero flags, store straight into the field
            // with no call to the manager.
            owner.cUSTOMEDIO = value;
        }

        /// <summary>
        /// Same read path as CUSTOMEDIO for slot 1 + 0 = 1, the CUSTOREP value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetcUSTOREP(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 1 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Decimal>(owner, slot, owner.cUSTOREP);
                    }
                }
            }
            return owner.cUSTOREP;
        }

        /// <summary>
        /// Slot 1 write path. The constant 1 must match registry index 1 and case 1 in both
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcUSTOREP(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Decimal>(owner, 1 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.cUSTOREP, value);
                    return;
                }
            }
            owner.cUSTOREP = value;
        }

        /// <summary>
        /// Slot 2 read path, typed as nullable DateTime, serving the DATA_MOVIMENTO property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetdATAMOVIMENTO(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 2 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.DateTime>(owner, slot, owner.dATAMOVIMENTO);
                    }
                }
            }
            return owner.dATAMOVIMENTO;
        }

        /// <summary>
        /// Slot 2 write path for dATAMOVIMENTO, reached through DATA_MOVIMENTO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAMOVIMENTO(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.DateTime>(owner, 2 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.dATAMOVIMENTO, value);
                    return;
                }
            }
            owner.dATAMOVIMENTO = value;
        }

        /// <summary>
        /// Slot 3 read path. hISTORICO is a string, so it uses GetStringField instead of the
        /// nullable form, and null is an ordinary value returned from the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGethISTORICO(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 3 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetStringField(owner, slot, owner.hISTORICO);
                    }
                }
            }
            return owner.hISTORICO;
        }

        /// <summary>
        /// Slot 3 write path using SetStringField. A null string is passed through like any other
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethISTORICO(MOVIMENTO_ESTOQUE owner, global::System.String value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 3 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.hISTORICO, value);
                    return;
                }
            }
            owner.hISTORICO = value;
        }

        /// <summary>
        /// Key getter with no flag or manager check. iD is returned straight from the field, so
        /// reading ID never asks the state manager for slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(MOVIMENTO_ESTOQUE owner) {
            return owner.iD;
        }

        /// <summary>
        /// Key setter. Unlike the other setters it ignores the flags: it routes through SetField
        /// for slot 4 whenever any manager is attached, and stores directly only while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(MOVIMENTO_ESTOQUE owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<int>(owner, 4 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            owner.iD = value;
        }

        /// <summary>
        /// Slot 5 read path, nullable int, for IDATENDIMENTO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetiDATENDIMENTO(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 5 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Int32>(owner, slot, owner.iDATENDIMENTO);
                    }
                }
            }
            return owner.iDATENDIMENTO;
        }

        /// <summary>
        /// Slot 5 write path; the constant must stay equal to case 5 in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDATENDIMENTO(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Int32> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Int32>(owner, 5 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.iDATENDIMENTO, value);
                    return;
                }
            }
            owner.iDATENDIMENTO = value;
        }

        /// <summary>
        /// Slot 6 read path, nullable int, for IDMATERIAL.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetiDMATERIAL(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 6 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Int32>(owner, slot, owner.iDMATERIAL);
                    }
                }
            }
            return owner.iDMATERIAL;
        }

        /// <summary>
        /// Slot 6 write path; registry index 6 points at the same field by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDMATERIAL(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Int32> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Int32>(owner, 6 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.iDMATERIAL, value);
                    return;
                }
            }
            owner.iDMATERIAL = value;
        }

        /// <summary>
        /// Slot 7 read path, nullable int, for IDORDEMCOMPRA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetiDORDEMCOMPRA(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 7 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Int32>(owner, slot, owner.iDORDEMCOMPRA);
                    }
                }
            }
            return owner.iDORDEMCOMPRA;
        }

        /// <summary>
        /// Slot 7 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDORDEMCOMPRA(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Int32> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Int32>(owner, 7 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.iDORDEMCOMPRA, value);
                    return;
                }
            }
            owner.iDORDEMCOMPRA = value;
        }

        /// <summary>
        /// Slot 8 read path, nullable int, for IDPROCESSO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetiDPROCESSO(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 8 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Int32>(owner, slot, owner.iDPROCESSO);
                    }
                }
            }
            return owner.iDPROCESSO;
        }

        /// <summary>
        /// Slot 8 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDPROCESSO(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Int32> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Int32>(owner, 8 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.iDPROCESSO, value);
                    return;
                }
            }
            owner.iDPROCESSO = value;
        }

        /// <summary>
        /// Slot 9 read path, typed as nullable decimal, for NUMERONF.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetnUMERONF(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 9 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Decimal>(owner, slot, owner.nUMERONF);
                    }
                }
            }
            return owner.nUMERONF;
        }

        /// <summary>
        /// Slot 9 write path; it passes the Decimal type argument that case 9 in both switches also
        /// uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMERONF(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Decimal>(owner, 9 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.nUMERONF, value);
                    return;
                }
            }
            owner.nUMERONF = value;
        }

        /// <summary>
        /// Slot 10 read path, nullable decimal, for QUANTIDADE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGetqUANTIDADE(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 10 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Decimal>(owner, slot, owner.qUANTIDADE);
                    }
                }
            }
            return owner.qUANTIDADE;
        }

        /// <summary>
        /// Slot 10 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqUANTIDADE(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Decimal> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Decimal>(owner, 10 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.qUANTIDADE, value);
                    return;
                }
            }
            owner.qUANTIDADE = value;
        }

        /// <summary>
        /// Slot 11 read path, the only Int16 slot. Its type argument must match the Int16 used in
        /// case 11 of both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int16> OpenAccessEnhancedGettIPO(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 11 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Int16>(owner, slot, owner.tIPO);
                    }
                }
            }
            return owner.tIPO;
        }

        /// <summary>
        /// Slot 11 write path for TIPO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettIPO(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Int16> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Int16>(owner, 11 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
                    return;
                }
            }
            owner.tIPO = value;
        }

        /// <summary>
        /// Slot 12 read path for USUARIO. This is the highest slot, matching the last valid case in
        /// both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGetuSUARIO(MOVIMENTO_ESTOQUE owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = 12 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot)) {
                        return stateManager.GetNullableField<global::System.Int32>(owner, slot, owner.uSUARIO);
                    }
                }
            }
            return owner.uSUARIO;
        }

        /// <summary>
        /// Slot 12 write path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSUARIO(MOVIMENTO_ESTOQUE owner, global::System.Nullable<global::System.Int32> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<global::System.Int32>(owner, 12 + global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount, owner.uSUARIO, value);
                    return;
                }
            }
            owner.uSUARIO = value;
        }

    #endregion
        
        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, the current manager
        /// decides through ReplacingStateManager which manager ends up stored, and its answer is
        /// stored even if it differs from the argument. On first attach the argument is stored as
        /// given, and passing null to a detached object leaves it detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                stateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into the field. The global number minus
        /// the inherited offset of zero picks the case, so fieldNumber 10 writes qUANTIDADE from
        /// ReplacingNullableField of Decimal. An attached manager is required, since it is
        /// dereferenced without a null check, and any number outside 0 to 12 throws
        /// MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the offset turns the global slot number back into the local registry
            // index.
            switch (fieldNumber - global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.cUSTOMEDIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break;
                case 1: this.cUSTOREP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break;
                case 2: this.dATAMOVIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
                case 3: this.hISTORICO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // The key slot uses the non-nullable ReplacingField of int, matching the int type
                // of iD and the SetField call in its setter.
                case 4: this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 5: this.iDATENDIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                case 6: this.iDMATERIAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                case 7: this.iDORDEMCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                case 8: this.iDPROCESSO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                case 9: this.nUMERONF = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break;
                case 10: this.qUANTIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldNumber); break;
                case 11: this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int16>(this, fieldNumber); break;
                case 12: this.uSUARIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
                // Any slot this class does not declare ends here, including negative numbers and
                // 13 or more.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Pushes one slot's current field value to the state manager. It mirrors
        /// OpenAccessEnhancedReplaceField, with the same numbering, the same need for an attached
        /// manager and the same exception for numbers outside 0 to 12. For example, fieldNumber 3
        /// hands hISTORICO to ProvidedStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this.cUSTOMEDIO); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this.cUSTOREP); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.dATAMOVIMENTO); break;
                case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hISTORICO); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.iDATENDIMENTO); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.iDMATERIAL); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.iDORDEMCOMPRA); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.iDPROCESSO); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this.nUMERONF); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Decimal>(this, fieldNumber, this.qUANTIDADE); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int16>(this, fieldNumber, this.tIPO); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this.uSUARIO); break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the attached manager act on the object before serialization. A detached object
        /// returns at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which then decide whether the
        /// getters and setters route through the manager. Detached objects keep their current
        /// flags, zero for a new instance, so calling this before a manager is attached has no
        /// effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing, a repeated number is replaced again, and a null array throws on Length. An
        /// invalid number stops the loop with its exception, and the slots before it stay replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order. Empty, repeated, null and invalid input behave
        /// as in OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; i < fieldNumbers.Length; i++) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry in the static constructor. The result has no state
        /// manager and zero flags, so it acts as a plain field holder until one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::QuavaVo.MOVIMENTO_ESTOQUE();
        }

        /// <summary>
        /// Total slots seen through this type: 13 local plus the inherited offset of 0, giving 13.
        /// Adding a persistent field means raising this literal, the slot count, the registry array
        /// and both switches together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Throws on every call. With the single int identity registered for this type, no key is
        /// copied into an existing identity; OpenAccessEnhancedNewObjectIdInstance builds a fresh
        /// one from iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets iD from an identity's key. The id must be an IntIdentity or the cast throws
        /// InvalidCastException, and a null id throws when getKey is called. The field is assigned
        /// directly, skipping OpenAccessEnhancedSetiD, so no manager call is made even when one is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            global::Telerik.OpenAccess.RT.OID.IntIdentity oID = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this.iD = ((int)oID.getKey());
        }

        /// <summary>
        /// Builds a fresh identity from this type and the current iD. An object whose key was never
        /// set yields key 0, the default of int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::QuavaVo.MOVIMENTO_ESTOQUE), this.iD);
        }

        /// <summary>
        /// Builds an identity from text. The string is handed to IntIdentity as is, so any parsing
        /// or rejection of bad input happens in that constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::QuavaVo.MOVIMENTO_ESTOQUE), idString);
        }

        /// <summary>
        /// Creates a managed instance for a known identity. The order matters: the manager is
        /// attached first, so OpenAccessEnhancedReplaceFlags has a manager to read flags from (it
        /// returns early when none is attached), and the key is copied last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            global::QuavaVo.MOVIMENTO_ESTOQUE result = new global::QuavaVo.MOVIMENTO_ESTOQUE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Copying the key writes iD directly, so this step makes no setter call to the newly
            // attached manager.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above without a key, so iD stays 0 until it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::QuavaVo.MOVIMENTO_ESTOQUE result = new global::QuavaVo.MOVIMENTO_ESTOQUE();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// False while detached; otherwise the attached manager answers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same detached default of false as the other status queries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached object is never reported as new, even one just constructed by
        /// OpenAccessEnhancedCreateInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Dirtiness is looked up by field name string rather than by slot number. A detached
        /// object reports no field as dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False while detached, whatever happened to the object before detachment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks a field as changed by name. It does nothing while detached, so a change made
        /// before attachment is not recorded through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Null while detached, so callers must handle a null persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null while detached, unlike OpenAccessEnhancedNewObjectIdInstance, which builds an
        /// identity from iD even without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Raw storage behind the properties. Declaration order does not affect slots: slots come
        /// from the registry array in the static constructor, which looks each field up by name.
        /// </summary>
        private global::System.Nullable<global::System.Int32> uSUARIO;
        private global::System.Nullable<global::System.Int16> tIPO;
        private global::System.Nullable<global::System.Decimal> qUANTIDADE;
        private global::System.Nullable<global::System.Decimal> nUMERONF;
        private global::System.Nullable<global::System.Int32> iDPROCESSO;
        private global::System.Nullable<global::System.Int32> iDORDEMCOMPRA;
        private global::System.Nullable<global::System.Int32> iDMATERIAL;
        private global::System.Nullable<global::System.Int32> iDATENDIMENTO;
        /// <summary>
        /// The only non-nullable field, so an unset key reads as 0.
        /// </summary>
        private int iD;
        private global::System.String hISTORICO;
        private global::System.Nullable<global::System.DateTime> dATAMOVIMENTO;
        private global::System.Nullable<global::System.Decimal> cUSTOREP;
        private global::System.Nullable<global::System.Decimal> cUSTOMEDIO;

        /// <summary>
        /// The public properties are virtual, and each forwards to its static get/set pair. Every
        /// access through them follows the flag and state manager rules above. Code inside this
        /// class that touches the fields directly does not.
        /// </summary>
        public virtual global::System.Nullable<global::System.Int32> USUARIO {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetuSUARIO(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetuSUARIO(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Int16> TIPO {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGettIPO(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSettIPO(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Decimal> QUANTIDADE {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetqUANTIDADE(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetqUANTIDADE(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Decimal> NUMERONF {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetnUMERONF(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetnUMERONF(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Int32> IDPROCESSO {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetiDPROCESSO(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetiDPROCESSO(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Int32> IDORDEMCOMPRA {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetiDORDEMCOMPRA(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetiDORDEMCOMPRA(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Int32> IDMATERIAL {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetiDMATERIAL(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetiDMATERIAL(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Int32> IDATENDIMENTO {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetiDATENDIMENTO(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetiDATENDIMENTO(this, value);
            }
        }
        /// <summary>
        /// ID reads never consult the manager, while writes go to it whenever one is attached,
        /// regardless of flags.
        /// </summary>
        public virtual int ID {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetiD(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetiD(this, value);
            }
        }
        public virtual global::System.String HISTORICO {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGethISTORICO(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSethISTORICO(this, value);
            }
        }
        /// <summary>
        /// The property name has an underscore that its field dATAMOVIMENTO lacks, and the registry
        /// entry uses this property's spelling.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> DATA_MOVIMENTO {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetdATAMOVIMENTO(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetdATAMOVIMENTO(this, value);
            }
        }
        public virtual global::System.Nullable<global::System.Decimal> CUSTOREP {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetcUSTOREP(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetcUSTOREP(this, value);
            }
        }
        /// <summary>
        /// Slot 0, the first registry entry, though it is declared last among the properties.
        /// </summary>
        public virtual global::System.Nullable<global::System.Decimal> CUSTOMEDIO {
            get {
                return global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedGetcUSTOMEDIO(this);
            }
            set {
                global::QuavaVo.MOVIMENTO_ESTOQUE.OpenAccessEnhancedSetcUSTOMEDIO(this, value);
            }
        }        
    }
}
