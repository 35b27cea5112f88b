/*
 * Part of the ATENDIMENTO record's persistence code: static get and set helpers for four
 * persistent fields, plus the two callbacks through which a Telerik OpenAccess state manager
 * attaches itself and writes values into fields. Each helper builds a slot number from a fixed
 * local offset plus OpenAccessEnhancedInheritedFieldCount, and OpenAccessEnhancedReplaceField
 * subtracts that same count to find the field, so the offsets in the helpers and the switch cases
 * must stay in step. Reads and writes go through the state manager only when
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager allow it; otherwise the backing field
 * is used directly.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Linq;
using Telerik.OpenAccess.Linq.QueryNormalization;
using Telerik.OpenAccess.Async;

namespace QuavaVo
{
	/// <summary>
	/// A class representing a record in the 'ATENDIMENTO' table.
	/// </summary>
	public partial class ATENDIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes vALORMATERIAIS, local slot 63, either through the state manager or straight into
		/// the backing field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORMATERIAIS(ATENDIMENTO owner, System.Nullable<decimal> value)
		{
			// Setters test the flags with != 0, while getters test > 0, so a negative flag value
			// still routes writes to the state manager but makes reads return the raw field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The property is read once into a local, so the null test and the call below use
				// the same instance.
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					// Both the old value and the new value are passed, so the state manager sees
					// the change; the early return means the backing field is not also assigned
					// here. Example: with an inherited count of 5, the slot is 68, and
					// OpenAccessEnhancedReplaceField maps 68 - 5 back to case 63.
					stateManager.SetNullableField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.vALORMATERIAIS, value);
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached, for example on an
			// object that has not yet been handed to a state manager.
			owner.vALORMATERIAIS = value;
		}
		
		/// <summary>
		/// Reads vALORPAGOPACGUIA, local slot 64. The state manager is asked only when the flags
		/// are positive, a manager is attached, and the slot is not yet marked loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvALORPAGOPACGUIA(ATENDIMENTO owner)
		{
			// With zero or negative flags, the state manager is skipped and the field value is
			// returned as it stands.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					// The slot number is computed once and used for both the loaded check and the
					// fetch, so the two calls always refer to the same field.
					int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
					// Once a slot reports loaded, the backing field already holds the value, so
					// the state manager is bypassed on later reads.
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						// The current field value is passed as well, and the state manager's
						// result is returned in place of a direct field read.
						return stateManager.GetNullableField(owner, fieldNo, owner.vALORPAGOPACGUIA);
					}
				}
			}
			// Reached for unmanaged objects and for slots already loaded; null is a valid result
			// because the type is a nullable decimal.
			return owner.vALORPAGOPACGUIA;
		}
		
		/// <summary>
		/// Setter for vALORPAGOPACGUIA. It follows the same pattern as the vALORMATERIAIS setter,
		/// with slot 64 instead of 63.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORPAGOPACGUIA(ATENDIMENTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					stateManager.SetNullableField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.vALORPAGOPACGUIA, value);
					return;
				}
			}
			owner.vALORPAGOPACGUIA = value;
		}
		
		/// <summary>
		/// Getter for vALORSERVICOS, local slot 65. The checks run in the same order as in the
		/// vALORPAGOPACGUIA getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvALORSERVICOS(ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.vALORSERVICOS);
					}
				}
			}
			return owner.vALORSERVICOS;
		}
		
		/// <summary>
		/// Setter for vALORSERVICOS, local slot 65, matching case 65 in
		/// OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORSERVICOS(ATENDIMENTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					stateManager.SetNullableField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.vALORSERVICOS, value);
					return;
				}
			}
			owner.vALORSERVICOS = value;
		}
		
		/// <summary>
		/// Getter for wEB, a nullable char at local slot 66, the highest slot the switch below
		/// accepts.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetwEB(ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
					{
						return stateManager.GetNullableField(owner, fieldNo, owner.wEB);
					}
				}
			}
			return owner.wEB;
		}
		
		/// <summary>
		/// Setter for wEB, local slot 66. A new persistent field added after it would need slot 67
		/// here and a matching switch case.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetwEB(ATENDIMENTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (null != stateManager)
				{
					stateManager.SetNullableField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.wEB, value);
					return;
				}
			}
			owner.wEB = value;
		}

		/// <summary>
		/// Installs a state manager on this object. It is virtual, so a subclass can override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			// When a manager is already attached, it decides what to store: the reference becomes
			// whatever its ReplacingStateManager returns, not necessarily the argument.
			if (null != this.OpenAccessEnhancedStateManager) 
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} 
			else 
			{
				// With no current manager, the argument is stored as is, and that includes null.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Callback through which the state manager pushes one field's value into this object. It
		/// requires OpenAccessEnhancedStateManager to be non-null, because every case calls it
		/// without a check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// Converts the absolute slot number back to a local index 0 to 66. Example: with an
			// inherited count of 5, fieldNumber 40 becomes 35 and selects iD.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0:
					// Nullable value-type columns use ReplacingNullableField with the matching
					// type argument: int, char, DateTime or decimal.
					this.aGENDAMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 1:
					// Collection and reference fields come back as object and are cast, so a value
					// of the wrong type throws InvalidCastException before the field is assigned.
					this.aGENDAMENTOATENDIMENTOs = (System.Collections.Generic.IList<AGENDAMENTO_ATENDIMENTO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 2:
					this.aNOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this.aTENDDEST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 4:
					this.aTENDIMENTOCEFALOMETRIAs = (System.Collections.Generic.IList<ATENDIMENTO_CEFALOMETRIA>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 5:
					this.aTENDIMENTOMATERIAIs = (System.Collections.Generic.IList<ATENDIMENTO_MATERIAI>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 6:
					this.aTENDIMENTOSERVICOs = (System.Collections.Generic.IList<ATENDIMENTO_SERVICO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 7:
					this.aTENDIMENTO_COMPARTILHARs = (System.Collections.Generic.IList<ATENDIMENTO_COMPARTILHAR>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 8:
					this.aTENDIMENTO_SMs = (System.Collections.Generic.IList<ATENDIMENTO_SMS>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 9:
					this.aTENDORIGEM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 10:
					this.aTESTADO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 11:
					// String columns use ReplacingStringField; the explicit cast to System.String
					// is applied to whatever that call returns.
					this.bAIRROENTREGA = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 12:
					this.cEPENTREGA = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 13:
					this.cIDADEENTREGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					this.cOD_BENEF = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 15:
					this.cONTA_PAG_RECs = (System.Collections.Generic.IList<CONTA_PAG_REC>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 16:
					this.cONTROLEPROCESSOs = (System.Collections.Generic.IList<CONTROLE_PROCESSO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 17:
					this.cONTROLE_EMISSAO_RECIBOs = (System.Collections.Generic.IList<CONTROLE_EMISSAO_RECIBO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 18:
					this.cONVENIOWEB = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 19:
					this.cONV_OPERADORA = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 20:
					// A single related object, as opposed to the IList collections in other cases,
					// is also fetched through ReplacingObjectField.
					this.clinica = (QuavaVo.Clinica)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 21:
					this.dATA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 22:
					this.dATAATEND = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 23:
					this.dATAENTREGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 24:
					this.dATARETORNO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 25:
					this.dURACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 26:
					this.eMAILENTREGA = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 27:
					this.eNDERECOENTREGA = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 28:
					this.eNDERECOINDICACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 29:
					this.eNVIOEMAIL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 30:
					this.eSTAGIOTRATAMENTO = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 31:
					this.fORMAENTREGAEXAME = (QuavaVo.FORMA_ENTREGA_EXAME)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 32:
					this.fORMAENTREGEXAM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 33:
					this.fPGTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 34:
					this.hORARETORNO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 35:
					// iD is the only field here that uses the non-nullable ReplacingField<int>, so
					// it always receives a plain int.
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 36:
					this.iDADE = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 37:
					this.iDCONVENIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 38:
					this.iDENDERECOINDICACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 39:
					this.iDPRAZOPAGTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 40:
					this.iNDICACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 41:
					this.iNDICACAO1 = (QuavaVo.INDICACAO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 42:
					this.iNDICACAOENDERECO = (QuavaVo.INDICACAO_ENDERECO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 43:
					this.idClinica = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 44:
					this.jUROS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 45:
					this.lAUDOs = (System.Collections.Generic.IList<LAUDO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 46:
					this.mESES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 47:
					this.nUMERO_FICHA = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 48:
					this.nUMERO_ODONTOPREV = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 49:
					this.oBSERVACOES = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 50:
					this.oBSFINANCEIRA = (System.String)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
					return;
				case 51:
					this.pACIENTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 52:
					this.pACIENTE1 = (QuavaVo.PACIENTE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 53:
					this.pREVISAOENTREGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 54:
					this.rESGATEPONTOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 55:
					this.sMSses = (System.Collections.Generic.IList<SMSs>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 56:
					this.sTATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 57:
					this.tEFESTORNOs = (System.Collections.Generic.IList<TEFESTORNO>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					return;
				case 58:
					this.tROCO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 59:
					this.uRGENTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				case 60:
					this.vALORACRESCIMOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 61:
					this.vALORCARTAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 62:
					this.vALORDESCONTOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 63:
					// The local indexes in this case and the next three must equal the offsets 63
					// to 66 used by the static helpers above, or writes and reloads would reach
					// different fields.
					this.vALORMATERIAIS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 64:
					this.vALORPAGOPACGUIA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 65:
					this.vALORSERVICOS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 66:
					this.wEB = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					return;
				// Any local index outside 0 to 66, including a negative one caused by a
				// fieldNumber below the inherited count, ends here.
				default:
					// Throwing instead of returning means an unknown slot is never silently
					// ignored, and the caller receives a MemberAccessException.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
