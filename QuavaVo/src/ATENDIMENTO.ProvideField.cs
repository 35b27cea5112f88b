/*
 * Implements the field-access side of the Telerik OpenAccess PersistenceCapable contract for
 * ATENDIMENTO, so the attached state manager can read fields, replace values and flags, and
 * prepare serialization. OpenAccessEnhancedProvideField maps a field number to one field and hands
 * that field's current value back to OpenAccessEnhancedStateManager through a typed Provided call.
 * The two array methods loop over field numbers and call the single-field provide and replace
 * methods in array order. PreSerialize and ReplaceFlags do nothing when no state manager is
 * attached, and a static factory supplies blank instances.
 */
namespace QuavaVo {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class ATENDIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The EditorBrowsable Never attribute only hides the member from IntelliSense; it stays
        /// public and callable. The method returns nothing: it pushes the value of the requested
        /// field into OpenAccessEnhancedStateManager. It reads that property with no null check,
        /// unlike PreSerialize and ReplaceFlags, so it needs an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Field numbers are global across the class hierarchy, so subtracting the inherited
            // field count turns them into local slots 0 to 66. For example, if the inherited count
            // were 0, number 35 would reach the iD case; if it were 5, the same field would arrive
            // as 40. A case's slot must stay the one the state manager uses for that field,
            // because inserting or reordering a case changes which value is reported for a number.
            switch (fieldNumber - ATENDIMENTO.OpenAccessEnhancedInheritedFieldCount) {
                case (0):
                    // Nullable value-type fields (int?, char?, DateTime?, decimal?) go through
                    // ProvidedNullableField with the matching type argument, so a null value is
                    // passed as a null value rather than as a default.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aGENDAMENTO);
                    return;
                case (1):
                    // Fields of non-string reference type, whatever their contents, are passed
                    // untyped through ProvidedObjectField.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aGENDAMENTOATENDIMENTOs);
                    return;
                case (2):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aNOS);
                    return;
                case (3):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDDEST);
                    return;
                case (4):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTOCEFALOMETRIAs);
                    return;
                case (5):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTOMATERIAIs);
                    return;
                case (6):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTOSERVICOs);
                    return;
                case (7):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO_COMPARTILHARs);
                    return;
                case (8):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO_SMs);
                    return;
                case (9):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDORIGEM);
                    return;
                case (10):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.aTESTADO);
                    return;
                case (11):
                    // String fields use ProvidedStringField rather than the object overload.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bAIRROENTREGA);
                    return;
                case (12):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cEPENTREGA);
                    return;
                case (13):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cIDADEENTREGA);
                    return;
                case (14):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOD_BENEF);
                    return;
                case (15):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTA_PAG_RECs);
                    return;
                case (16):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTROLEPROCESSOs);
                    return;
                case (17):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTROLE_EMISSAO_RECIBOs);
                    return;
                case (18):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.cONVENIOWEB);
                    return;
                case (19):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONV_OPERADORA);
                    return;
                case (20):
                    // clinica (slot 20) is provided as an object, while idClinica (slot 43) is a
                    // separate int? field with its own slot. Each has to be kept in its own case.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.clinica);
                    return;
                case (21):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATA);
                    return;
                case (22):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATAATEND);
                    return;
                case (23):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATAENTREGA);
                    return;
                case (24):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATARETORNO);
                    return;
                case (25):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dURACAO);
                    return;
                case (26):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAILENTREGA);
                    return;
                case (27):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECOENTREGA);
                    return;
                case (28):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eNDERECOINDICACAO);
                    return;
                case (29):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.eNVIOEMAIL);
                    return;
                case (30):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eSTAGIOTRATAMENTO);
                    return;
                case (31):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fORMAENTREGAEXAME);
                    return;
                case (32):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fORMAENTREGEXAM);
                    return;
                case (33):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fPGTO);
                    return;
                case (34):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.hORARETORNO);
                    return;
                case (35):
                    // iD is the only field in this switch that uses the non-nullable
                    // ProvidedField<int>, so it always provides an int value and never null.
                    // Changing its type would mean changing this call as well.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
                    return;
                case (36):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iDADE);
                    return;
                case (37):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDCONVENIO);
                    return;
                case (38):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDENDERECOINDICACAO);
                    return;
                case (39):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDPRAZOPAGTO);
                    return;
                case (40):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iNDICACAO);
                    return;
                case (41):
                    // iNDICACAO (slot 40, int?) and iNDICACAO1 (slot 41, object) are different
                    // fields with adjacent slots. Swapping them would send an int where an object
                    // is expected, and the reverse.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iNDICACAO1);
                    return;
                case (42):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iNDICACAOENDERECO);
                    return;
                case (43):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idClinica);
                    return;
                case (44):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.jUROS);
                    return;
                case (45):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lAUDOs);
                    return;
                case (46):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mESES);
                    return;
                case (47):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nUMERO_FICHA);
                    return;
                case (48):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nUMERO_ODONTOPREV);
                    return;
                case (49):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACOES);
                    return;
                case (50):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSFINANCEIRA);
                    return;
                case (51):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pACIENTE);
                    return;
                case (52):
                    // pACIENTE (slot 51, int?) and pACIENTE1 (slot 52, object) are likewise two
                    // distinct fields and must keep their own slots.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pACIENTE1);
                    return;
                case (53):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.pREVISAOENTREGA);
                    return;
                case (54):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rESGATEPONTOS);
                    return;
                case (55):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sMSses);
                    return;
                case (56):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.sTATUS);
                    return;
                case (57):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tEFESTORNOs);
                    return;
                case (58):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.tROCO);
                    return;
                case (59):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.uRGENTE);
                    return;
                case (60):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORACRESCIMOS);
                    return;
                case (61):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORCARTAO);
                    return;
                case (62):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORDESCONTOS);
                    return;
                case (63):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORMATERIAIS);
                    return;
                case (64):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORPAGOPACGUIA);
                    return;
                case (65):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORSERVICOS);
                    return;
                case (66):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.wEB);
                    return;
                default:
                    // Any local slot outside 0 to 66, including a negative one from a number below
                    // the inherited count, falls through to this case. The thrown
                    // MemberAccessException carries a fixed message that does not include the bad
                    // number, so callers have to log fieldNumber themselves if they need it.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Gives the state manager a chance to act on this object before it is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // With no state manager attached the method returns at once, so a detached object
            // serializes with nothing done here.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a state manager the existing flags are left exactly as they were, with no
            // reset.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The stored flags are whatever ReplacingFlags returns for this instance, assigned
            // with no check.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces several fields by calling OpenAccessEnhancedReplaceField once for each entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Entries are handled in array order, and a duplicate number is handled twice. An
            // empty array does nothing, and a null array throws when Length is read. If one entry
            // throws, the loop stops, and earlier entries stay replaced while later ones are
            // skipped.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Runs the batch form of OpenAccessEnhancedProvideField. For example, {35, 21} provides iD
        /// and then dATA when the inherited count is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Behaves like the replace loop: values go to the state manager one at a time in array
            // order. An empty array does nothing, a null array throws, and the first out-of-range
            // number throws the MemberAccessException above. Every number before it has already
            // been provided by then.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory for new ATENDIMENTO objects typed as PersistenceCapable. It depends on a
        /// parameterless constructor being reachable from inside the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Each call builds a fresh object with the constructor's defaults and no state manager
            // of its own. PreSerialize and ReplaceFlags on such an object return at once, but
            // ProvideField needs a state manager before it can be used.
            return new ATENDIMENTO();
        }
    }
}
