using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata.Fluent;

namespace QuavaVo
{
    public partial class FUNCIONARIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Each persistent field has a static getter and setter that address it by slot number: its
        /// position here plus OpenAccessEnhancedInheritedFieldCount, so fields contributed by a
        /// base type shift every slot. With an inherited count of 0, aTIVO is slot 3. With 2, it is
        /// slot 5. A getter and its setter must use the same position constant, or reads and writes
        /// land on another field's load and change state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetaTIVO(FUNCIONARIO owner)
        {
            // Scalar getters consult the state manager only when the flags are positive. With
            // flags at zero or below, the backing field is returned as it stands and no load is
            // triggered.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // A slot already marked loaded skips the state manager and falls through to
                    // the backing field. Only an unloaded slot goes to the state manager, which
                    // may fetch the value on demand.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current backing value is handed over with the slot number. What the
                        // state manager returns is used directly, and the backing field is not
                        // read again on this path.
                        return sm.GetNullableField(owner, index, owner.aTIVO);
                    }
                }
            }
            // Reached when the flags are not positive, there is no state manager, or the slot is
            // already loaded. Null here means no value is held for the field.
            return owner.aTIVO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTIVO(FUNCIONARIO owner, Nullable<int> value)
        {
            // Setters go through the state manager for any nonzero flags value, not only positive
            // ones.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old value is passed with the new one so the state manager can record the
                    // change. Because of the return, this method never writes the backing field
                    // itself while a state manager is attached. Assigning it directly here would
                    // hide the change from tracking.
                    sm.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.aTIVO, value);
                    return;
                }
            }
            // No state manager is attached, so this is a plain assignment and nothing records the
            // change.
            owner.aTIVO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetcAIXAPADRAO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField(owner, index, owner.cAIXAPADRAO);
                    }
                }
            }
            return owner.cAIXAPADRAO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcAIXAPADRAO(FUNCIONARIO owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cAIXAPADRAO, value);
                    return;
                }
            }
            owner.cAIXAPADRAO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetcARGAHORARIO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField(owner, index, owner.cARGAHORARIO);
                    }
                }
            }
            return owner.cARGAHORARIO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcARGAHORARIO(FUNCIONARIO owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.cARGAHORARIO, value);
                    return;
                }
            }
            owner.cARGAHORARIO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcARGO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // String fields use the string-specific load call. The rest of the flow
                        // matches the nullable getters.
                        return sm.GetStringField(owner, index, owner.cARGO);
                    }
                }
            }
            return owner.cARGO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcARGO(FUNCIONARIO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old and new strings both go to the state manager. A null value is passed
                    // on unchanged.
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.cARGO, value);
                    return;
                }
            }
            owner.cARGO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcBO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.cBO);
                    }
                }
            }
            return owner.cBO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcBO(FUNCIONARIO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.cBO, value);
                    return;
                }
            }
            owner.cBO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcEP(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.cEP);
                    }
                }
            }
            return owner.cEP;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcEP(FUNCIONARIO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.cEP, value);
                    return;
                }
            }
            owner.cEP = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CIDADE OpenAccessEnhancedGetcIDADE(FUNCIONARIO owner)
        {
            // Reference getters skip the flags check entirely. Whenever a state manager is
            // attached, the loaded state of the slot decides whether a load is dispatched.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // The state manager returns an object, so the cast assumes slot 9 holds a
                    // CIDADE. A null result casts to null.
                    return ((CIDADE)(sm.GetObjectField(owner, index, owner.cIDADE)));
                }
            }
            return owner.cIDADE;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcIDADE(FUNCIONARIO owner, CIDADE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // A reference setter has no flags check. Only the absence of a state manager allows a
            // direct assignment.
            if ((sm == null))
            {
                owner.cIDADE = value;
                return;
            }
            // The current reference is passed alongside the new one so the state manager can
            // compare them and track the link change.
            sm.SetObjectField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.cIDADE, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CIDADE OpenAccessEnhancedGetcIDADE1(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // cIDADE1 has the same type as cIDADE but its own slot, 10. Swapping the two
                    // constants would silently exchange the two links without any type error.
                    return ((CIDADE)(sm.GetObjectField(owner, index, owner.cIDADE1)));
                }
            }
            return owner.cIDADE1;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcIDADE1(FUNCIONARIO owner, CIDADE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cIDADE1 = value;
                return;
            }
            // Slot 10 must match the getter above, or a write to cIDADE1 would be recorded against
            // a different field.
            sm.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.cIDADE1, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOMPLEMENTO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.cOMPLEMENTO);
                    }
                }
            }
            return owner.cOMPLEMENTO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOMPLEMENTO(FUNCIONARIO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.cOMPLEMENTO, value);
                    return;
                }
            }
            owner.cOMPLEMENTO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetcONFIGURACAO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField(owner, index, owner.cONFIGURACAO);
                    }
                }
            }
            return owner.cONFIGURACAO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONFIGURACAO(FUNCIONARIO owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.cONFIGURACAO, value);
                    return;
                }
            }
            owner.cONFIGURACAO = value;
        }

        /// <summary>
        /// Collection getters follow the reference pattern: no flags check, and a load is
        /// dispatched only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTAPAGRECs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // The loaded object is cast to IList<CONTA_PAG_REC>. Any other type stored in
                    // slot 13 would throw InvalidCastException here.
                    return ((System.Collections.Generic.IList<CONTA_PAG_REC>)(sm.GetObjectField(owner, index, owner.cONTAPAGRECs)));
                }
            }
            return owner.cONTAPAGRECs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTAPAGRECs(FUNCIONARIO owner, System.Collections.Generic.IList<CONTA_PAG_REC> value)
        {
            // The setter replaces the whole list reference. Adding to or removing from an existing
            // list does not pass through this method.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cONTAPAGRECs = value;
                return;
            }
            // Old and new list references are handed over together, so the change is tracked
            // against slot 13.
            sm.SetObjectField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.cONTAPAGRECs, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO> OpenAccessEnhancedGetcONTROLE_EMISSAO_RECIBOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // Slot 14 holds the CONTROLE_EMISSAO_RECIBO list, and the cast relies on that
                    // slot's type.
                    return ((System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO>)(sm.GetObjectField(owner, index, owner.cONTROLE_EMISSAO_RECIBOs)));
                }
            }
            return owner.cONTROLE_EMISSAO_RECIBOs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTROLE_EMISSAO_RECIBOs(FUNCIONARIO owner, System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cONTROLE_EMISSAO_RECIBOs = value;
                return;
            }
            // This must use the same slot, 14, as the getter above.
            sm.SetObjectField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.cONTROLE_EMISSAO_RECIBOs, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTROLE_PROCESSO> OpenAccessEnhancedGetcONTROLE_PROCESSOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // Slot 15 holds the CONTROLE_PROCESSO list. A null result passes through the
                    // cast as null.
                    return ((System.Collections.Generic.IList<CONTROLE_PROCESSO>)(sm.GetObjectField(owner, index, owner.cONTROLE_PROCESSOs)));
                }
            }
            return owner.cONTROLE_PROCESSOs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTROLE_PROCESSOs(FUNCIONARIO owner, System.Collections.Generic.IList<CONTROLE_PROCESSO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cONTROLE_PROCESSOs = value;
                return;
            }
            // The whole list reference is replaced through the state manager under slot 15.
            sm.SetObjectField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.cONTROLE_PROCESSOs, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcPF(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // Slot 16, string load path. Returns the loaded string, which may be null.
                        return sm.GetStringField(owner, index, owner.cPF);
                    }
                }
            }
            return owner.cPF;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcPF(FUNCIONARIO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.cPF, value);
                    return;
                }
            }
            owner.cPF = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdATAADMISSAO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // Nullable DateTime fields use the same nullable path as the int fields. A
                        // null result means no date is stored.
                        return sm.GetNullableField(owner, index, owner.dATAADMISSAO);
                    }
                }
            }
            return owner.dATAADMISSAO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAADMISSAO(FUNCIONARIO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The type argument must match the field's declared type. Here that is
                    // DateTime, while the int fields use int.
                    sm.SetNullableField<DateTime>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.dATAADMISSAO, value);
                    return;
                }
            }
            owner.dATAADMISSAO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdATACADASTRO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField(owner, index, owner.dATACADASTRO);
                    }
                }
            }
            return owner.dATACADASTRO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATACADASTRO(FUNCIONARIO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 18 must stay paired with the getter's constant.
                    sm.SetNullableField<DateTime>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.dATACADASTRO, value);
                    return;
                }
            }
            owner.dATACADASTRO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdATADEMISSAO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField(owner, index, owner.dATADEMISSAO);
                    }
                }
            }
            return owner.dATADEMISSAO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATADEMISSAO(FUNCIONARIO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 19. As with the other setters, the backing field is left to the state
                    // manager while one is attached.
                    sm.SetNullableField<DateTime>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.dATADEMISSAO, value);
                    return;
                }
            }
            owner.dATADEMISSAO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGetdATANASCIMENTO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // Slot 20. The current field value is passed in, and the state manager's
                        // result replaces it as the return value.
                        return sm.GetNullableField(owner, index, owner.dATANASCIMENTO);
                    }
                }
            }
            return owner.dATANASCIMENTO;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATANASCIMENTO(FUNCIONARIO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.dATANASCIMENTO, value);
                    return;
                }
            }
            owner.dATANASCIMENTO = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdEPARTAMENTO(FUNCIONARIO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // Slot 21, string load path. Only an unloaded slot reaches this call.
                        return sm.GetStringField(owner, index, owner.dEPARTAMENTO);
                    }
                }
            }
            return owner.dEPARTAMENTO;
        }
    }
}
