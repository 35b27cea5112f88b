/*
 * Makes PARAMETRO a persistence-capable entity for Telerik OpenAccess. A static constructor
 * registers its 35 persisted fields with the OpenAccess class registry, in a fixed slot order. The
 * second partial part exposes each field through a public virtual property, and each property
 * calls a static getter or setter. Most of those accessors let an attached state manager load a
 * field lazily or take over a write when the flags call for it; otherwise they read or write the
 * field directly. The state manager in turn calls ReplaceField and ProvideField with absolute slot
 * numbers to push values into the object or pull them out. Identity is a StringIdentity built from
 * cLINICA, and a new instance gets its state manager first, then its flags, then its key.
 */
namespace QuavaVo {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.RT;
    
    public partial class PARAMETRO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Offset added to every local slot index to form the absolute field number that the state
        /// manager uses. ReplaceField and ProvideField subtract it again before their switch. At
        /// its default of 0 the two numbers coincide, so CERTPORTA, local index 3, is field 3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached OpenAccess state manager, or null while the object is unmanaged; every
        /// accessor and status method checks it before delegating. It is marked NonSerialized, so a
        /// serialized copy carries no manager and its accessors fall back to the raw fields.
        /// </summary>
        [NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this value is positive; setters consult it whenever the value is
        /// nonzero. At 0, every read and write except the cLINICA setter goes straight to the
        /// private field.
        /// </summary>
        [NonSerializedAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Number of slots this class declares, set to 35 in the static constructor. It sizes the
        /// registry array, and with the inherited offset added it is the count that
        /// OpenAccessEnhancedGetManagedFieldCount reports. It must equal the highest switch case in
        /// ReplaceField and ProvideField plus one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once before PARAMETRO is first used and registers the class with the OpenAccess
        /// PersistentClassesRegistry. Each RegistryFieldInfo's array index is that field's local
        /// slot. The same number is hard-coded in the field's getter and setter and in the
        /// ReplaceField and ProvideField switches. Inserting or reordering an entry therefore means
        /// renumbering all four places.
        /// </summary>
        static PARAMETRO() {
            // This must be assigned before the array below is sized from it. A static readonly int
            // starts at 0, so moving this line lower would create an empty array, and the first
            // element assignment would throw IndexOutOfRangeException.
            OpenAccessEnhancedSlotCount = 35;
            // Slots follow alphabetical column-name order, not the order in which the other
            // partial part declares the fields; iDCCUSTO_RECEBTO is declared first there but sits
            // at slot 15.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry finds the private instance field by its exact name through reflection.
            // Renaming a field without changing this string makes GetField return null, and that
            // null is what gets registered. The last argument is the column name, here ATEND_NOVO
            // for slot 0, a Nullable<short>.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("aTEND_NOVO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ATEND_NOVO");
            // Slot 1 is a string slot, so its accessors use GetStringField and SetStringField with
            // index 1.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("bAIRRO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BAIRRO");
            // Slot 2, string, served by ReplaceField case 2 through ReplacingStringField.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cEP", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CEP");
            // Slot 3 is the first Nullable<int> slot, so ReplaceField and ProvideField use the
            // generic nullable calls with int for it.
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cERTPORTA", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CERTPORTA");
            // Slot 4, string.
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cERTSERVIDOR", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CERTSERVIDOR");
            // Slot 5, string; the next entry breaks the common flag pattern.
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cIDADE", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CIDADE");
            // Slot 6 is the only entry registered with the pattern true, false, false instead of
            // false, true, false. cLINICA is also the field the identity methods read and write,
            // and its accessors skip the flag checks that every other slot uses.
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cLINICA", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "CLINICA");
            // Slot 7, string.
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cNPJ", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CNPJ");
            // Slot 8, Nullable<short>. ReplaceField case 8 uses ReplacingNullableField<short>, so
            // changing this field's type also means changing the generic argument there and in
            // ProvideField.
            fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("cONTPROC", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CONTPROC");
            // Slot 9, string.
            fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("eMAIL", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EMAIL");
            // Slot 10, string.
            fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("eNDERECO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENDERECO");
            // Slot 11, Nullable<short>.
            fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("eNTREGAEXAME", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENTREGAEXAME");
            // Slot 12, Nullable<short>; the column name keeps its underscores, unlike the
            // reflection name's lowered first letter.
            fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("eNVIA_EMAIL_ATENDIMENTO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENVIA_EMAIL_ATENDIMENTO");
            // Slot 13, string.
            fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("fAX", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FAX");
            // Slot 14, string.
            fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("fONE", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FONE");
            // Slot 15, Nullable<int>, although its field is declared first in the other partial
            // part.
            fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("iDCCUSTO_RECEBTO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDCCUSTO_RECEBTO");
            // Slot 16, Nullable<int>.
            fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("iD_CCORRENTE_PADRAO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_CCORRENTE_PADRAO");
            // Slot 17, Nullable<int>; it sorts before slot 18 because CONV precedes PAC
            // alphabetically.
            fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("iD_USUARIO_PADRAO_CONV", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_USUARIO_PADRAO_CONV");
            // Slot 18, Nullable<int>.
            fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("iD_USUARIO_PADRAO_PAC", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_USUARIO_PADRAO_PAC");
            // Slot 19, string.
            fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("iE", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IE");
            // Slot 20, Nullable<int>.
            fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("iNDICACAO_PADRAO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "INDICACAO_PADRAO");
            // Slot 21, Nullable<short>.
            fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("mOSTRA_DATA_ATEND", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MOSTRA_DATA_ATEND");
            // Slot 22, Nullable<int>.
            fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("nOSSONUMERO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOSSONUMERO");
            // Slot 23, Nullable<int>.
            fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("nUMERORECIBO", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NUMERORECIBO");
            // Slot 24, string.
            fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("oPCOES", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OPCOES");
            // Slot 25, string.
            fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("oRIGEMSMS", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ORIGEMSMS");
            // Slot 26, string.
            fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("pASSSMS", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PASSSMS");
            // Slot 27, Nullable<int>.
            fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("pREAVISOSMS", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PREAVISOSMS");
            // Slot 28, string.
            fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("rAZAOSOC", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RAZAOSOC");
            // Slot 29, Nullable<short>.
            fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("sANDBOX_PAYPAL", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SANDBOX_PAYPAL");
            // Slot 30, string.
            fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("sITE", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SITE");
            // Slot 31, string.
            fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("uF", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "UF");
            // Slot 32, Nullable<int>.
            fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("uLTXML", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ULTXML");
            // Slot 33, string.
            fieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("uSERSMS", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "USERSMS");
            // Slot 34 is the last index of the 35-element array; adding a field means raising
            // OpenAccessEnhancedSlotCount and adding case 35 to both switches.
            fieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PARAMETRO).GetField("vALIDADESMS", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALIDADESMS");
            // No persistent base type is registered for PARAMETRO.
            Type persistentBase = null;
            // Identity is a single string key. OpenAccessEnhancedNewObjectIdInstance builds this
            // StringIdentity from cLINICA, and CopyKeyFieldsFromObjectId reads it back into
            // cLINICA.
            Type identityType = typeof(StringIdentity);
            // Registers the type, its identity type, the slot table and a factory delegate. The
            // delegate points at the private parameterless OpenAccessEnhancedCreateInstance, which
            // returns a bare object without attaching a state manager.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PARAMETRO), identityType, fieldInfos, persistentBase, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed slots including any inherited ones: 35 + 0 = 35 here. Valid absolute field
        /// numbers for ReplaceField and ProvideField run from the inherited count up to one less
        /// than this value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Returns false when no state manager is attached; otherwise the attached manager answers
        /// for this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same null-manager rule as IsPersistent: an unmanaged object always reports false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns false with no manager, so a freshly constructed object that has not been
        /// attached does not report itself as new.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number. Without a state manager every field
        /// reports clean (false), even after a setter has changed it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns false when no manager is attached; otherwise the attached manager answers for
        /// this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when no state manager is attached, so marking an unmanaged object dirty has
        /// no effect and raises no error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for an unmanaged object, so callers must check for null before using the
        /// result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null without a state manager even when cLINICA is set;
        /// OpenAccessEnhancedNewObjectIdInstance builds an id straight from the key field instead.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Read path for slot 0. The manager is asked only when flags are positive and a manager is
        /// attached. If it reports the slot as not loaded, GetNullableField supplies the result and
        /// is passed the current aTEND_NOVO. Otherwise, including for any negative flag value, the
        /// raw field is returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetaTEND_NOVO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Absolute field number = local index 0 + inherited offset, which is 0 at the
                    // default offset. Despite its name, fieldCount holds that number, not a count.
                    int fieldCount = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.aTEND_NOVO);
                    }
                }
            }
            return owner.aTEND_NOVO;
        }
        
        /// <summary>
        /// Write path for slot 0. With any nonzero flag value and an attached manager,
        /// SetNullableField receives the old and new values and the method returns. With flags of 0
        /// or no manager, the field is assigned directly and the manager is not told of the change.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTEND_NOVO(PARAMETRO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aTEND_NOVO, value);
                    // Returning here leaves the write to the manager's call; falling through would
                    // also overwrite aTEND_NOVO with value regardless of what the manager did.
                    return;
                }
            }
            owner.aTEND_NOVO = value;
        }
        
        /// <summary>
        /// Same read path as the slot 0 getter, but for string slot 1 through GetStringField; a
        /// null bAIRRO is returned as null.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbAIRRO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Local index 1 plus the offset gives the absolute slot, matching
                    // fieldInfos[1] and ReplaceField case 1.
                    int fieldCount = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.bAIRRO);
                    }
                }
            }
            return owner.bAIRRO;
        }
        
        /// <summary>
        /// Slot 1 write: managed objects with nonzero flags go through SetStringField, all others
        /// assign bAIRRO directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbAIRRO(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.bAIRRO, value);
                    return;
                }
            }
            owner.bAIRRO = value;
        }
        
        /// <summary>
        /// Reads slot 2. With flags of 0, the raw cEP is returned even when a manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcEP(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.cEP);
                    }
                }
            }
            return owner.cEP;
        }
        
        /// <summary>
        /// Writes slot 2. For example, with flags 0, setting "x" stores "x" in cEP at once and the
        /// manager gets no call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcEP(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.cEP, value);
                    return;
                }
            }
            owner.cEP = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 3. An unloaded slot on a managed object is filled through
        /// GetNullableField; otherwise cERTPORTA is returned, null if never set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcERTPORTA(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.cERTPORTA);
                    }
                }
            }
            return owner.cERTPORTA;
        }
        
        /// <summary>
        /// Writes slot 3; a null value is passed on to SetNullableField or stored as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcERTPORTA(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.cERTPORTA, value);
                    return;
                }
            }
            owner.cERTPORTA = value;
        }
        
        /// <summary>
        /// Reads string slot 4 under the same flag and loaded checks as the other lazy getters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcERTSERVIDOR(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.cERTSERVIDOR);
                    }
                }
            }
            return owner.cERTSERVIDOR;
        }
        
        /// <summary>
        /// Writes slot 4 through SetStringField when managed with nonzero flags, otherwise
        /// directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcERTSERVIDOR(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cERTSERVIDOR, value);
                    return;
                }
            }
            owner.cERTSERVIDOR = value;
        }
        
        /// <summary>
        /// Reads string slot 5; IsLoaded is asked only after the flags and the manager have both
        /// been checked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcIDADE(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.cIDADE);
                    }
                }
            }
            return owner.cIDADE;
        }
        
        /// <summary>
        /// Writes slot 5; the index 5 here must stay equal to the array index in the static
        /// constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcIDADE(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.cIDADE, value);
                    return;
                }
            }
            owner.cIDADE = value;
        }
        
        /// <summary>
        /// Unlike every other getter, this one never consults the state manager or the flags: the
        /// key is read straight from cLINICA and is never lazily loaded through this path.
        /// OpenAccessEnhancedNewInstance fills it from the id before the object is handed out.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcLINICA(PARAMETRO owner) {
            return owner.cLINICA;
        }
        
        /// <summary>
        /// Ignores the flags. Whenever a manager is attached, SetStringField at slot 6 receives the
        /// old and new key, and only an unmanaged object has cLINICA assigned here. The setter does
        /// not touch any StringIdentity already built from the old key.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcLINICA(PARAMETRO owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.cLINICA, value);
                return;
            }
            owner.cLINICA = value;
        }
        
        /// <summary>
        /// Reads string slot 7 with the usual positive-flag, attached-manager and not-loaded
        /// checks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcNPJ(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.cNPJ);
                    }
                }
            }
            return owner.cNPJ;
        }
        
        /// <summary>
        /// Writes slot 7; a negative flag value still routes the write to the manager, because this
        /// test is != 0 rather than &gt; 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcNPJ(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.cNPJ, value);
                    return;
                }
            }
            owner.cNPJ = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;short&gt; slot 8 through GetNullableField when the slot is unloaded on
        /// a managed object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetcONTPROC(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.cONTPROC);
                    }
                }
            }
            return owner.cONTPROC;
        }
        
        /// <summary>
        /// Writes slot 8; the short type must agree with the generic calls in ReplaceField and
        /// ProvideField case 8.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTPROC(PARAMETRO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.cONTPROC, value);
                    return;
                }
            }
            owner.cONTPROC = value;
        }
        
        /// <summary>
        /// Reads string slot 9; the raw eMAIL is returned when no manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteMAIL(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.eMAIL);
                    }
                }
            }
            return owner.eMAIL;
        }
        
        /// <summary>
        /// Writes slot 9 through SetStringField or directly, depending on the flags and the
        /// manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteMAIL(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.eMAIL, value);
                    return;
                }
            }
            owner.eMAIL = value;
        }
        
        /// <summary>
        /// Reads string slot 10 under the shared lazy-load checks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteNDERECO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.eNDERECO);
                    }
                }
            }
            return owner.eNDERECO;
        }
        
        /// <summary>
        /// Writes slot 10; with a manager attached and flags 0, eNDERECO changes without any
        /// manager call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNDERECO(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.eNDERECO, value);
                    return;
                }
            }
            owner.eNDERECO = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;short&gt; slot 11.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGeteNTREGAEXAME(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.eNTREGAEXAME);
                    }
                }
            }
            return owner.eNTREGAEXAME;
        }
        
        /// <summary>
        /// Writes slot 11 through SetNullableField when managed with nonzero flags.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNTREGAEXAME(PARAMETRO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.eNTREGAEXAME, value);
                    return;
                }
            }
            owner.eNTREGAEXAME = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;short&gt; slot 12; the result is null whenever the stored value is
        /// unset.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGeteNVIA_EMAIL_ATENDIMENTO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.eNVIA_EMAIL_ATENDIMENTO);
                    }
                }
            }
            return owner.eNVIA_EMAIL_ATENDIMENTO;
        }
        
        /// <summary>
        /// Writes slot 12; the value is either handed to the manager or stored, never both.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNVIA_EMAIL_ATENDIMENTO(PARAMETRO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.eNVIA_EMAIL_ATENDIMENTO, value);
                    return;
                }
            }
            owner.eNVIA_EMAIL_ATENDIMENTO = value;
        }
        
        /// <summary>
        /// Reads string slot 13.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfAX(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.fAX);
                    }
                }
            }
            return owner.fAX;
        }
        
        /// <summary>
        /// Writes slot 13, the same slot that ReplaceField case 13 refills.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfAX(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.fAX, value);
                    return;
                }
            }
            owner.fAX = value;
        }
        
        /// <summary>
        /// Reads string slot 14.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfONE(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.fONE);
                    }
                }
            }
            return owner.fONE;
        }
        
        /// <summary>
        /// Writes slot 14; the old value fONE is passed to the manager alongside the new one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfONE(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.fONE, value);
                    return;
                }
            }
            owner.fONE = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 15, even though this field is declared first in the other
        /// partial part.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDCCUSTO_RECEBTO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.iDCCUSTO_RECEBTO);
                    }
                }
            }
            return owner.iDCCUSTO_RECEBTO;
        }
        
        /// <summary>
        /// Writes slot 15 through SetNullableField when managed with nonzero flags, otherwise
        /// directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCCUSTO_RECEBTO(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.iDCCUSTO_RECEBTO, value);
                    return;
                }
            }
            owner.iDCCUSTO_RECEBTO = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 16.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiD_CCORRENTE_PADRAO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.iD_CCORRENTE_PADRAO);
                    }
                }
            }
            return owner.iD_CCORRENTE_PADRAO;
        }
        
        /// <summary>
        /// Writes slot 16.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD_CCORRENTE_PADRAO(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.iD_CCORRENTE_PADRAO, value);
                    return;
                }
            }
            owner.iD_CCORRENTE_PADRAO = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 17.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiD_USUARIO_PADRAO_CONV(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.iD_USUARIO_PADRAO_CONV);
                    }
                }
            }
            return owner.iD_USUARIO_PADRAO_CONV;
        }
        
        /// <summary>
        /// Writes slot 17; it is distinct from slot 18, whose name differs only in its suffix.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD_USUARIO_PADRAO_CONV(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.iD_USUARIO_PADRAO_CONV, value);
                    return;
                }
            }
            owner.iD_USUARIO_PADRAO_CONV = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 18.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiD_USUARIO_PADRAO_PAC(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.iD_USUARIO_PADRAO_PAC);
                    }
                }
            }
            return owner.iD_USUARIO_PADRAO_PAC;
        }
        
        /// <summary>
        /// Writes slot 18.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD_USUARIO_PADRAO_PAC(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.iD_USUARIO_PADRAO_PAC, value);
                    return;
                }
            }
            owner.iD_USUARIO_PADRAO_PAC = value;
        }
        
        /// <summary>
        /// Reads string slot 19.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetiE(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.iE);
                    }
                }
            }
            return owner.iE;
        }
        
        /// <summary>
        /// Writes slot 19.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiE(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.iE, value);
                    return;
                }
            }
            owner.iE = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 20.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiNDICACAO_PADRAO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.iNDICACAO_PADRAO);
                    }
                }
            }
            return owner.iNDICACAO_PADRAO;
        }
        
        /// <summary>
        /// Writes slot 20.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiNDICACAO_PADRAO(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.iNDICACAO_PADRAO, value);
                    return;
                }
            }
            owner.iNDICACAO_PADRAO = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;short&gt; slot 21.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetmOSTRA_DATA_ATEND(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.mOSTRA_DATA_ATEND);
                    }
                }
            }
            return owner.mOSTRA_DATA_ATEND;
        }
        
        /// <summary>
        /// Writes slot 21.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmOSTRA_DATA_ATEND(PARAMETRO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.mOSTRA_DATA_ATEND, value);
                    return;
                }
            }
            owner.mOSTRA_DATA_ATEND = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 22 under the usual lazy-load checks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnOSSONUMERO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.nOSSONUMERO);
                    }
                }
            }
            return owner.nOSSONUMERO;
        }
        
        /// <summary>
        /// Writes slot 22; incrementing the property reads through the getter and then writes
        /// through this method, so both paths apply.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOSSONUMERO(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.nOSSONUMERO, value);
                    return;
                }
            }
            owner.nOSSONUMERO = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 23.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnUMERORECIBO(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.nUMERORECIBO);
                    }
                }
            }
            return owner.nUMERORECIBO;
        }
        
        /// <summary>
        /// Writes slot 23.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMERORECIBO(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.nUMERORECIBO, value);
                    return;
                }
            }
            owner.nUMERORECIBO = value;
        }
        
        /// <summary>
        /// Reads string slot 24.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetoPCOES(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.oPCOES);
                    }
                }
            }
            return owner.oPCOES;
        }
        
        /// <summary>
        /// Writes slot 24.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoPCOES(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.oPCOES, value);
                    return;
                }
            }
            owner.oPCOES = value;
        }
        
        /// <summary>
        /// Reads string slot 25.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetoRIGEMSMS(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.oRIGEMSMS);
                    }
                }
            }
            return owner.oRIGEMSMS;
        }
        
        /// <summary>
        /// Writes slot 25.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoRIGEMSMS(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.oRIGEMSMS, value);
                    return;
                }
            }
            owner.oRIGEMSMS = value;
        }
        
        /// <summary>
        /// Reads string slot 26.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpASSSMS(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.pASSSMS);
                    }
                }
            }
            return owner.pASSSMS;
        }
        
        /// <summary>
        /// Writes slot 26.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpASSSMS(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.pASSSMS, value);
                    return;
                }
            }
            owner.pASSSMS = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 27.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetpREAVISOSMS(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.pREAVISOSMS);
                    }
                }
            }
            return owner.pREAVISOSMS;
        }
        
        /// <summary>
        /// Writes slot 27.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpREAVISOSMS(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.pREAVISOSMS, value);
                    return;
                }
            }
            owner.pREAVISOSMS = value;
        }
        
        /// <summary>
        /// Reads string slot 28.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrAZAOSOC(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.rAZAOSOC);
                    }
                }
            }
            return owner.rAZAOSOC;
        }
        
        /// <summary>
        /// Writes slot 28.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrAZAOSOC(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.rAZAOSOC, value);
                    return;
                }
            }
            owner.rAZAOSOC = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;short&gt; slot 29.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGetsANDBOX_PAYPAL(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.sANDBOX_PAYPAL);
                    }
                }
            }
            return owner.sANDBOX_PAYPAL;
        }
        
        /// <summary>
        /// Writes slot 29.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsANDBOX_PAYPAL(PARAMETRO owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.sANDBOX_PAYPAL, value);
                    return;
                }
            }
            owner.sANDBOX_PAYPAL = value;
        }
        
        /// <summary>
        /// Reads string slot 30.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsITE(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.sITE);
                    }
                }
            }
            return owner.sITE;
        }
        
        /// <summary>
        /// Writes slot 30.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsITE(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.sITE, value);
                    return;
                }
            }
            owner.sITE = value;
        }
        
        /// <summary>
        /// Reads string slot 31.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuF(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.uF);
                    }
                }
            }
            return owner.uF;
        }
        
        /// <summary>
        /// Writes slot 31.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuF(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.uF, value);
                    return;
                }
            }
            owner.uF = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 32.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetuLTXML(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.uLTXML);
                    }
                }
            }
            return owner.uLTXML;
        }
        
        /// <summary>
        /// Writes slot 32.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuLTXML(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.uLTXML, value);
                    return;
                }
            }
            owner.uLTXML = value;
        }
        
        /// <summary>
        /// Reads string slot 33.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuSERSMS(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetStringField(owner, fieldCount, owner.uSERSMS);
                    }
                }
            }
            return owner.uSERSMS;
        }
        
        /// <summary>
        /// Writes slot 33.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuSERSMS(PARAMETRO owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.uSERSMS, value);
                    return;
                }
            }
            owner.uSERSMS = value;
        }
        
        /// <summary>
        /// Reads Nullable&lt;int&gt; slot 34, the highest slot; 34 + 0 is the largest field number
        /// this class handles.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetvALIDADESMS(PARAMETRO owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldCount = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldCount) == false)) {
                        return sm.GetNullableField(owner, fieldCount, owner.vALIDADESMS);
                    }
                }
            }
            return owner.vALIDADESMS;
        }
        
        /// <summary>
        /// Writes slot 34, the last of the per-field accessor pairs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALIDADESMS(PARAMETRO owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.vALIDADESMS, value);
                    return;
                }
            }
            owner.vALIDADESMS = value;
        }
        
        /// <summary>
        /// Installs a state manager. If one is already attached, that manager's
        /// ReplacingStateManager receives this object and the proposed manager and returns whatever
        /// becomes the new one. Otherwise the argument is stored as given, including null.
        /// OpenAccessEnhancedNewInstance calls this before ReplaceFlags because ReplaceFlags
        /// returns early when no manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called with an absolute field number to pull one slot's value from the state manager
        /// into its private field. The inherited offset is subtracted first, so at offset 0 field
        /// 13 selects case 13 and fills fAX through ReplacingStringField. There is no null check:
        /// with no manager attached, any valid slot throws NullReferenceException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // Each case must use the Replacing call that matches its field's type; aTEND_NOVO
                // is Nullable<short>, so this case uses ReplacingNullableField<short>.
                case 0:
                    this.aTEND_NOVO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 1:
                    this.bAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.cEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.cERTPORTA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this.cERTSERVIDOR = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.cIDADE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // The key slot is refilled like any other string slot, assigned straight to
                // cLINICA without going through its setter.
                case 6:
                    this.cLINICA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.cNPJ = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.cONTPROC = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 9:
                    this.eMAIL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.eNDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.eNTREGAEXAME = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 12:
                    this.eNVIA_EMAIL_ATENDIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 13:
                    this.fAX = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.fONE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.iDCCUSTO_RECEBTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 16:
                    this.iD_CCORRENTE_PADRAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    this.iD_USUARIO_PADRAO_CONV = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 18:
                    this.iD_USUARIO_PADRAO_PAC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 19:
                    this.iE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.iNDICACAO_PADRAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 21:
                    this.mOSTRA_DATA_ATEND = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 22:
                    this.nOSSONUMERO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 23:
                    this.nUMERORECIBO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 24:
                    this.oPCOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.oRIGEMSMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.pASSSMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.pREAVISOSMS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 28:
                    this.rAZAOSOC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.sANDBOX_PAYPAL = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;
                case 30:
                    this.sITE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this.uF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.uLTXML = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 33:
                    this.uSERSMS = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.vALIDADESMS = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any number outside 0 to 34 after the subtraction, such as 35 or -1, throws
                // MemberAccessException; the message is fixed text and does not include the actual
                // number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands one slot's current value to the state manager through
        /// the matching Provided call. For example, field 22 passes nOSSONUMERO to
        /// ProvidedNullableField&lt;int&gt;. It also requires an attached manager and uses the same
        /// offset subtraction and numbering, which must stay in step with the registry array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Passes the raw field rather than the getter's result, so providing a value
                    // never triggers a lazy load.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.aTEND_NOVO);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bAIRRO);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cEP);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cERTPORTA);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cERTSERVIDOR);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cIDADE);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cLINICA);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cNPJ);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.cONTPROC);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAIL);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECO);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.eNTREGAEXAME);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.eNVIA_EMAIL_ATENDIMENTO);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fAX);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fONE);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDCCUSTO_RECEBTO);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iD_CCORRENTE_PADRAO);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iD_USUARIO_PADRAO_CONV);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iD_USUARIO_PADRAO_PAC);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iE);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iNDICACAO_PADRAO);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.mOSTRA_DATA_ATEND);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nOSSONUMERO);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nUMERORECIBO);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oPCOES);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oRIGEMSMS);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pASSSMS);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pREAVISOSMS);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rAZAOSOC);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.sANDBOX_PAYPAL);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sITE);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uF);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uLTXML);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uSERSMS);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.vALIDADESMS);
                    return;
                // Numbers outside 0 to 34 throw here, just as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager run its PreSerialize step for this object; for an unmanaged
        /// object this does nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value from the attached manager into OpenAccessEnhancedFlags. Without a
        /// manager the flags keep their current value; for an object just built by the factory
        /// methods that is the default 0, which sends accessor reads and writes straight to the
        /// fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls ReplaceField for each number in array order. An empty array does nothing and a
        /// null array throws NullReferenceException. An invalid number throws partway, leaving the
        /// slots before it already replaced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Calls ProvideField for each number in order, with the same empty, null and
        /// invalid-number behaviour as ReplaceFields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed; keys move only the other way
        /// here, from a StringIdentity into cLINICA.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to StringIdentity and assigns its key to cLINICA directly, skipping the
        /// setter and therefore the state manager. An id of any other IObjectId type throws
        /// InvalidCastException. A null id passes the cast and then throws NullReferenceException
        /// at getKey.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity typedId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.cLINICA = typedId.getKey();
        }
        
        /// <summary>
        /// Builds a new StringIdentity from the type and the raw cLINICA field, without going
        /// through the getter; a null cLINICA is passed into the identity as is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PARAMETRO), this.cLINICA);
        }
        
        /// <summary>
        /// Builds the identity from a caller-supplied string instead of the object's field, so the
        /// result need not match cLINICA.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PARAMETRO), idString);
        }
        
        /// <summary>
        /// Factory for a managed instance with a known key. The order matters: the manager is
        /// attached first, then the flags are copied from it (ReplaceFlags does nothing without a
        /// manager), then cLINICA is filled from the id. Swapping the first two calls would leave
        /// the flags at their default and make the accessors bypass the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            PARAMETRO result = new PARAMETRO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above without the key copy, so cLINICA holds whatever the
        /// constructor leaves in it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            PARAMETRO result = new PARAMETRO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        
        /// <summary>
        /// Factory passed to the registry by the static constructor; it only constructs the object
        /// and attaches no state manager, leaving that to the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new PARAMETRO();
        }
    }
}
namespace QuavaVo {
    using System;
    using System.ComponentModel;
    using System.Transactions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.QueryExtensions;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI;
    
