/*
 * Moves the persistent fields of a CONTA_PAG_REC entity between the object and
 * OpenAccessEnhancedStateManager by numeric slot, so the Telerik OpenAccess runtime can load and
 * read values without naming each field. OpenAccessEnhancedReplaceField pulls a value from the
 * state manager into a field, and OpenAccessEnhancedProvideField pushes a field's current value
 * out. The two plural methods run those over an array of field numbers in order. Both switches
 * subtract OpenAccessEnhancedInheritedFieldCount and share one layout of 65 slots. The flag and
 * pre-serialization hooks forward to the state manager only when one is attached, and a static
 * factory supplies new instances.
 */
using System;
using System.Collections.Generic;

namespace QuavaVo
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Core.Logging;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Data.Common.Utilities;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Internal;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Exceptions;
    
    
    public partial class CONTA_PAG_REC : PersistenceCapable
    {
        
        /// <summary>
        /// Writes one field from the state manager: the switch picks the field for the slot, asks
        /// the state manager for the new value with the call that matches the field's shape, and
        /// assigns it straight to the backing field. Unlike the flag and pre-serialization hooks
        /// below, it does not test OpenAccessEnhancedStateManager for null, so callers are expected
        /// to have one attached. EditorBrowsableState.Never only hides the member from
        /// IntelliSense; it stays public and virtual.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Field numbers count across the whole type hierarchy, so the number of inherited
            // persistent fields is subtracted to get this class's local slot. For example, with an
            // inherited count of 2, field number 30 gives slot 28 and replaces iD. A number below
            // the inherited count gives a negative slot and falls to the default case, so valid
            // numbers run from the inherited count up to the inherited count plus 64.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Nullable value fields go through ReplacingNullableField<T>, and the result
                    // is cast to T? (here decimal?) before assignment, so the field keeps its
                    // nullable type.
                    aCRESCIMO = ((decimal?)(OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 1:
                    // Entity references use ReplacingObjectField, which returns an object that is
                    // cast to the field's entity type; if the state manager returned an object of
                    // another type, the explicit cast would throw InvalidCastException before
                    // anything is assigned.
                    aTENDIMENTO = ((ATENDIMENTO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    bANCO = ((BANCO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    bANCOBOLETO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 4:
                    cARTAOCREDITO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 5:
                    cARTO = ((CARTO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 6:
                    // cARTO and cARTO1 are both CARTO references but sit in separate slots 5 and
                    // 6, so the slot number, not the type, decides which one is filled; cONVENIO
                    // and cONVENIO1 in slots 12 and 13 work the same way.
                    cARTO1 = ((CARTO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    cODANTIGO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 8:
                    cODSERVICO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 9:
                    cONFERIDO = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case 10:
                    cONTASCENTROCUSTO = ((CONTAS_CENTRO_CUSTO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 11:
                    cONTA_CORRENTE = ((CONTA_CORRENTE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 12:
                    cONVENIO = ((CONVENIO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 13:
                    cONVENIO1 = ((CONVENIO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 14:
                    dATAGLOSA = ((System.DateTime?)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 15:
                    dESCONTO = ((decimal?)(OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 16:
                    // dTEMISSAO is one of three non-nullable fields, with iD in slot 28 and vALOR
                    // in slot 63. These use ReplacingField<T>, which returns T directly, so no
                    // cast is needed and the field cannot hold null.
                    dTEMISSAO = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 17:
                    dTEMISSAOCARTAO = ((System.DateTime?)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 18:
                    dTVENCIMENTO = ((System.DateTime?)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 19:
                    eNVIA = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case 20:
                    eNVIAGUIA = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case 21:
                    eSPECIE = ((ESPECIE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 22:
                    fORNECEDORE = ((FORNECEDORE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 23:
                    fUNCIONARIO = ((FUNCIONARIO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 24:
                    gLOSA = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case 25:
                    gUIA = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case 26:
                    // Collection fields are replaced as one list object: the field is pointed at
                    // whatever IList<GUIAS_ENVIO_ITEN> the state manager returns rather than being
                    // filled item by item. The same holds for mOVIMENTOs in slot 46 and tEFCUPOMs
                    // in slot 57.
                    gUIAS_ENVIO_ITENs = ((System.Collections.Generic.IList<GUIAS_ENVIO_ITEN>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 27:
                    // String fields have their own ReplacingStringField call, which already
                    // returns a string, so no cast is needed.
                    hISTORICO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 29:
                    iDAGENDATEND = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 30:
                    iDCARTAO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 31:
                    iDCASA = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 32:
                    iDCCORRENTE = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 33:
                    iDCCUSTO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 34:
                    iDCLINICA = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 35:
                    iDCONVENIO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 36:
                    iDESPECIE = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 37:
                    iDFORNECEDOR = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 38:
                    iDFPAGTO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 39:
                    iDOCOMPRA = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 40:
                    iDPACIENTE = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 41:
                    iDTRANSAC = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 42:
                    iDTRANSACAO_STONE = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    iDTRANSACAO_TEF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    iDUSUARIO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 45:
                    jUROS = ((decimal?)(OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 46:
                    mOVIMENTOs = ((System.Collections.Generic.IList<MOVIMENTO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 47:
                    nDOC = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    nOSSONUMERO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    oRDEMCOMPRA = ((ORDEM_COMPRA)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 50:
                    oRIGEM = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 51:
                    pACIENTE = ((PACIENTE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 52:
                    pAYERID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 53:
                    pRAZOPAGAMENTO = ((PRAZO_PAGAMENTO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 54:
                    rEMESSA = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 55:
                    rEMESSAGUIA = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 56:
                    tEF = ((short?)(OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber)));
                    break;
                case 57:
                    tEFCUPOMs = ((System.Collections.Generic.IList<TEFCUPOM>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 58:
                    tIPO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 59:
                    tIPOPAGAMENTO = ((TIPO_PAGAMENTO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 60:
                    tITULARCARTAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 61:
                    tOKEN = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 62:
                    uSERCONFERIDO = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 63:
                    vALOR = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 64:
                    vALORSINAL = ((decimal?)(OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                default:
                    // Any slot outside 0 to 64 ends here and throws MemberAccessException before
                    // any field is touched. The message is a fixed string, so it does not carry
                    // the fieldNumber that was passed; that has to be found from the caller.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: for the slot it hands the field's current
        /// value to the state manager and returns nothing itself. Each case must name the same
        /// field as the same case in the replace switch, because the state manager reads and writes
        /// by number; if the two lists drifted apart, a value read from one field would be written
        /// back into another. Like the replace method, it does not check for a null state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Same slot arithmetic as the replace switch: the inherited count is subtracted, and
            // numbers outside the 65 local slots reach the default case.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Value fields are passed with an explicit type argument that matches the one
                    // used when replacing, here ProvidedNullableField<decimal> against
                    // ReplacingNullableField<decimal> for slot 0.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, aCRESCIMO);
                    break;
                case 1:
                    // Entity references and lists go through ProvidedObjectField as plain objects;
                    // when the field holds no reference, null is passed to the state manager.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, aTENDIMENTO);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, bANCO);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, bANCOBOLETO);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cARTAOCREDITO);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cARTO);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cARTO1);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cODANTIGO);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, cODSERVICO);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, cONFERIDO);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONTASCENTROCUSTO);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONTA_CORRENTE);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIO);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cONVENIO1);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dATAGLOSA);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, dESCONTO);
                    break;
                case 16:
                    // Non-nullable fields use ProvidedField<T>, mirroring ReplacingField<T>; the
                    // same pairing holds for iD in slot 28 and vALOR in slot 63.
                    OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, dTEMISSAO);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dTEMISSAOCARTAO);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, dTVENCIMENTO);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, eNVIA);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, eNVIAGUIA);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, eSPECIE);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fORNECEDORE);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fUNCIONARIO);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, gLOSA);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, gUIA);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, gUIAS_ENVIO_ITENs);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, hISTORICO);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, iD);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDAGENDATEND);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDCARTAO);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDCASA);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDCCORRENTE);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDCCUSTO);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDCLINICA);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDCONVENIO);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDESPECIE);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDFORNECEDOR);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDFPAGTO);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDOCOMPRA);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDPACIENTE);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDTRANSAC);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, iDTRANSACAO_STONE);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, iDTRANSACAO_TEF);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, iDUSUARIO);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, jUROS);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, mOVIMENTOs);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nDOC);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nOSSONUMERO);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, oRDEMCOMPRA);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, oRIGEM);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pACIENTE);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pAYERID);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pRAZOPAGAMENTO);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, rEMESSA);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, rEMESSAGUIA);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, tEF);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tEFCUPOMs);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, tIPO);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tIPOPAGAMENTO);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tITULARCARTAO);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tOKEN);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, uSERCONFERIDO);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedField<decimal>(this, fieldNumber, vALOR);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, vALORSINAL);
                    break;
                default:
                    // Reached for any slot below 0 or above 64; it throws before calling the state
                    // manager, so nothing is provided for that number.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards a pre-serialization notice to the state manager. Because of the null check,
        /// calling it on an instance with no state manager attached returns without doing anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Only reached when a state manager is present; it receives this whole instance rather
            // than a list of field numbers.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. When no state manager is
        /// attached it returns early, and the flags keep whatever value they already had rather
        /// than being reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The returned value overwrites the whole flags field; it is not combined with the
            // previous flags.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in the array, from index 0 upward.
        /// An empty array changes nothing, and a repeated number is replaced twice, with the state
        /// manager asked each time. There is no try/catch, so an out-of-range number stops the loop
        /// with an exception; fields for earlier numbers stay replaced and later ones are left as
        /// they were. A null array throws NullReferenceException when Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // Each entry is passed through unchanged, so the array holds absolute field
                // numbers that include the inherited offset, not local slots.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order through OpenAccessEnhancedProvideField, under
        /// the same rules as the replace loop: an empty array does nothing, duplicates are provided
        /// more than once, and an invalid number stops the loop after earlier fields were already
        /// handed over. For example, with an inherited count of 0 and the array {28, 63}, the state
        /// manager receives iD and then vALOR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Returns a new CONTA_PAG_REC typed as PersistenceCapable, built with the parameterless
        /// constructor. Its fields hold whatever that constructor sets, so a caller that wants
        /// stored values fills them afterwards, for example through
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new CONTA_PAG_REC();
        }
    }
}
