/*
 * Lets the OpenAccess state manager read and refresh the persistent fields of a FUNCIONARIO
 * through fixed slot numbers. OpenAccessEnhancedProvideField turns an absolute field number into a
 * local slot by subtracting OpenAccessEnhancedInheritedFieldCount, then hands the matching field's
 * value back to OpenAccessEnhancedStateManager with the Provided call that fits the field's kind.
 * The array methods loop over field numbers and call the single-field provide or replace method
 * for each one in turn. PreSerialize and ReplaceFlags do nothing while no state manager is
 * attached, and a private factory builds blank instances typed as PersistenceCapable.
 */
namespace QuavaVo
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    /// <summary>
    /// There are no comments for QuavaVo.FUNCIONARIO in the schema.
    /// </summary>
    public partial class FUNCIONARIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Answers a read request for one field. It passes this object, the unchanged absolute
        /// fieldNumber and the field's current value to OpenAccessEnhancedStateManager, then
        /// returns at once. Only the local slot chooses the case; the absolute number is what gets
        /// reported back. For example, if OpenAccessEnhancedInheritedFieldCount were 3, a
        /// fieldNumber of 36 gives slot 33, so iD is provided under number 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers count the inherited persistent fields first, so this subtraction maps
            // them onto this class's own 0-based slots. A number that belongs to an inherited
            // field gives a negative slot and falls through to default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The slots follow the field names in ordinal order, with uppercase before
                // underscore, so AGENDAMENTO comes before AGENDA_RAPIDA. Giving a case a different
                // number makes the state manager receive the wrong field's value under that
                // number.
                case 0:
                    // String fields use ProvidedStringField, and a null string is passed through
                    // as it is.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aCESSO);
                    return;
                case 1:
                    // Collection and reference fields go through ProvidedObjectField, which
                    // receives the field's current reference.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aGENDAMENTO_ATENDIMENTOs);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aGENDA_RAPIDAs);
                    return;
                case 3:
                    // Fields that use the nullable overload are handed over through
                    // ProvidedNullableField, so an unset value reaches the state manager as null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aTIVO);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cAIXAPADRAO);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cARGAHORARIO);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cARGO);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cBO);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cEP);
                    return;
                case 9:
                    // cIDADE and cIDADE1 are two separate reference slots, 9 and 10, provided
                    // independently of each other and of the nullable iDCIDADE and iDCIDADENATURAL
                    // slots further down.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cIDADE);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cIDADE1);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOMPLEMENTO);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cONFIGURACAO);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTAPAGRECs);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTROLE_EMISSAO_RECIBOs);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTROLE_PROCESSOs);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cPF);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dATAADMISSAO);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dATACADASTRO);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dATADEMISSAO);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dATANASCIMENTO);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dEPARTAMENTO);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eMITERECIBO);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.eNCARGOS);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECO);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eQUIPESINTEGRANTEs);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eSTADOCIVIL);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fUNCIONARIOSCONTATOs);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hORAENTRADA);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hORASAIDA);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hORASMES);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hORINTERENTRADA);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.hORINTERSAIDA);
                    return;
                case 33:
                    // iD is the only field in this switch sent through the plain ProvidedField
                    // overload. Every other slot is a string, an object or a nullable field.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD);
                    return;
                case 34:
                    // Slots 34 and 35 hold nullable values, and nothing here ties them to the
                    // reference slots 9 and 10.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCIDADE);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCIDADENATURAL);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lOCAL);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lOCALTRABALHOCONJUGE);
                    return;
                case 38:
                    // Each collection from slot 38 to 40 is handed over as a separate object
                    // field, one slot per collection.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lOGs);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.lOTE_ENTREGA_EXAMEs);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mOVIMENTOs);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOME);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMECONJUGE);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEMAE);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEPAI);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nUMCARTEIRATRABALHO);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.nUMERORECIBO);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACOES);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pIS);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pORCENTAGEMVALE);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROCESSOSFUNCIONARIOs);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROCESSO_ACESSOs);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.rEGISTROPONTOs);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rESERVISTA);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.rESGATE_PONTOs);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rG);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.sALARIOBASE);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.sALARIOLIQ);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.sALBASE);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.sALFGTS);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.sALINSS);
                    return;
                case 61:
                    // This value goes through the same ProvidedStringField path as every other
                    // text field, with nothing added or changed first.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sENHA);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sERIECARTEIRATRABALHO);
                    return;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sSP);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tEMPOTOLERANCIA);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tITULOELEITOR);
                    return;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.tOLERANCIA);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.vALETRANSPORTE);
                    return;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.vALORADICIONAL);
                    return;
                case 69:
                    // Slot 69 is the highest, so this class declares 70 persistent slots, 0
                    // through 69.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zONA);
                    return;
                // Any slot outside 0 to 69 ends here, whether it is negative (an inherited number
                // sent to this class) or past the last field.
                default:
                    // Throws MemberAccessException instead of ignoring the request. The message
                    // text is fixed, so the exception alone does not show which field number was
                    // passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Gives the state manager a chance to act on this object through PreSerialize. With no
        /// manager attached, the call has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Returns early when no manager is attached, so the next line cannot throw a
            // NullReferenceException.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Asks the state manager for this object's flags and stores them in
        /// OpenAccessEnhancedFlags, which replaces the old value completely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager, OpenAccessEnhancedFlags keeps whatever value it already had.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField once for each entry, in array order. An empty array
        /// does nothing, a duplicate number is processed twice, and a null array throws
        /// NullReferenceException when Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField, in array order. If an entry maps to an
        /// invalid slot, the MemberAccessException stops the loop, but entries already provided
        /// before it are not undone. For example, with no inherited fields, {0, 33, 99} provides
        /// aCESSO and iD and then throws on 99.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Each number is passed unchanged, so the inherited-count offset is applied inside
            // OpenAccessEnhancedProvideField and not here.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Private static factory that builds a blank FUNCIONARIO with the parameterless
        /// constructor. It sets no fields and attaches no state manager itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The return type is PersistenceCapable, so callers get the new object through that
            // interface and do not need the concrete type.
            return new FUNCIONARIO();
        }
    }
}