    public partial class PARAMETRO
    {
        /// <summary>
        /// Backing store for slot 15. It is read and written only by the static accessors,
        /// ReplaceField, ProvideField and the identity methods, never by the property itself.
        /// </summary>
        private System.Nullable<int> iDCCUSTO_RECEBTO;
        
        /// <summary>
        /// Key field and slot 6: NewObjectIdInstance builds the StringIdentity from it, and
        /// CopyKeyFieldsFromObjectId fills it from one.
        /// </summary>
        private string cLINICA;
        
        /// <summary>
        /// Backing store for string slot 28.
        /// </summary>
        private string rAZAOSOC;
        
        /// <summary>
        /// Backing store for string slot 10.
        /// </summary>
        private string eNDERECO;
        
        /// <summary>
        /// Backing store for string slot 1.
        /// </summary>
        private string bAIRRO;
        
        /// <summary>
        /// Backing store for string slot 5.
        /// </summary>
        private string cIDADE;
        
        /// <summary>
        /// Backing store for string slot 31.
        /// </summary>
        private string uF;
        
        /// <summary>
        /// Backing store for string slot 2.
        /// </summary>
        private string cEP;
        
        /// <summary>
        /// Backing store for string slot 7.
        /// </summary>
        private string cNPJ;
        
        /// <summary>
        /// Backing store for string slot 19.
        /// </summary>
        private string iE;
        
