/*
 * Routes reads and writes of ATENDIMENTO's persistent fields through a Telerik OpenAccess state
 * manager when the instance has one, and otherwise uses the plain backing fields. Each field has a
 * static get/set pair that takes the owning instance, and both methods of a pair use the same
 * field index: a fixed offset plus OpenAccessEnhancedInheritedFieldCount. Getters ask the state
 * manager for a value only while IsLoaded reports the field as not loaded; in every other case
 * they return the backing field. List and Clinica fields depend only on whether a state manager is
 * present. Nullable, string and date fields also need OpenAccessEnhancedFlags to be set: getters
 * test for greater than zero and setters for non-zero.
 */
namespace QuavaVo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// A class representing the persistent table ATENDIMENTO.
    /// </summary>
    public partial class ATENDIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Enhanced-Only Members
        
        /// <summary>
        /// Stores a new ATENDIMENTO_COMPARTILHAR list in field slot 7 plus the inherited count.
        /// EditorBrowsableState.Never hides it from editor completion lists. Unlike the scalar
        /// setters further down, it does not look at OpenAccessEnhancedFlags before it decides
        /// where the value goes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO_COMPARTILHARs(ATENDIMENTO owner, System.Collections.Generic.IList<ATENDIMENTO_COMPARTILHAR> value)
        {
            // The state manager is read once into a local, so the null test and the call after it
            // use the same instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The state manager gets both the current list and the new one. This branch never
                // assigns aTENDIMENTO_COMPARTILHARs itself; what happens to the backing field on
                // this path is left to SetObjectField.
                stateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.aTENDIMENTO_COMPARTILHARs)), ((object)(value)));
            }
            else {
                // With no state manager the object is handled as a plain instance, and the field
                // is assigned directly with no tracking call.
                owner.aTENDIMENTO_COMPARTILHARs = value;
            }
        }
        
        /// <summary>
        /// Reads the ATENDIMENTO_SMS list at slot 8 plus the inherited count. For example, an
        /// inherited count of 0 gives index 8, and an inherited count of 2 gives index 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ATENDIMENTO_SMS> OpenAccessEnhancedGetaTENDIMENTO_SMs(ATENDIMENTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The index is computed here and passed to both IsLoaded and GetObjectField, so
                // both calls address the same slot.
                int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                // Only a field that is not loaded goes through the state manager. Once IsLoaded
                // returns true, later reads skip the call and fall through to the direct return
                // below.
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // GetObjectField returns object, so the result is cast back to the list type,
                    // and the cast throws InvalidCastException if the object is some other type.
                    // The current backing value is passed as the last argument.
                    return ((System.Collections.Generic.IList<ATENDIMENTO_SMS>)(stateManager.GetObjectField(owner, fieldIndex, ((object)(owner.aTENDIMENTO_SMs)))));
                }
            }
            // Reached when no state manager is attached or the field is already loaded. In both
            // cases the backing field, which may be null, is returned as it is.
            return owner.aTENDIMENTO_SMs;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDIMENTO_SMs(ATENDIMENTO owner, System.Collections.Generic.IList<ATENDIMENTO_SMS> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Uses offset 8, the same as the getter above. The two offsets must stay equal, or
                // reads and writes of this list would address different slots.
                stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.aTENDIMENTO_SMs)), ((object)(value)));
            }
            else {
                // Plain assignment when the instance has no state manager. Passing null simply
                // clears the list reference.
                owner.aTENDIMENTO_SMs = value;
            }
        }
        
        /// <summary>
        /// Reads the nullable int at slot 9. Unlike the list getters, this one first requires
        /// OpenAccessEnhancedFlags to be positive before it looks at the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetaTENDORIGEM(ATENDIMENTO owner)
        {
            // If the flags value is zero or negative, the state manager is skipped even when one
            // is attached, and the backing field is returned.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Offset 9 here must match the offset in OpenAccessEnhancedSetaTENDORIGEM.
                    int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // GetNullableField takes the current int? and returns an int? directly, so
                        // no cast is needed, unlike the object-field getters.
                        return stateManager.GetNullableField(owner, fieldIndex, owner.aTENDORIGEM);
                    }
                }
            }
            // Reached when the flags are not positive, there is no state manager, or the field is
            // already loaded.
            return owner.aTENDORIGEM;
        }
        
        /// <summary>
        /// Writes the nullable int at slot 9. The gate below tests for non-zero rather than greater
        /// than zero, so a negative flags value sends writes to the state manager even though the
        /// getter reads the field directly in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTENDORIGEM(ATENDIMENTO owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old and new values go to SetNullableField, and the return that follows
                    // stops the direct assignment below from also running.
                    stateManager.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.aTENDORIGEM, value);
                    return;
                }
            }
            // Runs when the flags are zero or no state manager is attached. A null value stores an
            // empty int? here.
            owner.aTENDORIGEM = value;
        }
        
        /// <summary>
        /// Reads the nullable char at slot 10 through the same positive-flags, state-manager and
        /// IsLoaded checks as the int? getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetaTESTADO(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // The current char? is passed in, and the state manager's result is
                        // returned without touching aTESTADO in this method.
                        return stateManager.GetNullableField(owner, fieldIndex, owner.aTESTADO);
                    }
                }
            }
            return owner.aTESTADO;
        }
        
        /// <summary>
        /// Writes the nullable char at slot 10. Any non-zero flags value with a state manager
        /// present sends the write through SetNullableField and returns early.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaTESTADO(ATENDIMENTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.aTESTADO, value);
                    return;
                }
            }
            // The direct write happens only on the path with zero flags or no state manager.
            owner.aTESTADO = value;
        }
        
        /// <summary>
        /// Reads the string at slot 11. Strings use their own GetStringField and SetStringField
        /// calls, not the object-field calls used for the lists and Clinica.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbAIRROENTREGA(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // The current string, which may be null, is passed as is. A null from the
                        // state manager is returned unchanged.
                        return stateManager.GetStringField(owner, fieldIndex, owner.bAIRROENTREGA);
                    }
                }
            }
            return owner.bAIRROENTREGA;
        }
        
        /// <summary>
        /// Writes the string at slot 11. Non-zero flags plus a state manager route the write
        /// through SetStringField, and otherwise the field is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbAIRROENTREGA(ATENDIMENTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // SetStringField receives the old string and the new one. The return after it
                    // means this path never assigns bAIRROENTREGA here.
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.bAIRROENTREGA, value);
                    return;
                }
            }
            owner.bAIRROENTREGA = value;
        }
        
        /// <summary>
        /// Reads the string at slot 12. The gating is the same as in the other string getters:
        /// flags must be positive, a state manager must be present, and the field must not yet be
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcEPENTREGA(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // Offset 12 must match the one in OpenAccessEnhancedSetcEPENTREGA.
                        return stateManager.GetStringField(owner, fieldIndex, owner.cEPENTREGA);
                    }
                }
            }
            return owner.cEPENTREGA;
        }
        
        /// <summary>
        /// Writes the string at slot 12. With zero flags or no state manager, the value is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcEPENTREGA(ATENDIMENTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.cEPENTREGA, value);
                    return;
                }
            }
            owner.cEPENTREGA = value;
        }
        
        /// <summary>
        /// Reads the nullable int at slot 13, following the same pattern as slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcIDADEENTREGA(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        // Only a field that is not loaded goes to GetNullableField. A loaded field
                        // is returned from cIDADEENTREGA below.
                        return stateManager.GetNullableField(owner, fieldIndex, owner.cIDADEENTREGA);
                    }
                }
            }
            return owner.cIDADEENTREGA;
        }
        
        /// <summary>
        /// Writes the nullable int at slot 13. The non-zero flags test means a negative flags value
        /// also goes through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcIDADEENTREGA(ATENDIMENTO owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.cIDADEENTREGA, value);
                    return;
                }
            }
            owner.cIDADEENTREGA = value;
        }
        
        /// <summary>
        /// Reads the string at slot 14. With an inherited count of 0 the state manager sees index
        /// 14, and with a count of 3 it sees 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcOD_BENEF(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.cOD_BENEF);
                    }
                }
            }
            return owner.cOD_BENEF;
        }
        
        /// <summary>
        /// Writes the string at slot 14. The old value cOD_BENEF is sent along with the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcOD_BENEF(ATENDIMENTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.cOD_BENEF, value);
                    return;
                }
            }
            owner.cOD_BENEF = value;
        }
        
        /// <summary>
        /// Reads the CONTA_PAG_REC list at slot 15. Like the other lists it skips the flags check,
        /// so only the presence of a state manager and the IsLoaded result decide the path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTA_PAG_RECs(ATENDIMENTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (15 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // The object result is cast to IList<CONTA_PAG_REC>. A null result passes
                    // through the cast as null.
                    return ((System.Collections.Generic.IList<CONTA_PAG_REC>)(stateManager.GetObjectField(owner, fieldIndex, ((object)(owner.cONTA_PAG_RECs)))));
                }
            }
            return owner.cONTA_PAG_RECs;
        }
        
        /// <summary>
        /// Writes the CONTA_PAG_REC list at slot 15. Whenever a state manager exists, the backing
        /// field is left to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTA_PAG_RECs(ATENDIMENTO owner, System.Collections.Generic.IList<CONTA_PAG_REC> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.cONTA_PAG_RECs)), ((object)(value)));
            }
            else {
                owner.cONTA_PAG_RECs = value;
            }
        }
        
        /// <summary>
        /// Reads the CONTROLE_PROCESSO list at slot 16 with the same object-field gating as the
        /// other lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTROLE_PROCESSO> OpenAccessEnhancedGetcONTROLEPROCESSOs(ATENDIMENTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (16 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // The cast must name the same element type as the field, or it throws
                    // InvalidCastException.
                    return ((System.Collections.Generic.IList<CONTROLE_PROCESSO>)(stateManager.GetObjectField(owner, fieldIndex, ((object)(owner.cONTROLEPROCESSOs)))));
                }
            }
            return owner.cONTROLEPROCESSOs;
        }
        
        /// <summary>
        /// Writes the CONTROLE_PROCESSO list at slot 16. The offset matches the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTROLEPROCESSOs(ATENDIMENTO owner, System.Collections.Generic.IList<CONTROLE_PROCESSO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.cONTROLEPROCESSOs)), ((object)(value)));
            }
            else {
                owner.cONTROLEPROCESSOs = value;
            }
        }
        
        /// <summary>
        /// Reads the CONTROLE_EMISSAO_RECIBO list at slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO> OpenAccessEnhancedGetcONTROLE_EMISSAO_RECIBOs(ATENDIMENTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (17 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    return ((System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO>)(stateManager.GetObjectField(owner, fieldIndex, ((object)(owner.cONTROLE_EMISSAO_RECIBOs)))));
                }
            }
            return owner.cONTROLE_EMISSAO_RECIBOs;
        }
        
        /// <summary>
        /// Writes the CONTROLE_EMISSAO_RECIBO list at slot 17. It assigns directly only when no
        /// state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONTROLE_EMISSAO_RECIBOs(ATENDIMENTO owner, System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.cONTROLE_EMISSAO_RECIBOs)), ((object)(value)));
            }
            else {
                owner.cONTROLE_EMISSAO_RECIBOs = value;
            }
        }
        
        /// <summary>
        /// Reads the nullable char at slot 18, gated on positive flags like the other char? getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetcONVENIOWEB(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.cONVENIOWEB);
                    }
                }
            }
            return owner.cONVENIOWEB;
        }
        
        /// <summary>
        /// Writes the nullable char at slot 18. The early return after SetNullableField keeps
        /// cONVENIOWEB from also being assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONVENIOWEB(ATENDIMENTO owner, System.Nullable<char> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.cONVENIOWEB, value);
                    return;
                }
            }
            owner.cONVENIOWEB = value;
        }
        
        /// <summary>
        /// Reads the string at slot 19, again through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcONV_OPERADORA(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner.cONV_OPERADORA);
                    }
                }
            }
            return owner.cONV_OPERADORA;
        }
        
        /// <summary>
        /// Writes the string at slot 19 with the usual non-zero flags test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONV_OPERADORA(ATENDIMENTO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.cONV_OPERADORA, value);
                    return;
                }
            }
            owner.cONV_OPERADORA = value;
        }
        
        /// <summary>
        /// Reads the single Clinica reference at slot 20. It follows the object-field path used by
        /// the lists, with no flags test and a cast of the result to Clinica.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Clinica OpenAccessEnhancedGetclinica(ATENDIMENTO owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (20 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                    // The cast to Clinica throws if the state manager returns an object of another
                    // type. A null result stays null.
                    return ((Clinica)(stateManager.GetObjectField(owner, fieldIndex, ((object)(owner.clinica)))));
                }
            }
            return owner.clinica;
        }
        
        /// <summary>
        /// Writes the Clinica reference at slot 20. With a state manager, only SetObjectField is
        /// called, and the backing field is not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetclinica(ATENDIMENTO owner, Clinica value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), ((object)(owner.clinica)), ((object)(value)));
            }
            else {
                owner.clinica = value;
            }
        }
        
        /// <summary>
        /// Reads the nullable DateTime at slot 21 through GetNullableField, under the
        /// positive-flags gate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATA(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.dATA);
                    }
                }
            }
            return owner.dATA;
        }
        
        /// <summary>
        /// Writes the nullable DateTime at slot 21. A null value clears the date on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATA(ATENDIMENTO owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.dATA, value);
                    return;
                }
            }
            owner.dATA = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime at slot 22. A loaded field is returned directly, with no
        /// call to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAATEND(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.dATAATEND);
                    }
                }
            }
            return owner.dATAATEND;
        }
        
        /// <summary>
        /// Writes the nullable DateTime at slot 22, with the old value dATAATEND passed alongside
        /// the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAATEND(ATENDIMENTO owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.dATAATEND, value);
                    return;
                }
            }
            owner.dATAATEND = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime at slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAENTREGA(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.dATAENTREGA);
                    }
                }
            }
            return owner.dATAENTREGA;
        }
        
        /// <summary>
        /// Writes the nullable DateTime at slot 23. It assigns directly when the flags are zero or
        /// no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATAENTREGA(ATENDIMENTO owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.dATAENTREGA, value);
                    return;
                }
            }
            owner.dATAENTREGA = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime at slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATARETORNO(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.dATARETORNO);
                    }
                }
            }
            return owner.dATARETORNO;
        }
        
        /// <summary>
        /// Writes the nullable DateTime at slot 24. The offset must match the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdATARETORNO(ATENDIMENTO owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.dATARETORNO, value);
                    return;
                }
            }
            owner.dATARETORNO = value;
        }
        
        /// <summary>
        /// Reads the nullable int at slot 25, the highest offset in this set. With an inherited
        /// count of 0 the index is 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetdURACAO(ATENDIMENTO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldIndex = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetNullableField(owner, fieldIndex, owner.dURACAO);
                    }
                }
            }
            return owner.dURACAO;
        }
        
        /// <summary>
        /// Writes the nullable int at slot 25. Non-zero flags and a state manager route the write
        /// through SetNullableField, and otherwise dURACAO is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdURACAO(ATENDIMENTO owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.dURACAO, value);
                    return;
                }
            }
            owner.dURACAO = value;
        }
        #endregion
    }
}
