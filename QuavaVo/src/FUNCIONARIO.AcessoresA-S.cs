/*
 * Reads and writes each persistent field of FUNCIONARIO through pairs of static accessors that
 * take the owning instance as their first argument. Most getters ask the attached StateManager
 * whether the field's slot is loaded. When it is not, they return what the manager's Get*Field
 * call yields for that slot, passing the current field value along. Otherwise, or when no manager
 * applies, they return the field directly. Setters hand the slot, the old value and the new value
 * to a Set*Field call, or assign the field themselves when no manager applies. Each slot is a
 * fixed number plus OpenAccessEnhancedInheritedFieldCount. Most scalar accessors also require
 * OpenAccessEnhancedFlags to be nonzero, list and reference accessors depend only on a manager
 * being present, and the iD getter reads its field with no checks at all.
 */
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
        /// The attribute hides this accessor from editor completion. It reads aTIVO as a
        /// Nullable&lt;int&gt;. The owner is never null-checked, so a null owner throws
        /// NullReferenceException at the first member access. When the flags are zero or below, the
        /// state manager is never consulted and the raw field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetaTIVO(FUNCIONARIO owner)
        {
            // Reads require flags above zero, while the matching setter only requires them to be
            // nonzero. A negative flag value therefore skips the load check here but still sends
            // writes to the state manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null test and the later IsLoaded
                // and GetNullableField calls all use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // The slot is 3 plus the inherited count. With 0 inherited fields the check
                    // targets slot 3; with 2 it targets slot 5. Only an unloaded slot goes to the
                    // manager, and a loaded one falls through to the direct read below.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current field value is passed in, and the manager's result is
                        // returned instead of the field. This method does not assign owner.aTIVO
                        // on this path.
                        return sm.GetNullableField(owner, index, owner.aTIVO);
                    }
                }
            }
            // This line is reached in three cases: the flags are zero or negative, no manager is
            // attached, or the slot is already loaded. In each case the field is returned
            // unchanged, null included.
            return owner.aTIVO;
        }

        /// <summary>
        /// Writes aTIVO. It must use the same slot number, 3, as the getter above, or reads and
        /// writes of one field would address two different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTIVO(FUNCIONARIO owner, Nullable<int> value)
        {
            // With zero flags the write bypasses the manager even if one is attached, and the new
            // value lands straight in the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField<int> receives both the old and the new value. The method
                    // then returns without assigning owner.aTIVO, so any update of the field on
                    // this path is left to the manager.
                    sm.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.aTIVO, value);
                    return;
                }
            }
            // Direct assignment is the fallback for zero flags or a missing manager. A null value
            // is stored as is.
            owner.aTIVO = value;
        }

        /// <summary>
        /// Reads cAIXAPADRAO on slot 4 with the same gate as aTIVO. With 1 inherited field the
        /// manager sees slot 5.
        /// </summary>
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
                    // A false result sends the read to GetNullableField. When IsLoaded reports
                    // true, the direct read at the end is used.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // Whatever the manager returns for slot 4, including null, is passed back
                        // unchanged, without a default substituted.
                        return sm.GetNullableField(owner, index, owner.cAIXAPADRAO);
                    }
                }
            }
            // Returned directly when flags are not positive, when no manager exists, or when the
            // slot is loaded.
            return owner.cAIXAPADRAO;
        }

        /// <summary>
        /// Uses slot 4, the same as the getter. Writes go to the manager only when flags are
        /// nonzero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcAIXAPADRAO(FUNCIONARIO owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Old and new values go to the manager together, and the early return skips
                    // the field assignment below.
                    sm.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cAIXAPADRAO, value);
                    return;
                }
            }
            // Fallback assignment for an instance with zero flags or without a manager.
            owner.cAIXAPADRAO = value;
        }

        /// <summary>
        /// Reads cARGAHORARIO on slot 5. With 3 inherited fields the manager sees slot 8.
        /// </summary>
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
                    // Only an unloaded slot 5 is fetched through the manager. A loaded slot uses
                    // the field as it already is.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField(owner, index, owner.cARGAHORARIO);
                    }
                }
            }
            // A plain field read covers positive flags with a loaded slot, non-positive flags, and
            // a missing manager alike.
            return owner.cARGAHORARIO;
        }

        /// <summary>
        /// Writes cARGAHORARIO on slot 5, matching its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcARGAHORARIO(FUNCIONARIO owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager gets the previous Nullable<int> and the new one. The field is
                    // not written here when this branch runs.
                    sm.SetNullableField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.cARGAHORARIO, value);
                    return;
                }
            }
            owner.cARGAHORARIO = value;
        }

        /// <summary>
        /// String fields call GetStringField instead of GetNullableField, but the gate is the same:
        /// flags above zero, a manager present, and slot 6 not yet loaded.
        /// </summary>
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
                        // The manager receives the current string, which may be null, and its
                        // result is returned in place of the field.
                        return sm.GetStringField(owner, index, owner.cARGO);
                    }
                }
            }
            return owner.cARGO;
        }

        /// <summary>
        /// Writes cARGO. A null string is passed on without any check in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcARGO(FUNCIONARIO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetStringField takes slot 6 plus the inherited count, together with the old
                    // and new strings. The return skips the direct assignment.
                    sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.cARGO, value);
                    return;
                }
            }
            owner.cARGO = value;
        }

        /// <summary>
        /// Reads cBO on slot 7. With 0 inherited fields that is slot 7; with 4 it is slot 11.
        /// </summary>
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
                        // The current cBO value travels with the request, and the returned string
                        // replaces it only as the method's result.
                        return sm.GetStringField(owner, index, owner.cBO);
                    }
                }
            }
            return owner.cBO;
        }

        /// <summary>
        /// Writes cBO on slot 7, matching its getter. Flags equal to zero send the value straight
        /// to the field.
        /// </summary>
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

        /// <summary>
        /// Reads cEP on slot 8 through GetStringField when the slot is unloaded and the flags are
        /// positive.
        /// </summary>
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
                        // The manager's string is returned for an unloaded slot. The field itself
                        // keeps whatever it held.
                        return sm.GetStringField(owner, index, owner.cEP);
                    }
                }
            }
            return owner.cEP;
        }

        /// <summary>
        /// Writes cEP on slot 8. Nonzero flags and a manager are both needed before SetStringField
        /// is used.
        /// </summary>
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

        /// <summary>
        /// Reference fields skip the flags test entirely. Only the presence of a manager and the
        /// loaded state of slot 9 decide whether GetObjectField is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CIDADE OpenAccessEnhancedGetcIDADE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                /* The state manager has a back reference to the owner and checks with the state cache
 * if the field is loaded. It it is not it will dispatch the field fault. */
                int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // GetObjectField returns object, so the cast to CIDADE throws
                    // InvalidCastException if another type comes back. A null result casts to
                    // null.
                    return ((CIDADE)(sm.GetObjectField(owner, index, owner.cIDADE)));
                }
            }
            // Returned directly when there is no manager or slot 9 is loaded, whatever the flags
            // hold.
            return owner.cIDADE;
        }

        /// <summary>
        /// The test is inverted compared with the scalar setters. With no manager, the value is
        /// assigned and the method returns early. Otherwise SetObjectField receives the old and new
        /// references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcIDADE(FUNCIONARIO owner, CIDADE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cIDADE = value;
                return;
            }
            // This runs for any attached manager, even with zero flags. That differs from the
            // scalar setters, which need nonzero flags as well.
            sm.SetObjectField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.cIDADE, value);
        }

        /// <summary>
        /// Uses slot 10, separate from cIDADE's slot 9, although both fields hold CIDADE. Swapping
        /// the two numbers would make each accessor address the other field's slot.
        /// </summary>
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
                    // Same object read and cast as for cIDADE, here on slot 10.
                    return ((CIDADE)(sm.GetObjectField(owner, index, owner.cIDADE1)));
                }
            }
            return owner.cIDADE1;
        }

        /// <summary>
        /// Writes cIDADE1 on slot 10. The flags are ignored, so the manager alone decides between
        /// the direct and delegated paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcIDADE1(FUNCIONARIO owner, CIDADE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cIDADE1 = value;
                return;
            }
            sm.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.cIDADE1, value);
        }

        /// <summary>
        /// Reads cOMPLEMENTO on slot 11 with the flag-gated string pattern.
        /// </summary>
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
                        // An unloaded slot 11 is resolved through GetStringField, starting from
                        // the field's current string.
                        return sm.GetStringField(owner, index, owner.cOMPLEMENTO);
                    }
                }
            }
            return owner.cOMPLEMENTO;
        }

        /// <summary>
        /// Writes cOMPLEMENTO on slot 11. Non-positive but nonzero flags still reach the manager
        /// here, although the getter would skip it.
        /// </summary>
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

        /// <summary>
        /// Reads cONFIGURACAO, a Nullable&lt;int&gt;, on slot 12. With 2 inherited fields that
        /// becomes slot 14.
        /// </summary>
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
                        // The manager's value for slot 12 is returned, and a null from it stays
                        // null.
                        return sm.GetNullableField(owner, index, owner.cONFIGURACAO);
                    }
                }
            }
            return owner.cONFIGURACAO;
        }

        /// <summary>
        /// Writes cONFIGURACAO on slot 12 through SetNullableField&lt;int&gt; when flags are
        /// nonzero and a manager is attached.
        /// </summary>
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
        /// List fields go through GetObjectField and a cast to IList&lt;CONTA_PAG_REC&gt;. As with
        /// CIDADE, the flags are not read.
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
                    // The cast fails with InvalidCastException if the returned object is not that
                    // list type. A null result gives a null list.
                    return ((System.Collections.Generic.IList<CONTA_PAG_REC>)(sm.GetObjectField(owner, index, owner.cONTAPAGRECs)));
                }
            }
            // The returned list is the instance held in the field, so a caller that adds to it
            // changes that same list without calling the setter.
            return owner.cONTAPAGRECs;
        }

        /// <summary>
        /// Only replacing the whole list reference passes through here. Changes made to the
        /// elements of an existing list never reach this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTAPAGRECs(FUNCIONARIO owner, System.Collections.Generic.IList<CONTA_PAG_REC> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cONTAPAGRECs = value;
                return;
            }
            // The old and new list references both go to SetObjectField, and the field is left to
            // the manager.
            sm.SetObjectField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.cONTAPAGRECs, value);
        }

        /// <summary>
        /// Reads the CONTROLE_EMISSAO_RECIBO list on slot 14, gated only by a manager and the
        /// loaded state of the slot.
        /// </summary>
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
                    // The object from slot 14 is cast to IList<CONTROLE_EMISSAO_RECIBO>. A
                    // mismatched type throws at the cast.
                    return ((System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO>)(sm.GetObjectField(owner, index, owner.cONTROLE_EMISSAO_RECIBOs)));
                }
            }
            return owner.cONTROLE_EMISSAO_RECIBOs;
        }

        /// <summary>
        /// Writes the list on slot 14. With no manager the reference is stored directly and the
        /// method returns early.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTROLE_EMISSAO_RECIBOs(FUNCIONARIO owner, System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cONTROLE_EMISSAO_RECIBOs = value;
                return;
            }
            sm.SetObjectField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.cONTROLE_EMISSAO_RECIBOs, value);
        }

        /// <summary>
        /// Reads the CONTROLE_PROCESSO list on slot 15. With 1 inherited field the manager is asked
        /// about slot 16.
        /// </summary>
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
                    return ((System.Collections.Generic.IList<CONTROLE_PROCESSO>)(sm.GetObjectField(owner, index, owner.cONTROLE_PROCESSOs)));
                }
            }
            return owner.cONTROLE_PROCESSOs;
        }

        /// <summary>
        /// Writes the CONTROLE_PROCESSO list on slot 15, matching its getter, through
        /// SetObjectField whenever a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTROLE_PROCESSOs(FUNCIONARIO owner, System.Collections.Generic.IList<CONTROLE_PROCESSO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm == null))
            {
                owner.cONTROLE_PROCESSOs = value;
                return;
            }
            sm.SetObjectField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.cONTROLE_PROCESSOs, value);
        }

        /// <summary>
        /// Reads cPF on slot 16 with the flag-gated string pattern.
        /// </summary>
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
                        // The result of GetStringField for slot 16 is returned. The field is not
                        // reassigned here.
                        return sm.GetStringField(owner, index, owner.cPF);
                    }
                }
            }
            return owner.cPF;
        }

        /// <summary>
        /// Writes cPF on slot 16. Zero flags store the string directly even when a manager exists.
        /// </summary>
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

        /// <summary>
        /// DateTime? fields use GetNullableField as the int fields do. dATAADMISSAO sits on slot
        /// 17.
        /// </summary>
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
                        // The type argument is inferred from the DateTime? field here, where later
                        // accessors name it explicitly. Both forms call the same generic method.
                        return sm.GetNullableField(owner, index, owner.dATAADMISSAO);
                    }
                }
            }
            return owner.dATAADMISSAO;
        }

        /// <summary>
        /// Writes dATAADMISSAO on slot 17. SetNullableField&lt;DateTime&gt; names the type argument
        /// explicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAADMISSAO(FUNCIONARIO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.dATAADMISSAO, value);
                    return;
                }
            }
            owner.dATAADMISSAO = value;
        }

        /// <summary>
        /// Reads dATACADASTRO on slot 18. With 0 inherited fields that is slot 18; with 5 it is
        /// slot 23.
        /// </summary>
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
                        // An unloaded slot 18 is resolved through the manager, starting from the
                        // current DateTime? value.
                        return sm.GetNullableField(owner, index, owner.dATACADASTRO);
                    }
                }
            }
            return owner.dATACADASTRO;
        }

        /// <summary>
        /// Writes dATACADASTRO on slot 18. Old and new values go to the manager when flags are
        /// nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATACADASTRO(FUNCIONARIO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.dATACADASTRO, value);
                    return;
                }
            }
            owner.dATACADASTRO = value;
        }

        /// <summary>
        /// Reads dATADEMISSAO on slot 19, one past dATACADASTRO, with the same nested gate.
        /// </summary>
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

        /// <summary>
        /// Writes dATADEMISSAO on slot 19. A null value is allowed and passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATADEMISSAO(FUNCIONARIO owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<DateTime>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.dATADEMISSAO, value);
                    return;
                }
            }
            owner.dATADEMISSAO = value;
        }

        /// <summary>
        /// Reads dATANASCIMENTO on slot 20 with the same DateTime? handling.
        /// </summary>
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
                        return sm.GetNullableField(owner, index, owner.dATANASCIMENTO);
                    }
                }
            }
            return owner.dATANASCIMENTO;
        }

        /// <summary>
        /// Writes dATANASCIMENTO on slot 20, matching the getter's slot.
        /// </summary>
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

        /// <summary>
        /// Reads dEPARTAMENTO on slot 21. This is the last getter here written with nested ifs.
        /// </summary>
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
                        return sm.GetStringField(owner, index, owner.dEPARTAMENTO);
                    }
                }
            }
            return owner.dEPARTAMENTO;
        }

        /// <summary>
        /// Writes dEPARTAMENTO on slot 21. From here on the flag and manager tests are combined
        /// with &amp;&amp;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdEPARTAMENTO(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // sm is read before the flags are tested, but && short-circuits. The outcome therefore
            // matches the nested form of the earlier setters: the manager is used only when both
            // conditions hold.
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dEPARTAMENTO, value);
                return;
            }
            owner.dEPARTAMENTO = value;
        }

        /// <summary>
        /// Reads eMITERECIBO as a Nullable&lt;char&gt; on slot 22. Evaluation runs left to right,
        /// so IsLoaded is called only when the flags are positive and a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGeteMITERECIBO(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // The slot sum 22 + OpenAccessEnhancedInheritedFieldCount appears twice in this method
            // and gives the same number both times. A change to one copy must be made to the
            // other.
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 22 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // GetNullableField<char> is called with the current char? value. Its result is
                // returned, and the field is left as it is.
                return sm.GetNullableField<char>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.eMITERECIBO);
            }
            return owner.eMITERECIBO;
        }

        /// <summary>
        /// Writes eMITERECIBO on slot 22. A nonzero flag and a manager route the char? through
        /// SetNullableField&lt;char&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteMITERECIBO(FUNCIONARIO owner, System.Nullable<char> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<char>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.eMITERECIBO, value);
                return;
            }
            owner.eMITERECIBO = value;
        }

        /// <summary>
        /// Reads eNCARGOS as a decimal? on slot 23. With 2 inherited fields the manager sees slot
        /// 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGeteNCARGOS(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // For decimal? fields the manager is asked through GetNullableField<decimal>, and
                // whatever it returns comes back, null included.
                return sm.GetNullableField<decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.eNCARGOS);
            }
            return owner.eNCARGOS;
        }

        /// <summary>
        /// Writes eNCARGOS on slot 23. Zero flags or a missing manager assign the decimal?
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNCARGOS(FUNCIONARIO owner, System.Nullable<decimal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<decimal>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.eNCARGOS, value);
                return;
            }
            owner.eNCARGOS = value;
        }

        /// <summary>
        /// Reads eNDERECO on slot 24 with the combined string gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteNDERECO(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // The manager resolves slot 24 from the current string when it is not loaded.
                return sm.GetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO);
            }
            return owner.eNDERECO;
        }

        /// <summary>
        /// Writes eNDERECO on slot 24, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteNDERECO(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO, value);
                return;
            }
            owner.eNDERECO = value;
        }

        /// <summary>
        /// Reads the EQUIPES_INTEGRANTE list on slot 25. Only a manager and an unloaded slot send
        /// the read through GetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<EQUIPES_INTEGRANTE> OpenAccessEnhancedGeteQUIPESINTEGRANTEs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // The object for slot 25 is cast to IList<EQUIPES_INTEGRANTE>. A null result
                // yields a null list.
                return ((IList<EQUIPES_INTEGRANTE>)(sm.GetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.eQUIPESINTEGRANTEs)));
            }
            return owner.eQUIPESINTEGRANTEs;
        }

        /// <summary>
        /// Reads eSTADOCIVIL on slot 26 with the flag-gated string pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGeteSTADOCIVIL(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.eSTADOCIVIL);
            }
            return owner.eSTADOCIVIL;
        }

        /// <summary>
        /// Writes eSTADOCIVIL on slot 26. Nonzero flags and a manager are both required for
        /// SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSTADOCIVIL(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.eSTADOCIVIL, value);
                return;
            }
            owner.eSTADOCIVIL = value;
        }

        /// <summary>
        /// Reads the FUNCIONARIOS_CONTATO list on slot 27. The flags play no part in deciding
        /// whether the manager is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FUNCIONARIOS_CONTATO> OpenAccessEnhancedGetfUNCIONARIOSCONTATOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // The cast to IList<FUNCIONARIOS_CONTATO> throws if the manager returns another
                // type for slot 27.
                return ((IList<FUNCIONARIOS_CONTATO>)(sm.GetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.fUNCIONARIOSCONTATOs)));
            }
            return owner.fUNCIONARIOSCONTATOs;
        }

        /// <summary>
        /// Reads hORAENTRADA, a DateTime?, on slot 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORAENTRADA(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // GetNullableField<DateTime> receives the current value and resolves the unloaded
                // slot 28.
                return sm.GetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.hORAENTRADA);
            }
            return owner.hORAENTRADA;
        }

        /// <summary>
        /// Writes hORAENTRADA on slot 28, matching its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORAENTRADA(FUNCIONARIO owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.hORAENTRADA, value);
                return;
            }
            owner.hORAENTRADA = value;
        }

        /// <summary>
        /// Reads hORASAIDA on slot 29, the slot right after hORAENTRADA.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORASAIDA(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetNullableField<DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hORASAIDA);
            }
            return owner.hORASAIDA;
        }

        /// <summary>
        /// Writes hORASAIDA on slot 29. With 1 inherited field the manager records the write on
        /// slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORASAIDA(FUNCIONARIO owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hORASAIDA, value);
                return;
            }
            owner.hORASAIDA = value;
        }

        /// <summary>
        /// Reads hORASMES as a Nullable&lt;int&gt; on slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGethORASMES(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 30 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // The int type argument must agree with the field's Nullable<int> type for the
                // call to compile.
                return sm.GetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.hORASMES);
            }
            return owner.hORASMES;
        }

        /// <summary>
        /// Writes hORASMES on slot 30 through SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORASMES(FUNCIONARIO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.hORASMES, value);
                return;
            }
            owner.hORASMES = value;
        }

        /// <summary>
        /// Reads hORINTERENTRADA, a DateTime?, on slot 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORINTERENTRADA(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetNullableField<DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.hORINTERENTRADA);
            }
            return owner.hORINTERENTRADA;
        }

        /// <summary>
        /// Writes hORINTERENTRADA on slot 31. Old and new values both reach the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORINTERENTRADA(FUNCIONARIO owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.hORINTERENTRADA, value);
                return;
            }
            owner.hORINTERENTRADA = value;
        }

        /// <summary>
        /// Reads hORINTERSAIDA on slot 32, which is the last DateTime? field here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORINTERSAIDA(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 32 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetNullableField<DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.hORINTERSAIDA);
            }
            return owner.hORINTERSAIDA;
        }

        /// <summary>
        /// Writes hORINTERSAIDA on slot 32, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethORINTERSAIDA(FUNCIONARIO owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.hORINTERSAIDA, value);
                return;
            }
            owner.hORINTERSAIDA = value;
        }

        /// <summary>
        /// Returns iD with no manager or flag check, so reading iD never goes through the state
        /// manager. A new instance yields the int default, 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(FUNCIONARIO owner)
        {
            return owner.iD;
        }

        /// <summary>
        /// A non-nullable int goes through SetField&lt;int&gt; instead of SetNullableField. Unlike
        /// the other scalar setters, the flags are ignored, and any attached manager receives the
        /// write on slot 33.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(FUNCIONARIO owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // With 0 inherited fields this is slot 33; with 3 it is slot 36. The field is not
                // assigned on this path.
                sm.SetField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
                return;
            }
            // iD is assigned directly only when no manager is attached.
            owner.iD = value;
        }

        /// <summary>
        /// Reads iDCIDADE, a Nullable&lt;int&gt;, on slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDCIDADE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // The manager resolves an unloaded slot 34 from the current value.
                return sm.GetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.iDCIDADE);
            }
            return owner.iDCIDADE;
        }

        /// <summary>
        /// Writes iDCIDADE on slot 34 through SetNullableField&lt;int&gt; when the flags are
        /// nonzero and a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCIDADE(FUNCIONARIO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.iDCIDADE, value);
                return;
            }
            owner.iDCIDADE = value;
        }

        /// <summary>
        /// Reads iDCIDADENATURAL on slot 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetiDCIDADENATURAL(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 35 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.iDCIDADENATURAL);
            }
            return owner.iDCIDADENATURAL;
        }

        /// <summary>
        /// Writes iDCIDADENATURAL on slot 35, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiDCIDADENATURAL(FUNCIONARIO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.iDCIDADENATURAL, value);
                return;
            }
            owner.iDCIDADENATURAL = value;
        }

        /// <summary>
        /// Reads lOCAL on slot 36 with the flag-gated string pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlOCAL(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 36 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.lOCAL);
            }
            return owner.lOCAL;
        }

        /// <summary>
        /// Writes lOCAL on slot 36. Zero flags assign the string directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlOCAL(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.lOCAL, value);
                return;
            }
            owner.lOCAL = value;
        }

        /// <summary>
        /// Reads lOCALTRABALHOCONJUGE on slot 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetlOCALTRABALHOCONJUGE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 37 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.lOCALTRABALHOCONJUGE);
            }
            return owner.lOCALTRABALHOCONJUGE;
        }

        /// <summary>
        /// Writes lOCALTRABALHOCONJUGE on slot 37. The string goes to the manager when both
        /// conditions hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlOCALTRABALHOCONJUGE(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.lOCALTRABALHOCONJUGE, value);
                return;
            }
            owner.lOCALTRABALHOCONJUGE = value;
        }

        /// <summary>
        /// Reads the LOG list on slot 38, gated only by a manager and the loaded state of the slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<LOG> OpenAccessEnhancedGetlOGs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 38 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // The object for slot 38 is cast to IList<LOG>. A mismatched type throws
                // InvalidCastException.
                return ((IList<LOG>)(sm.GetObjectField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.lOGs)));
            }
            return owner.lOGs;
        }

        /// <summary>
        /// Reads the LOTE_ENTREGA_EXAME list on slot 39. With 2 inherited fields the manager sees
        /// slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<LOTE_ENTREGA_EXAME> OpenAccessEnhancedGetlOTE_ENTREGA_EXAMEs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 39 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // The list from the manager is returned after the cast. The field is not updated
                // here.
                return ((IList<LOTE_ENTREGA_EXAME>)(sm.GetObjectField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.lOTE_ENTREGA_EXAMEs)));
            }
            return owner.lOTE_ENTREGA_EXAMEs;
        }

        /// <summary>
        /// Reads the MOVIMENTO list on slot 40, ignoring the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<MOVIMENTO> OpenAccessEnhancedGetmOVIMENTOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 40 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return ((IList<MOVIMENTO>)(sm.GetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.mOVIMENTOs)));
            }
            return owner.mOVIMENTOs;
        }

        /// <summary>
        /// Writes the MOVIMENTO list on slot 40. The manager test comes first and the direct
        /// assignment follows it, the reverse layout of the cIDADE setter with the same effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmOVIMENTOs(FUNCIONARIO owner, IList<MOVIMENTO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Any attached manager receives the old and new list references, whatever the
                // flags hold.
                sm.SetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.mOVIMENTOs, value);
                return;
            }
            owner.mOVIMENTOs = value;
        }

        /// <summary>
        /// Reads nOME on slot 41 with the flag-gated string pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOME(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 41 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // An unloaded slot 41 is resolved through GetStringField, starting from the
                // current string.
                return sm.GetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.nOME);
            }
            return owner.nOME;
        }

        /// <summary>
        /// Writes nOME on slot 41, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOME(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
                return;
            }
            owner.nOME = value;
        }

        /// <summary>
        /// Reads nOMECONJUGE on slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOMECONJUGE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 42 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.nOMECONJUGE);
            }
            return owner.nOMECONJUGE;
        }

        /// <summary>
        /// Writes nOMECONJUGE on slot 42. Zero flags bypass the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOMECONJUGE(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.nOMECONJUGE, value);
                return;
            }
            owner.nOMECONJUGE = value;
        }

        /// <summary>
        /// Reads nOMEMAE on slot 43.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOMEMAE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 43 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEMAE);
            }
            return owner.nOMEMAE;
        }

        /// <summary>
        /// Writes nOMEMAE on slot 43 through SetStringField when the flags are nonzero and a
        /// manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOMEMAE(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEMAE, value);
                return;
            }
            owner.nOMEMAE = value;
        }

        /// <summary>
        /// Reads nOMEPAI on slot 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOMEPAI(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEPAI);
            }
            return owner.nOMEPAI;
        }

        /// <summary>
        /// Writes nOMEPAI on slot 44, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnOMEPAI(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEPAI, value);
                return;
            }
            owner.nOMEPAI = value;
        }

        /// <summary>
        /// Reads nUMCARTEIRATRABALHO, a string, on slot 45.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnUMCARTEIRATRABALHO(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.nUMCARTEIRATRABALHO);
            }
            return owner.nUMCARTEIRATRABALHO;
        }

        /// <summary>
        /// Writes nUMCARTEIRATRABALHO on slot 45. A null string is passed through unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMCARTEIRATRABALHO(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.nUMCARTEIRATRABALHO, value);
                return;
            }
            owner.nUMCARTEIRATRABALHO = value;
        }

        /// <summary>
        /// Reads nUMERORECIBO as a Nullable&lt;int&gt; on slot 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnUMERORECIBO(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.nUMERORECIBO);
            }
            return owner.nUMERORECIBO;
        }

        /// <summary>
        /// Writes nUMERORECIBO on slot 46 through SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnUMERORECIBO(FUNCIONARIO owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.nUMERORECIBO, value);
                return;
            }
            owner.nUMERORECIBO = value;
        }

        /// <summary>
        /// Reads oBSERVACOES on slot 47 with the string gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetoBSERVACOES(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACOES);
            }
            return owner.oBSERVACOES;
        }

        /// <summary>
        /// Writes oBSERVACOES on slot 47, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoBSERVACOES(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACOES, value);
                return;
            }
            owner.oBSERVACOES = value;
        }

        /// <summary>
        /// Reads pIS on slot 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetpIS(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.pIS);
            }
            return owner.pIS;
        }

        /// <summary>
        /// Writes pIS on slot 48. With 1 inherited field that becomes slot 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpIS(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.pIS, value);
                return;
            }
            owner.pIS = value;
        }

        /// <summary>
        /// Reads pORCENTAGEMVALE as a decimal? on slot 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetpORCENTAGEMVALE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // GetNullableField<decimal> resolves an unloaded slot 49. Its result, null
                // included, is returned unchanged.
                return sm.GetNullableField<decimal>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.pORCENTAGEMVALE);
            }
            return owner.pORCENTAGEMVALE;
        }

        /// <summary>
        /// Writes pORCENTAGEMVALE on slot 49 when the flags are nonzero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpORCENTAGEMVALE(FUNCIONARIO owner, System.Nullable<decimal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<decimal>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.pORCENTAGEMVALE, value);
                return;
            }
            owner.pORCENTAGEMVALE = value;
        }

        /// <summary>
        /// Reads the PROCESSOS_FUNCIONARIO list on slot 50, gated only by the manager and the
        /// loaded state of the slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PROCESSOS_FUNCIONARIO> OpenAccessEnhancedGetpROCESSOSFUNCIONARIOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return ((IList<PROCESSOS_FUNCIONARIO>)(sm.GetObjectField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSOSFUNCIONARIOs)));
            }
            return owner.pROCESSOSFUNCIONARIOs;
        }

        /// <summary>
        /// Writes that list on slot 50 through SetObjectField whenever a manager exists, without
        /// looking at the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROCESSOSFUNCIONARIOs(FUNCIONARIO owner, IList<PROCESSOS_FUNCIONARIO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSOSFUNCIONARIOs, value);
                return;
            }
            owner.pROCESSOSFUNCIONARIOs = value;
        }

        /// <summary>
        /// Reads the PROCESSO_ACESSO list on slot 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PROCESSO_ACESSO> OpenAccessEnhancedGetpROCESSO_ACESSOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return ((IList<PROCESSO_ACESSO>)(sm.GetObjectField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSO_ACESSOs)));
            }
            return owner.pROCESSO_ACESSOs;
        }

        /// <summary>
        /// Writes the PROCESSO_ACESSO list on slot 51. Without a manager the reference is stored
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROCESSO_ACESSOs(FUNCIONARIO owner, IList<PROCESSO_ACESSO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSO_ACESSOs, value);
                return;
            }
            owner.pROCESSO_ACESSOs = value;
        }

        /// <summary>
        /// Reads the REGISTROPONTO list on slot 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<REGISTROPONTO> OpenAccessEnhancedGetrEGISTROPONTOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return ((IList<REGISTROPONTO>)(sm.GetObjectField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.rEGISTROPONTOs)));
            }
            return owner.rEGISTROPONTOs;
        }

        /// <summary>
        /// Writes the REGISTROPONTO list on slot 52, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrEGISTROPONTOs(FUNCIONARIO owner, IList<REGISTROPONTO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.rEGISTROPONTOs, value);
                return;
            }
            owner.rEGISTROPONTOs = value;
        }

        /// <summary>
        /// Reads rESERVISTA on slot 53 with the flag-gated string pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrESERVISTA(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.rESERVISTA);
            }
            return owner.rESERVISTA;
        }

        /// <summary>
        /// Writes rESERVISTA on slot 53. Zero flags assign the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrESERVISTA(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.rESERVISTA, value);
                return;
            }
            owner.rESERVISTA = value;
        }

        /// <summary>
        /// Reads the RESGATE_PONTO list on slot 54.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<RESGATE_PONTO> OpenAccessEnhancedGetrESGATE_PONTOs(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null) && (sm.IsLoaded(owner, 54 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return ((IList<RESGATE_PONTO>)(sm.GetObjectField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.rESGATE_PONTOs)));
            }
            return owner.rESGATE_PONTOs;
        }

        /// <summary>
        /// Writes the RESGATE_PONTO list on slot 54 through the manager when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrESGATE_PONTOs(FUNCIONARIO owner, IList<RESGATE_PONTO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.rESGATE_PONTOs, value);
                return;
            }
            owner.rESGATE_PONTOs = value;
        }

        /// <summary>
        /// Reads rG on slot 55.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetrG(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.rG);
            }
            return owner.rG;
        }

        /// <summary>
        /// Writes rG on slot 55, matching the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrG(FUNCIONARIO owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.rG, value);
                return;
            }
            owner.rG = value;
        }

        /// <summary>
        /// Reads sALARIOBASE as a decimal? on slot 56.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetsALARIOBASE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.sALARIOBASE);
            }
            return owner.sALARIOBASE;
        }

        /// <summary>
        /// Writes sALARIOBASE on slot 56 through SetNullableField&lt;decimal&gt;. A null value is
        /// passed unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsALARIOBASE(FUNCIONARIO owner, System.Nullable<decimal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.sALARIOBASE, value);
                return;
            }
            owner.sALARIOBASE = value;
        }

        /// <summary>
        /// Reads sALARIOLIQ as a decimal? on slot 57.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetsALARIOLIQ(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                return sm.GetNullableField<decimal>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.sALARIOLIQ);
            }
            return owner.sALARIOLIQ;
        }

        /// <summary>
        /// Writes sALARIOLIQ on slot 57. The flags must be nonzero and a manager present for the
        /// delegated path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsALARIOLIQ(FUNCIONARIO owner, System.Nullable<decimal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
            {
                sm.SetNullableField<decimal>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.sALARIOLIQ, value);
                return;
            }
            owner.sALARIOLIQ = value;
        }

        /// <summary>
        /// Reads sALBASE as a Nullable&lt;char&gt; on slot 58, the highest slot number here. With 0
        /// inherited fields that is slot 58; with 2 it is slot 60.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetsALBASE(FUNCIONARIO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount) == false))
            {
                // GetNullableField<char> resolves an unloaded slot 58 from the current char?
                // value.
                return sm.GetNullableField<char>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.sALBASE);
            }
            // Returned directly when the flags are not positive, when no manager is attached, or
            // when slot 58 is loaded.
            return owner.sALBASE;
        }
    }
}