        /// <summary>
        /// Backing store for string slot 14.
        /// </summary>
        private string fONE;
        
        /// <summary>
        /// Backing store for string slot 13.
        /// </summary>
        private string fAX;
        
        /// <summary>
        /// Backing store for Nullable&lt;short&gt; slot 11.
        /// </summary>
        private System.Nullable<short> eNTREGAEXAME;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 23.
        /// </summary>
        private System.Nullable<int> nUMERORECIBO;
        
        /// <summary>
        /// Backing store for string slot 4.
        /// </summary>
        private string cERTSERVIDOR;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 3.
        /// </summary>
        private System.Nullable<int> cERTPORTA;
        
        /// <summary>
        /// Backing store for Nullable&lt;short&gt; slot 8.
        /// </summary>
        private System.Nullable<short> cONTPROC;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 32.
        /// </summary>
        private System.Nullable<int> uLTXML;
        
        /// <summary>
        /// Backing store for string slot 30.
        /// </summary>
        private string sITE;
        
        /// <summary>
        /// Backing store for string slot 9.
        /// </summary>
        private string eMAIL;
        
        /// <summary>
        /// Backing store for string slot 33.
        /// </summary>
        private string uSERSMS;
        
        /// <summary>
        /// Backing store for string slot 26.
        /// </summary>
        private string pASSSMS;
        
