/*
 * Gives static read and write paths for the persistent fields of CONTA_PAG_REC, so that a Telerik
 * OpenAccess state manager can track loading and changes. Each accessor takes the owning instance
 * and reads its OpenAccessEnhancedStateManager. If one is attached, the access goes through it
 * using a slot number: a fixed offset, 11 through 30 here, plus
 * OpenAccessEnhancedInheritedFieldCount. Otherwise the accessor reads or writes the backing field
 * directly. Scalar, string and nullable accessors also test OpenAccessEnhancedFlags before
 * consulting the state manager; reference and collection accessors check only that a state manager
 * exists.
 */
namespace QuavaVo { using System;
using System.Collections.Generic;
using Telerik;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;


public partial class CONTA_PAG_REC : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
#region OpenAccessEnhancement

    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetcONTA_CORRENTE(CONTA_PAG_REC owner, QuavaVo.CONTA_CORRENTE value)
#pragma warning restore 0109
    {
        // The state manager is read once into a local, so the null test and the call use the same
        // instance.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            // Slot numbers are relative to inherited fields: with 2 inherited persistent fields,
            // 11 + 2 gives slot 13.
            currentStateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.cONTA_CORRENTE, value);
        }
        else
        {
            owner.cONTA_CORRENTE = value;
        }
    }

    /// <summary>
    /// Reads cONVENIO from slot 12. GetObjectField supplies the value only when a state manager is
    /// attached and reports the slot as not yet loaded, and it receives the current field as its
    /// fallback. In the other cases the backing field is returned as is. Unlike the scalar getters
    /// further down, no flags test comes first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new QuavaVo.CONVENIO OpenAccessEnhancedGetcONVENIO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            int index = 12 + OpenAccessEnhancedInheritedFieldCount;
            // Testing IsLoaded first means an already loaded slot is served from the field without
            // going back to the state manager.
            if (!currentStateManager.IsLoaded(owner, index))
            {
                // The cast expects GetObjectField to return a CONVENIO or null for this slot; any
                // other type throws InvalidCastException here.
                return (QuavaVo.CONVENIO)currentStateManager.GetObjectField(owner, index, owner.cONVENIO);
            }
        }
        // Reached when no state manager is attached or the slot is already loaded.
        return owner.cONVENIO;
    }

    /// <summary>
    /// Writes cONVENIO at slot 12, the same slot its getter reads, so both must keep the same
    /// offset if fields are reordered.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetcONVENIO(CONTA_PAG_REC owner, QuavaVo.CONVENIO value)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            currentStateManager.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIO, value);
        }
        else
        {
            // Only a detached instance reaches this assignment; an attached one hands the write to
            // the state manager instead.
            owner.cONVENIO = value;
        }
    }

    /// <summary>
    /// cONVENIO1 is a second CONVENIO reference with its own slot 13, so it loads and changes
    /// independently of cONVENIO even though both have the same type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new QuavaVo.CONVENIO OpenAccessEnhancedGetcONVENIO1(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            int index = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (!currentStateManager.IsLoaded(owner, index))
            {
                // The fallback argument is owner.cONVENIO1, not cONVENIO; copying the cONVENIO
                // accessor without changing both the field and the slot would read the wrong
                // reference.
                return (QuavaVo.CONVENIO)currentStateManager.GetObjectField(owner, index, owner.cONVENIO1);
            }
        }
        return owner.cONVENIO1;
    }

    /// <summary>
    /// Writes cONVENIO1 through slot 13 when a state manager is attached, otherwise straight into
    /// the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetcONVENIO1(CONTA_PAG_REC owner, QuavaVo.CONVENIO value)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            currentStateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIO1, value);
        }
        else
        {
            owner.cONVENIO1 = value;
        }
    }

    /// <summary>
    /// Reads the nullable date dATAGLOSA at slot 14. It first requires OpenAccessEnhancedFlags to
    /// be greater than 0; with flags at 0 or below, it returns the raw field even when a state
    /// manager is present. Otherwise GetNullableField&lt;DateTime&gt; fetches an unloaded slot,
    /// taking the current field as its fallback.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAGLOSA(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        // The flags test runs before the state manager is read, so an instance with flags at 0
        // never touches OpenAccessEnhancedStateManager on this path.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    // The nullable variant matches the DateTime? field; the non-nullable dTEMISSAO
                    // uses GetField instead.
                    return currentStateManager.GetNullableField<System.DateTime>(owner, index, owner.dATAGLOSA);
                }
            }
        }
        return owner.dATAGLOSA;
    }

    /// <summary>
    /// Writes dATAGLOSA. This guard is Flags != 0, while the getter tests &gt; 0, so a negative
    /// flags value sends writes through the state manager but lets reads bypass it. When the write
    /// is routed, the method returns right after SetNullableField without assigning the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetdATAGLOSA(CONTA_PAG_REC owner, System.Nullable<System.DateTime> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dATAGLOSA, value);
                // Returning here keeps the direct assignment below from running after the state
                // manager has handled the write.
                return;
            }
        }
        // Reached when flags are 0 or no state manager is attached.
        owner.dATAGLOSA = value;
    }

    /// <summary>
    /// Reads the nullable decimal dESCONTO from slot 15. GetNullableField&lt;decimal&gt; is called
    /// only when flags are positive, a state manager is attached and the slot is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<decimal> OpenAccessEnhancedGetdESCONTO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<decimal>(owner, index, owner.dESCONTO);
                }
            }
        }
        return owner.dESCONTO;
    }

    /// <summary>
    /// Writes dESCONTO at slot 15; a null value is passed along unchanged, whether to
    /// SetNullableField or to the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetdESCONTO(CONTA_PAG_REC owner, System.Nullable<decimal> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dESCONTO, value);
                return;
            }
        }
        owner.dESCONTO = value;
    }

    /// <summary>
    /// Reads dTEMISSAO at slot 16. Because the field is a non-nullable DateTime, it goes through
    /// GetField&lt;DateTime&gt; rather than the nullable variant, and the direct path returns
    /// default(DateTime) if the field was never set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.DateTime OpenAccessEnhancedGetdTEMISSAO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetField<System.DateTime>(owner, index, owner.dTEMISSAO);
                }
            }
        }
        return owner.dTEMISSAO;
    }

    /// <summary>
    /// Writes dTEMISSAO with SetField&lt;DateTime&gt;. Changing the field to DateTime? would
    /// require switching both this setter and the getter to the nullable calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetdTEMISSAO(CONTA_PAG_REC owner, System.DateTime value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dTEMISSAO, value);
                return;
            }
        }
        owner.dTEMISSAO = value;
    }

    /// <summary>
    /// Reads dTEMISSAOCARTAO at slot 17 with the same flags, state manager and IsLoaded sequence as
    /// dATAGLOSA, only with its own slot and field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<System.DateTime> OpenAccessEnhancedGetdTEMISSAOCARTAO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<System.DateTime>(owner, index, owner.dTEMISSAOCARTAO);
                }
            }
        }
        return owner.dTEMISSAOCARTAO;
    }

    /// <summary>
    /// Writes dTEMISSAOCARTAO through slot 17 when flags are nonzero and a state manager exists,
    /// otherwise into the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetdTEMISSAOCARTAO(CONTA_PAG_REC owner, System.Nullable<System.DateTime> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dTEMISSAOCARTAO, value);
                return;
            }
        }
        owner.dTEMISSAOCARTAO = value;
    }

    /// <summary>
    /// Reads dTVENCIMENTO at slot 18. With OpenAccessEnhancedInheritedFieldCount at 0 that is slot
    /// 18 itself; with 5 it becomes slot 23.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<System.DateTime> OpenAccessEnhancedGetdTVENCIMENTO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<System.DateTime>(owner, index, owner.dTVENCIMENTO);
                }
            }
        }
        return owner.dTVENCIMENTO;
    }

    /// <summary>
    /// Writes dTVENCIMENTO by passing the current value and the new one to SetNullableField, then
    /// returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetdTVENCIMENTO(CONTA_PAG_REC owner, System.Nullable<System.DateTime> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<System.DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dTVENCIMENTO, value);
                return;
            }
        }
        owner.dTVENCIMENTO = value;
    }

    /// <summary>
    /// Reads the nullable short eNVIA at slot 19 through GetNullableField&lt;short&gt;, under the
    /// positive-flags and unloaded-slot guards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<short> OpenAccessEnhancedGeteNVIA(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<short>(owner, index, owner.eNVIA);
                }
            }
        }
        return owner.eNVIA;
    }

    /// <summary>
    /// Writes eNVIA at slot 19, following the same nonzero-flags rule as the other scalar setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSeteNVIA(CONTA_PAG_REC owner, System.Nullable<short> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<short>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.eNVIA, value);
                return;
            }
        }
        owner.eNVIA = value;
    }

    /// <summary>
    /// Reads eNVIAGUIA at slot 20 the same way as eNVIA, but from its own field and slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<short> OpenAccessEnhancedGeteNVIAGUIA(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<short>(owner, index, owner.eNVIAGUIA);
                }
            }
        }
        return owner.eNVIAGUIA;
    }

    /// <summary>
    /// Writes eNVIAGUIA through slot 20, or directly when flags are 0 or the instance is detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSeteNVIAGUIA(CONTA_PAG_REC owner, System.Nullable<short> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<short>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.eNVIAGUIA, value);
                return;
            }
        }
        owner.eNVIAGUIA = value;
    }

    /// <summary>
    /// Reads the eSPECIE reference at slot 21 with no flags test. The cast to ESPECIE applies only
    /// to the value that comes back from GetObjectField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new QuavaVo.ESPECIE OpenAccessEnhancedGeteSPECIE(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            int index = 21 + OpenAccessEnhancedInheritedFieldCount;
            if (!currentStateManager.IsLoaded(owner, index))
            {
                return (QuavaVo.ESPECIE)currentStateManager.GetObjectField(owner, index, owner.eSPECIE);
            }
        }
        return owner.eSPECIE;
    }

    /// <summary>
    /// Writes eSPECIE through SetObjectField at slot 21, or directly when detached. Unlike the
    /// scalar setters it needs no early return, because the if and else branches already exclude
    /// each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSeteSPECIE(CONTA_PAG_REC owner, QuavaVo.ESPECIE value)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            currentStateManager.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.eSPECIE, value);
        }
        else
        {
            owner.eSPECIE = value;
        }
    }

    /// <summary>
    /// Reads fORNECEDORE at slot 22, asking the state manager only while that slot is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new QuavaVo.FORNECEDORE OpenAccessEnhancedGetfORNECEDORE(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            int index = 22 + OpenAccessEnhancedInheritedFieldCount;
            if (!currentStateManager.IsLoaded(owner, index))
            {
                return (QuavaVo.FORNECEDORE)currentStateManager.GetObjectField(owner, index, owner.fORNECEDORE);
            }
        }
        return owner.fORNECEDORE;
    }

    /// <summary>
    /// Writes fORNECEDORE at slot 22: through the state manager when one is attached, otherwise
    /// into the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetfORNECEDORE(CONTA_PAG_REC owner, QuavaVo.FORNECEDORE value)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            currentStateManager.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.fORNECEDORE, value);
        }
        else
        {
            owner.fORNECEDORE = value;
        }
    }

    /// <summary>
    /// Reads fUNCIONARIO at slot 23 in the same way as the other reference getters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new QuavaVo.FUNCIONARIO OpenAccessEnhancedGetfUNCIONARIO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            int index = 23 + OpenAccessEnhancedInheritedFieldCount;
            if (!currentStateManager.IsLoaded(owner, index))
            {
                return (QuavaVo.FUNCIONARIO)currentStateManager.GetObjectField(owner, index, owner.fUNCIONARIO);
            }
        }
        return owner.fUNCIONARIO;
    }

    /// <summary>
    /// Writes fUNCIONARIO at slot 23: through the state manager when one is attached, otherwise
    /// into the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetfUNCIONARIO(CONTA_PAG_REC owner, QuavaVo.FUNCIONARIO value)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            currentStateManager.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.fUNCIONARIO, value);
        }
        else
        {
            owner.fUNCIONARIO = value;
        }
    }

    /// <summary>
    /// Reads gLOSA, a nullable short at slot 24, behind the positive-flags check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<short> OpenAccessEnhancedGetgLOSA(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<short>(owner, index, owner.gLOSA);
                }
            }
        }
        return owner.gLOSA;
    }

    /// <summary>
    /// Writes gLOSA at slot 24, routed only when flags are nonzero and a state manager exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetgLOSA(CONTA_PAG_REC owner, System.Nullable<short> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<short>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.gLOSA, value);
                return;
            }
        }
        owner.gLOSA = value;
    }

    /// <summary>
    /// Reads gUIA, a nullable short at slot 25, through GetNullableField&lt;short&gt; when the slot
    /// is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<short> OpenAccessEnhancedGetgUIA(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<short>(owner, index, owner.gUIA);
                }
            }
        }
        return owner.gUIA;
    }

    /// <summary>
    /// Writes gUIA at slot 25 under the same guards as the other short setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetgUIA(CONTA_PAG_REC owner, System.Nullable<short> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<short>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.gUIA, value);
                return;
            }
        }
        owner.gUIA = value;
    }

    /// <summary>
    /// Reads the gUIAS_ENVIO_ITENs list at slot 26. The collection is handled as an object field:
    /// while the slot is unloaded, the state manager provides it and the result is cast to
    /// IList&lt;GUIAS_ENVIO_ITEN&gt;. A null from either path is returned as is, so callers should
    /// not assume a list exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Collections.Generic.IList<QuavaVo.GUIAS_ENVIO_ITEN> OpenAccessEnhancedGetgUIAS_ENVIO_ITENs(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            int index = 26 + OpenAccessEnhancedInheritedFieldCount;
            if (!currentStateManager.IsLoaded(owner, index))
            {
                return (System.Collections.Generic.IList<QuavaVo.GUIAS_ENVIO_ITEN>)currentStateManager.GetObjectField(owner, index, owner.gUIAS_ENVIO_ITENs);
            }
        }
        return owner.gUIAS_ENVIO_ITENs;
    }

    /// <summary>
    /// Replaces the whole list reference at slot 26. Adding to or removing from an existing list
    /// does not pass through this method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetgUIAS_ENVIO_ITENs(CONTA_PAG_REC owner, System.Collections.Generic.IList<QuavaVo.GUIAS_ENVIO_ITEN> value)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            currentStateManager.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.gUIAS_ENVIO_ITENs, value);
        }
        else
        {
            owner.gUIAS_ENVIO_ITENs = value;
        }
    }

    /// <summary>
    /// Reads hISTORICO at slot 27 through GetStringField, the string-specific call, under the same
    /// flags, state manager and IsLoaded guards as the other scalars.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new string OpenAccessEnhancedGethISTORICO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 27 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetStringField(owner, index, owner.hISTORICO);
                }
            }
        }
        return owner.hISTORICO;
    }

    /// <summary>
    /// Writes hISTORICO with SetStringField when flags are nonzero and a state manager is attached,
    /// otherwise into the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSethISTORICO(CONTA_PAG_REC owner, string value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hISTORICO, value);
                return;
            }
        }
        owner.hISTORICO = value;
    }

    /// <summary>
    /// Reads iD straight from the field with no flags, state manager or load check, so the value
    /// always comes from the instance itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new int OpenAccessEnhancedGetiD(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        return owner.iD;
    }

    /// <summary>
    /// Writes iD at slot 28 with SetField&lt;int&gt; whenever a state manager is attached,
    /// regardless of OpenAccessEnhancedFlags, unlike the other scalar setters. Only a detached
    /// instance assigns the field here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetiD(CONTA_PAG_REC owner, int value)
