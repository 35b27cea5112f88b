/*
 * Provides static accessors that read and write persisted fields of FUNCIONARIO, plus the instance
 * method that installs its state manager. sALBASE has only a setter here; the other eleven fields,
 * from sALFGTS to zONA, each have a getter and a setter. Every accessor checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager: when both show tracking, the value
 * goes through the state manager at a field slot, otherwise the backing field is used directly.
 * Each slot is a fixed number from 58 to 69 plus OpenAccessEnhancedInheritedFieldCount, so this
 * class's slots follow any inherited ones. Warning CS1591 (missing XML documentation) is off for
 * these members and restored at the end.
 */
#pragma warning disable 1591

namespace QuavaVo {
    
    
    public partial class FUNCIONARIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Writes sALBASE at slot 58 plus the inherited count. With an inherited count of 0 the
        /// slot is 58, and with 4 it is 62. The old and new values both go to
        /// SetNullableField&lt;char&gt; when tracking is on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsALBASE(FUNCIONARIO owner, System.Nullable<char> value) {
            // Setters test flags != 0, but getters test flags > 0. A negative flags value
            // therefore still routes writes through the manager, while reads return the field
            // directly.
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                // owner.sALBASE is read as the call's argument, so the manager receives the value
                // held in the field at that moment. It is not a value fetched through the manager.
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, (58 
                                + OpenAccessEnhancedInheritedFieldCount), owner.sALBASE, value);
            }
            else {
                // With zero flags or no manager, no manager call is made, and the write reaches
                // only the field.
                owner.sALBASE = value;
            }
        }

        /// <summary>
        /// Reads sALFGTS at slot 59. If the flags are positive, a manager exists and IsLoaded
        /// reports the slot unloaded, the result is whatever GetNullableField&lt;char&gt; returns.
        /// In every other case the field is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetsALFGTS(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                // The slot is computed once so that IsLoaded and GetNullableField refer to the
                // same index. For example, an inherited count of 2 gives 59 + 2 = 61.
                int index = (59 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, index, owner.sALFGTS);
                }
            }
            // This return is reached both when tracking is off and when the slot is already
            // loaded. A loaded value is served without a second call into the manager.
            return owner.sALFGTS;
        }
        
        /// <summary>
        /// This setter uses slot 59, the same as its getter. The two offsets must stay equal, or a
        /// write would go to a different slot from the one the getter checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsALFGTS(FUNCIONARIO owner, System.Nullable<char> value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, (59 
                                + OpenAccessEnhancedInheritedFieldCount), owner.sALFGTS, value);
            }
            else {
                owner.sALFGTS = value;
            }
        }
        
        /// <summary>
        /// Reads sALINSS at slot 60 as a char?. A null result is returned as it comes, from either
        /// the manager or the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<char> OpenAccessEnhancedGetsALINSS(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (60 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, index, owner.sALINSS);
                }
            }
            return owner.sALINSS;
        }
        
        /// <summary>
        /// Writes sALINSS at slot 60. A null value is passed to SetNullableField&lt;char&gt; or
        /// stored without any check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsALINSS(FUNCIONARIO owner, System.Nullable<char> value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, (60 
                                + OpenAccessEnhancedInheritedFieldCount), owner.sALINSS, value);
            }
            else {
                owner.sALINSS = value;
            }
        }
        
        /// <summary>
        /// sENHA is a string at slot 61, so it goes through GetStringField instead of
        /// GetNullableField&lt;T&gt;. Nullable&lt;T&gt; only wraps value types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsENHA(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (61 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.sENHA);
                }
            }
            return owner.sENHA;
        }
        
        /// <summary>
        /// Writes sENHA at slot 61. Null or empty strings are forwarded or stored unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsENHA(FUNCIONARIO owner, string value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (61 
                                + OpenAccessEnhancedInheritedFieldCount), owner.sENHA, value);
            }
            else {
                owner.sENHA = value;
            }
        }
        
        /// <summary>
        /// Reads sERIECARTEIRATRABALHO at slot 62 using the same loaded check as the other getters.
        /// With an inherited count of 3, IsLoaded is asked about slot 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsERIECARTEIRATRABALHO(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (62 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.sERIECARTEIRATRABALHO);
                }
            }
            return owner.sERIECARTEIRATRABALHO;
        }
        
        /// <summary>
        /// Writes sERIECARTEIRATRABALHO at slot 62. Its offset must match the getter's for the
        /// manager to track the same field in both directions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsERIECARTEIRATRABALHO(FUNCIONARIO owner, string value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (62 
                                + OpenAccessEnhancedInheritedFieldCount), owner.sERIECARTEIRATRABALHO, value);
            }
            else {
                owner.sERIECARTEIRATRABALHO = value;
            }
        }
        
        /// <summary>
        /// Reads sSP at slot 63 as a string. The current field value is passed to GetStringField
        /// along with the slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetsSP(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (63 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.sSP);
                }
            }
            return owner.sSP;
        }
        
        /// <summary>
        /// Writes sSP at slot 63. When tracking is on, the field itself is not assigned here; that
        /// is left to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsSP(FUNCIONARIO owner, string value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (63 
                                + OpenAccessEnhancedInheritedFieldCount), owner.sSP, value);
            }
            else {
                owner.sSP = value;
            }
        }
        
        /// <summary>
        /// Reads tEMPOTOLERANCIA at slot 64 as an int?, using GetNullableField&lt;int&gt; when the
        /// slot is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettEMPOTOLERANCIA(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (64 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, index, owner.tEMPOTOLERANCIA);
                }
            }
            return owner.tEMPOTOLERANCIA;
        }
        
        /// <summary>
        /// Writes tEMPOTOLERANCIA at slot 64. Any int value, including negative numbers or null, is
        /// accepted without a range check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettEMPOTOLERANCIA(FUNCIONARIO owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (64 
                                + OpenAccessEnhancedInheritedFieldCount), owner.tEMPOTOLERANCIA, value);
            }
            else {
                owner.tEMPOTOLERANCIA = value;
            }
        }
        
        /// <summary>
        /// Reads tITULOELEITOR at slot 65 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGettITULOELEITOR(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (65 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.tITULOELEITOR);
                }
            }
            return owner.tITULOELEITOR;
        }
        
        /// <summary>
        /// Writes tITULOELEITOR at slot 65. The prior field value and the new one are both handed
        /// to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettITULOELEITOR(FUNCIONARIO owner, string value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (65 
                                + OpenAccessEnhancedInheritedFieldCount), owner.tITULOELEITOR, value);
            }
            else {
                owner.tITULOELEITOR = value;
            }
        }
        
        /// <summary>
        /// Reads tOLERANCIA at slot 66 as an int?. It is a separate field and slot from
        /// tEMPOTOLERANCIA at 64.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGettOLERANCIA(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (66 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, index, owner.tOLERANCIA);
                }
            }
            return owner.tOLERANCIA;
        }
        
        /// <summary>
        /// Writes tOLERANCIA at slot 66. No comparison is made with tEMPOTOLERANCIA or any other
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettOLERANCIA(FUNCIONARIO owner, System.Nullable<int> value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (66 
                                + OpenAccessEnhancedInheritedFieldCount), owner.tOLERANCIA, value);
            }
            else {
                owner.tOLERANCIA = value;
            }
        }
        
        /// <summary>
        /// Reads vALETRANSPORTE at slot 67 as a decimal? through GetNullableField&lt;decimal&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetvALETRANSPORTE(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (67 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, index, owner.vALETRANSPORTE);
                }
            }
            return owner.vALETRANSPORTE;
        }
        
        /// <summary>
        /// Writes vALETRANSPORTE at slot 67. The decimal value is passed on without rounding or a
        /// sign check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALETRANSPORTE(FUNCIONARIO owner, System.Nullable<decimal> value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (67 
                                + OpenAccessEnhancedInheritedFieldCount), owner.vALETRANSPORTE, value);
            }
            else {
                owner.vALETRANSPORTE = value;
            }
        }
        
        /// <summary>
        /// Reads vALORADICIONAL at slot 68 as a decimal?.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetvALORADICIONAL(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (68 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, index, owner.vALORADICIONAL);
                }
            }
            return owner.vALORADICIONAL;
        }
        
        /// <summary>
        /// Writes vALORADICIONAL at slot 68 through SetNullableField&lt;decimal&gt; when tracking
        /// is on, or else straight into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvALORADICIONAL(FUNCIONARIO owner, System.Nullable<decimal> value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (68 
                                + OpenAccessEnhancedInheritedFieldCount), owner.vALORADICIONAL, value);
            }
            else {
                owner.vALORADICIONAL = value;
            }
        }
        
        /// <summary>
        /// Reads zONA at slot 69 plus the inherited count, the highest slot number used by these
        /// accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetzONA(FUNCIONARIO owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                int index = (69 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, index) 
                            == false)) {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.zONA);
                }
            }
            return owner.zONA;
        }
        
        /// <summary>
        /// Writes zONA at slot 69. A new field added after it would need its own slot number,
        /// distinct from every one in use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetzONA(FUNCIONARIO owner, string value) {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (69 
                                + OpenAccessEnhancedInheritedFieldCount), owner.zONA, value);
            }
            else {
                owner.zONA = value;
            }
        }

        /// <summary>
        /// Installs the state manager that every accessor above consults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Without a current manager, there is nothing to hand over from, so the new one is
            // stored directly.
            if ((OpenAccessEnhancedStateManager != null)) {
                // The current manager's ReplacingStateManager receives this object and the
                // proposed manager, and its return value becomes the stored manager. The stored
                // manager may therefore differ from the argument.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // The argument may be null. In that case the accessors fall back to reading and
                // writing fields directly.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
#pragma warning restore 1591