        /// <summary>
        /// Backing store for string slot 25.
        /// </summary>
        private string oRIGEMSMS;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 34.
        /// </summary>
        private System.Nullable<int> vALIDADESMS;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 27.
        /// </summary>
        private System.Nullable<int> pREAVISOSMS;
        
        /// <summary>
        /// Backing store for string slot 24.
        /// </summary>
        private string oPCOES;
        
        /// <summary>
        /// Backing store for Nullable&lt;short&gt; slot 21.
        /// </summary>
        private System.Nullable<short> mOSTRA_DATA_ATEND;
        
        /// <summary>
        /// Backing store for Nullable&lt;short&gt; slot 0, looked up by reflection under this exact
        /// name.
        /// </summary>
        private System.Nullable<short> aTEND_NOVO;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 20.
        /// </summary>
        private System.Nullable<int> iNDICACAO_PADRAO;
        
        /// <summary>
        /// Backing store for Nullable&lt;short&gt; slot 12.
        /// </summary>
        private System.Nullable<short> eNVIA_EMAIL_ATENDIMENTO;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 16.
        /// </summary>
        private System.Nullable<int> iD_CCORRENTE_PADRAO;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 18.
        /// </summary>
        private System.Nullable<int> iD_USUARIO_PADRAO_PAC;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 17.
        /// </summary>
        private System.Nullable<int> iD_USUARIO_PADRAO_CONV;
        
