/*
 * Restores one persistent field of a FUNCIONARIO instance from the OpenAccess state manager,
 * chosen by its field number. The method first subtracts the count of inherited fields, so the
 * remaining offset indexes only the fields this class declares. It then asks
 * OpenAccessEnhancedStateManager for the new value, using a typed call that suits the field:
 * strings, nullable value types, one non-nullable int, or object references and lists that are
 * cast back to their declared types. The state manager and OpenAccessEnhancedInheritedFieldCount
 * are shared with the rest of the partial class, and the offsets here must stay in step with the
 * field numbers used for this type.
 */
namespace QuavaVo
{
    #region Using Directives
    using System;
    using System.Linq.Expressions;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    #endregion
    public partial class FUNCIONARIO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region OpenAccess Persistable fields;
        #pragma warning disable 109

        /// <summary>
        /// Each call writes exactly one field and returns nothing. The value comes from the state
        /// manager, which receives this instance and the original fieldNumber rather than the
        /// offset. The attribute only hides the method from editor completion lists. The method
        /// stays public and virtual, so a derived class can override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Offsets start at 0 for the first field declared here. For example, if
            // OpenAccessEnhancedInheritedFieldCount is 0, field number 41 reaches case 41 and sets
            // nOME; if it were 3, field number 44 would reach the same case. A negative result,
            // which comes from a number below the inherited count, matches no case and falls to
            // default.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Cases follow the ordinal order of the field names, so aGENDAMENTO_ATENDIMENTOs
                // sorts before aGENDA_RAPIDAs because 'M' precedes '_'. Adding or renaming a
                // persistent field shifts every offset after it, so all per-field numbering for
                // this class must change together.
                case 0:
                    // String fields take the result of ReplacingStringField directly, with no
                    // cast. If that result is null, the field becomes null.
                    this.aCESSO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 1:
                    // Collection fields come back from ReplacingObjectField as object and are cast
                    // to the list interface type. A null result assigns null, while an object of
                    // another type throws InvalidCastException on this line and leaves the field
                    // unchanged.
                    this.aGENDAMENTO_ATENDIMENTOs = (System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 2:
                    this.aGENDA_RAPIDAs = (System.Collections.Generic.IList<AGENDA_RAPIDA>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 3:
                    // Nullable value fields use ReplacingNullableField with the underlying type as
                    // the type argument, so a missing value can be stored as null instead of a
                    // default such as 0.
                    this.aTIVO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 4:
                    this.cAIXAPADRAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 5:
                    this.cARGAHORARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 6:
                    this.cARGO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 7:
                    this.cBO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 8:
                    this.cEP = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 9:
                    // Two separate references of the same type, CIDADE, sit at offsets 9 and 10.
                    // Swapping these two cases would load each value into the other field with no
                    // error, since both casts succeed.
                    this.cIDADE = (QuavaVo.CIDADE)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 10:
                    this.cIDADE1 = (QuavaVo.CIDADE)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 11:
                    this.cOMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 12:
                    this.cONFIGURACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 13:
                    this.cONTAPAGRECs = (System.Collections.Generic.IList<CONTA_PAG_REC>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 14:
                    this.cONTROLE_EMISSAO_RECIBOs = (System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 15:
                    this.cONTROLE_PROCESSOs = (System.Collections.Generic.IList<CONTROLE_PROCESSO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 16:
                    this.cPF = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 17:
                    // Every DateTime field, including the hour fields at offsets 28, 29, 31 and
                    // 32, uses ReplacingNullableField<System.DateTime>; no separate time-only type
                    // is involved.
                    this.dATAADMISSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 18:
                    this.dATACADASTRO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 19:
                    this.dATADEMISSAO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 20:
                    this.dATANASCIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 21:
                    this.dEPARTAMENTO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 22:
                    // This field and those at offsets 58 to 60 read a single nullable character
                    // rather than a string.
                    this.eMITERECIBO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 23:
                    // Decimal fields, here and at offsets 49, 56, 57, 67 and 68, take the decimal
                    // value returned by the state manager without any conversion.
                    this.eNCARGOS = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 24:
                    this.eNDERECO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 25:
                    this.eQUIPESINTEGRANTEs = (System.Collections.Generic.IList<EQUIPES_INTEGRANTE>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 26:
                    this.eSTADOCIVIL = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 27:
                    this.fUNCIONARIOSCONTATOs = (System.Collections.Generic.IList<FUNCIONARIOS_CONTATO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 28:
                    this.hORAENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 29:
                    this.hORASAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 30:
                    this.hORASMES = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 31:
                    this.hORINTERENTRADA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 32:
                    this.hORINTERSAIDA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 33:
                    // Offset 33 is the only case that uses ReplacingField rather than a nullable
                    // or string variant. As a result, iD receives a plain int and cannot be set to
                    // null through this path.
                    this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 34:
                    // iDCIDADE and iDCIDADENATURAL, at offsets 34 and 35, are set independently of
                    // the cIDADE and cIDADE1 references at offsets 9 and 10. Because each call
                    // touches only one field, this method does nothing to keep those pairs
                    // consistent.
                    this.iDCIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 35:
                    this.iDCIDADENATURAL = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 36:
                    this.lOCAL = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 37:
                    this.lOCALTRABALHOCONJUGE = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 38:
                    this.lOGs = (System.Collections.Generic.IList<LOG>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 39:
                    this.lOTE_ENTREGA_EXAMEs = (System.Collections.Generic.IList<LOTE_ENTREGA_EXAME>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 40:
                    this.mOVIMENTOs = (System.Collections.Generic.IList<MOVIMENTO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 41:
                    this.nOME = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 42:
                    this.nOMECONJUGE = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 43:
                    this.nOMEMAE = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 44:
                    this.nOMEPAI = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 45:
                    this.nUMCARTEIRATRABALHO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 46:
                    this.nUMERORECIBO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 47:
                    this.oBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 48:
                    this.pIS = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 49:
                    this.pORCENTAGEMVALE = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 50:
                    this.pROCESSOSFUNCIONARIOs = (System.Collections.Generic.IList<PROCESSOS_FUNCIONARIO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 51:
                    this.pROCESSO_ACESSOs = (System.Collections.Generic.IList<PROCESSO_ACESSO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 52:
                    this.rEGISTROPONTOs = (System.Collections.Generic.IList<REGISTROPONTO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 53:
                    this.rESERVISTA = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 54:
                    this.rESGATE_PONTOs = (System.Collections.Generic.IList<RESGATE_PONTO>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 55:
                    this.rG = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 56:
                    this.sALARIOBASE = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 57:
                    this.sALARIOLIQ = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 58:
                    // sALBASE holds a nullable char, while the similarly named sALARIOBASE at
                    // offset 56 holds a nullable decimal. Moving a field into the wrong case would
                    // fail to compile because the type arguments differ.
                    this.sALBASE = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 59:
                    this.sALFGTS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 60:
                    this.sALINSS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Char>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 61:
                    // This string is replaced like any other string field; nothing here transforms
                    // or checks the value before it is stored.
                    this.sENHA = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 62:
                    this.sERIECARTEIRATRABALHO = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 63:
                    this.sSP = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 64:
                    // tEMPOTOLERANCIA and tOLERANCIA, at offset 66, are distinct nullable int
                    // fields, each loaded only when its own offset is requested.
                    this.tEMPOTOLERANCIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 65:
                    this.tITULOELEITOR = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 66:
                    this.tOLERANCIA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 67:
                    this.vALETRANSPORTE = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 68:
                    this.vALORADICIONAL = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                case 69:
                    // Offset 69 is the last declared field. The switch covers offsets 0 to 69,
                    // which is 70 fields in all, so OpenAccessEnhancedInheritedFieldCount plus 70
                    // is the first field number this method rejects.
                    this.zONA = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
                    break;
                default:
                    // Any offset outside 0 to 69 throws MemberAccessException before any field is
                    // touched. The message is a fixed literal that does not include the
                    // fieldNumber received, so a caller tracking down a bad number must record
                    // that value itself.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        #pragma warning restore 109
        #endregion
    }
    
}