#pragma warning restore 0109
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
        if (currentStateManager != null)
        {
            currentStateManager.SetField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
            return;
        }
        owner.iD = value;
    }

    /// <summary>
    /// Reads the nullable int iDAGENDATEND at slot 29 through GetNullableField&lt;int&gt;, once
    /// flags are positive and the slot is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<int> OpenAccessEnhancedGetiDAGENDATEND(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<int>(owner, index, owner.iDAGENDATEND);
                }
            }
        }
        return owner.iDAGENDATEND;
    }

    /// <summary>
    /// Writes iDAGENDATEND at slot 29, returning right after SetNullableField when routed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new void OpenAccessEnhancedSetiDAGENDATEND(CONTA_PAG_REC owner, System.Nullable<int> value)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                currentStateManager.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.iDAGENDATEND, value);
                return;
            }
        }
        owner.iDAGENDATEND = value;
    }

    /// <summary>
    /// Reads iDCARTAO at slot 30, the highest slot here, through GetNullableField&lt;int&gt; under
    /// the usual flags, state manager and IsLoaded guards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable 0109
    public static new System.Nullable<int> OpenAccessEnhancedGetiDCARTAO(CONTA_PAG_REC owner)
#pragma warning restore 0109
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager currentStateManager = owner.OpenAccessEnhancedStateManager;
            if (currentStateManager != null)
            {
                int index = 30 + OpenAccessEnhancedInheritedFieldCount;
                if (!currentStateManager.IsLoaded(owner, index))
                {
                    return currentStateManager.GetNullableField<int>(owner, index, owner.iDCARTAO);
                }
            }
        }
        return owner.iDCARTAO;
    }
#endregion
}

}