        /// <summary>
        /// Backing store for Nullable&lt;short&gt; slot 29.
        /// </summary>
        private System.Nullable<short> sANDBOX_PAYPAL;
        
        /// <summary>
        /// Backing store for Nullable&lt;int&gt; slot 22.
        /// </summary>
        private System.Nullable<int> nOSSONUMERO;
        
        /// <summary>
        /// Public face of slot 15: reads may lazy-load and writes may go to the state manager,
        /// depending on the flags. The property is virtual, and an override that used the field
        /// directly would skip that routing.
        /// </summary>
        public virtual System.Nullable<int> IDCCUSTO_RECEBTO {
            get {
                return OpenAccessEnhancedGetiDCCUSTO_RECEBTO(this);
            }
            set {
                OpenAccessEnhancedSetiDCCUSTO_RECEBTO(this, value);
            }
        }
        
        /// <summary>
        /// The only property whose getter never consults the manager. With no manager attached,
        /// setting "A" stores "A" in cLINICA; with one attached, the write always goes to
        /// SetStringField, whatever the flags.
        /// </summary>
        public virtual string CLINICA {
            get {
                return OpenAccessEnhancedGetcLINICA(this);
            }
            set {
                OpenAccessEnhancedSetcLINICA(this, value);
            }
        }
        
        /// <summary>
        /// Slot 28; both accessors delegate to the static pair, passing this as owner.
        /// </summary>
        public virtual string RAZAOSOC {
            get {
                return OpenAccessEnhancedGetrAZAOSOC(this);
            }
            set {
                OpenAccessEnhancedSetrAZAOSOC(this, value);
            }
        }
        
        /// <summary>
        /// Slot 10; with flags 0, a value written here is visible at once through the getter,
        /// because both sides use the raw field.
        /// </summary>
        public virtual string ENDERECO {
            get {
                return OpenAccessEnhancedGeteNDERECO(this);
            }
            set {
                OpenAccessEnhancedSeteNDERECO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 1; a managed, unloaded value is fetched on the first read through GetStringField.
        /// </summary>
        public virtual string BAIRRO {
            get {
                return OpenAccessEnhancedGetbAIRRO(this);
            }
            set {
                OpenAccessEnhancedSetbAIRRO(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5, routed through the static getter and setter.
        /// </summary>
        public virtual string CIDADE {
            get {
                return OpenAccessEnhancedGetcIDADE(this);
            }
            set {
                OpenAccessEnhancedSetcIDADE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 31, routed through the static getter and setter.
        /// </summary>
        public virtual string UF {
            get {
                return OpenAccessEnhancedGetuF(this);
            }
            set {
                OpenAccessEnhancedSetuF(this, value);
            }
        }
        
        /// <summary>
        /// Slot 2; assigning null stores null, or passes null to SetStringField when managed.
        /// </summary>
        public virtual string CEP {
            get {
                return OpenAccessEnhancedGetcEP(this);
            }
            set {
                OpenAccessEnhancedSetcEP(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7, routed through the static accessors.
        /// </summary>
        public virtual string CNPJ {
            get {
                return OpenAccessEnhancedGetcNPJ(this);
            }
            set {
                OpenAccessEnhancedSetcNPJ(this, value);
            }
        }
        
        /// <summary>
        /// Slot 19, routed through the static accessors.
        /// </summary>
        public virtual string IE {
            get {
                return OpenAccessEnhancedGetiE(this);
            }
            set {
                OpenAccessEnhancedSetiE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14, routed through the static accessors.
        /// </summary>
        public virtual string FONE {
            get {
                return OpenAccessEnhancedGetfONE(this);
            }
            set {
                OpenAccessEnhancedSetfONE(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13, routed through the static accessors.
        /// </summary>
        public virtual string FAX {
            get {
                return OpenAccessEnhancedGetfAX(this);
            }
            set {
                OpenAccessEnhancedSetfAX(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;short&gt; slot 11; assigning an int needs an explicit cast to short.
        /// </summary>
        public virtual System.Nullable<short> ENTREGAEXAME {
            get {
                return OpenAccessEnhancedGeteNTREGAEXAME(this);
            }
            set {
                OpenAccessEnhancedSeteNTREGAEXAME(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 23; an unset value reads as null, not 0.
        /// </summary>
        public virtual System.Nullable<int> NUMERORECIBO {
            get {
                return OpenAccessEnhancedGetnUMERORECIBO(this);
            }
            set {
                OpenAccessEnhancedSetnUMERORECIBO(this, value);
            }
        }
        
        /// <summary>
        /// String slot 4, routed through the static accessors.
        /// </summary>
        public virtual string CERTSERVIDOR {
            get {
                return OpenAccessEnhancedGetcERTSERVIDOR(this);
            }
            set {
                OpenAccessEnhancedSetcERTSERVIDOR(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 3; for example, with flags 0, setting 443 stores 443 in
        /// cERTPORTA and the next read returns 443.
        /// </summary>
        public virtual System.Nullable<int> CERTPORTA {
            get {
                return OpenAccessEnhancedGetcERTPORTA(this);
            }
            set {
                OpenAccessEnhancedSetcERTPORTA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;short&gt; slot 8, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<short> CONTPROC {
            get {
                return OpenAccessEnhancedGetcONTPROC(this);
            }
            set {
                OpenAccessEnhancedSetcONTPROC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 32, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<int> ULTXML {
            get {
                return OpenAccessEnhancedGetuLTXML(this);
            }
            set {
                OpenAccessEnhancedSetuLTXML(this, value);
            }
        }
        
        /// <summary>
        /// String slot 30, routed through the static accessors.
        /// </summary>
        public virtual string SITE {
            get {
                return OpenAccessEnhancedGetsITE(this);
            }
            set {
                OpenAccessEnhancedSetsITE(this, value);
            }
        }
        
        /// <summary>
        /// String slot 9, routed through the static accessors.
        /// </summary>
        public virtual string EMAIL {
            get {
                return OpenAccessEnhancedGeteMAIL(this);
            }
            set {
                OpenAccessEnhancedSeteMAIL(this, value);
            }
        }
        
        /// <summary>
        /// String slot 33, routed through the static accessors.
        /// </summary>
        public virtual string USERSMS {
            get {
                return OpenAccessEnhancedGetuSERSMS(this);
            }
            set {
                OpenAccessEnhancedSetuSERSMS(this, value);
            }
        }
        
        /// <summary>
        /// String slot 26; it is read and written like the other string properties.
        /// </summary>
        public virtual string PASSSMS {
            get {
                return OpenAccessEnhancedGetpASSSMS(this);
            }
            set {
                OpenAccessEnhancedSetpASSSMS(this, value);
            }
        }
        
        /// <summary>
        /// String slot 25, routed through the static accessors.
        /// </summary>
        public virtual string ORIGEMSMS {
            get {
                return OpenAccessEnhancedGetoRIGEMSMS(this);
            }
            set {
                OpenAccessEnhancedSetoRIGEMSMS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 34, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<int> VALIDADESMS {
            get {
                return OpenAccessEnhancedGetvALIDADESMS(this);
            }
            set {
                OpenAccessEnhancedSetvALIDADESMS(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 27, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<int> PREAVISOSMS {
            get {
                return OpenAccessEnhancedGetpREAVISOSMS(this);
            }
            set {
                OpenAccessEnhancedSetpREAVISOSMS(this, value);
            }
        }
        
        /// <summary>
        /// String slot 24, routed through the static accessors.
        /// </summary>
        public virtual string OPCOES {
            get {
                return OpenAccessEnhancedGetoPCOES(this);
            }
            set {
                OpenAccessEnhancedSetoPCOES(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;short&gt; slot 21, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<short> MOSTRA_DATA_ATEND {
            get {
                return OpenAccessEnhancedGetmOSTRA_DATA_ATEND(this);
            }
            set {
                OpenAccessEnhancedSetmOSTRA_DATA_ATEND(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;short&gt; slot 0; the value stays null until assigned or loaded by the
        /// manager.
        /// </summary>
        public virtual System.Nullable<short> ATEND_NOVO {
            get {
                return OpenAccessEnhancedGetaTEND_NOVO(this);
            }
            set {
                OpenAccessEnhancedSetaTEND_NOVO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 20, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<int> INDICACAO_PADRAO {
            get {
                return OpenAccessEnhancedGetiNDICACAO_PADRAO(this);
            }
            set {
                OpenAccessEnhancedSetiNDICACAO_PADRAO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;short&gt; slot 12, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<short> ENVIA_EMAIL_ATENDIMENTO {
            get {
                return OpenAccessEnhancedGeteNVIA_EMAIL_ATENDIMENTO(this);
            }
            set {
                OpenAccessEnhancedSeteNVIA_EMAIL_ATENDIMENTO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 16, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<int> ID_CCORRENTE_PADRAO {
            get {
                return OpenAccessEnhancedGetiD_CCORRENTE_PADRAO(this);
            }
            set {
                OpenAccessEnhancedSetiD_CCORRENTE_PADRAO(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 18, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<int> ID_USUARIO_PADRAO_PAC {
            get {
                return OpenAccessEnhancedGetiD_USUARIO_PADRAO_PAC(this);
            }
            set {
                OpenAccessEnhancedSetiD_USUARIO_PADRAO_PAC(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 17, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<int> ID_USUARIO_PADRAO_CONV {
            get {
                return OpenAccessEnhancedGetiD_USUARIO_PADRAO_CONV(this);
            }
            set {
                OpenAccessEnhancedSetiD_USUARIO_PADRAO_CONV(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;short&gt; slot 29, routed through the static accessors.
        /// </summary>
        public virtual System.Nullable<short> SANDBOX_PAYPAL {
            get {
                return OpenAccessEnhancedGetsANDBOX_PAYPAL(this);
            }
            set {
                OpenAccessEnhancedSetsANDBOX_PAYPAL(this, value);
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt; slot 22. A compound update such as NOSSONUMERO++ reads through the
        /// lazy getter and then writes through the setter, so a managed object sees both a possible
        /// load and a tracked write.
        /// </summary>
        public virtual System.Nullable<int> NOSSONUMERO {
            get {
                return OpenAccessEnhancedGetnOSSONUMERO(this);
            }
            set {
                OpenAccessEnhancedSetnOSSONUMERO(this, value);
            }
        }
    }
}
