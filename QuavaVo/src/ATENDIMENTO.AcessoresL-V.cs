/*
 * Static read and write helpers for the persistent fields of ATENDIMENTO, each tied to a fixed
 * slot from 45 to 63 counted past OpenAccessEnhancedInheritedFieldCount. When the instance has a
 * state manager, a getter asks whether the slot is loaded and, if not, returns the value the
 * manager supplies. A setter hands the slot, the old value and the new value to the manager
 * instead of assigning the field. Without a state manager both fall back to plain field access.
 * Scalar fields are gated first by OpenAccessEnhancedFlags, while the three lists and pACIENTE1
 * consult the state manager whenever one is attached.
 */
#pragma warning disable 1591

namespace QuavaVo {
	
	
	/// <summary>
	/// There are no comments for QuavaVo.ATENDIMENTO in the schema.
	/// </summary>
	/// <remarks>
	/// There are no remarks for QuavaVo.ATENDIMENTO in the schema.
	/// </remarks>
	public partial class ATENDIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		 
		#region Relation collections
		
		/// <summary>
		/// Reads the LAUDO list held in slot 45. With a state manager attached and the slot not yet
		/// loaded, the result comes from GetObjectField, which receives the slot and the current
		/// field and whose object result is cast to the list type. Otherwise the stored field is
		/// returned as is, which may be null if nothing set it. The EditorBrowsable attribute only
		/// hides these helpers from IntelliSense listings and has no effect at run time.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<QuavaVo.LAUDO> OpenAccessEnhancedGetlAUDOs(QuavaVo.ATENDIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// Slot numbers are offsets past the inherited field count, so with
				// OpenAccessEnhancedInheritedFieldCount at 0 this is 45, and at 3 it becomes 48.
				// The getter and setter for the same field must use the same number.
				int flagIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
				// A loaded slot skips the manager and falls through to the field below, so only
				// unloaded relations go through GetObjectField.
				if (!sm.IsLoaded(owner, flagIndex)) {
					return ((System.Collections.Generic.IList<QuavaVo.LAUDO>)(sm.GetObjectField(owner, flagIndex, owner.lAUDOs)));
				}
			}
			// Reached when no state manager is attached or the slot already counts as loaded.
			return owner.lAUDOs;
		}
		
		/// <summary>
		/// Writes the LAUDO list. Unlike the scalar setters there is no flags check, so any
		/// attached state manager receives the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlAUDOs(QuavaVo.ATENDIMENTO owner, System.Collections.Generic.IList<QuavaVo.LAUDO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				// The manager gets both the old list and the new one. This branch does not assign
				// owner.lAUDOs itself, so the field changes only if the manager does so.
				sm.SetObjectField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.lAUDOs, value);
			}
			else {
				// Instances without a state manager store the list directly.
				owner.lAUDOs = value;
			}
		}
		
		#endregion

		#region Persistence Capable implementation
		
		/// <summary>
		/// Reads the nullable int in slot 46. The state manager is consulted only when
		/// OpenAccessEnhancedFlags is positive; with zero or a negative value the raw field is
		/// returned even if a manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetmESES(QuavaVo.ATENDIMENTO owner)
		{
			// Positive flags are the only case that can trigger a load, so a flags value of 0
			// makes this getter a plain field read.
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						// GetNullableField<int> returns the manager's value for the slot, given
						// the current field as the last argument; a null result passes straight
						// through to the caller.
						return sm.GetNullableField<int>(owner, flagIndex, owner.mESES);
					}
				}
			}
			return owner.mESES;
		}
		
		/// <summary>
		/// Writes slot 46. The gate here is flags not equal to zero, so a negative flags value
		/// still sends the write to the state manager even though the matching getter would bypass
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmESES(QuavaVo.ATENDIMENTO owner, System.Nullable<int> value)
		{
			// Checking flags before fetching the state manager means a zero flags value never
			// touches the manager at all.
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.mESES, value);
					// Returning here keeps the direct assignment below from also running after the
					// manager has been given the write.
					return;
				}
			}
			// Reached when flags are 0 or no state manager is attached; null is stored as is.
			owner.mESES = value;
		}

		/// <summary>
		/// Reads the string in slot 47. Flags above zero plus an unloaded slot route the read
		/// through GetStringField; every other case returns the field, including a null string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnUMERO_FICHA(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetStringField(owner, flagIndex, owner.nUMERO_FICHA);
					}
				}
			}
			return owner.nUMERO_FICHA;
		}
		
		/// <summary>
		/// Sends the string for slot 47 through SetStringField when flags are non-zero and a
		/// manager exists, and otherwise assigns it. Null and empty strings take the same path as
		/// any other value here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnUMERO_FICHA(QuavaVo.ATENDIMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.nUMERO_FICHA, value);
					return;
				}
			}
			owner.nUMERO_FICHA = value;
		}

		/// <summary>
		/// Nullable int in slot 48, read with the same flags, state-manager and loaded checks as
		/// the getter for slot 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetnUMERO_ODONTOPREV(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<int>(owner, flagIndex, owner.nUMERO_ODONTOPREV);
					}
				}
			}
			return owner.nUMERO_ODONTOPREV;
		}
		
		/// <summary>
		/// Mirrors the setter for slot 46 with index 48. The index must match the getter's, or
		/// reads and writes would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnUMERO_ODONTOPREV(QuavaVo.ATENDIMENTO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.nUMERO_ODONTOPREV, value);
					return;
				}
			}
			owner.nUMERO_ODONTOPREV = value;
		}

		/// <summary>
		/// String in slot 49. The loaded check uses the same flagIndex that is passed to
		/// GetStringField, so both calls refer to one slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoBSERVACOES(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetStringField(owner, flagIndex, owner.oBSERVACOES);
					}
				}
			}
			return owner.oBSERVACOES;
		}
		
		/// <summary>
		/// Writes slot 49 through the manager when flags are non-zero, otherwise straight to the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBSERVACOES(QuavaVo.ATENDIMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACOES, value);
					return;
				}
			}
			owner.oBSERVACOES = value;
		}

		/// <summary>
		/// String in slot 50, read through the manager only when flags are positive and the slot is
		/// not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoBSFINANCEIRA(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetStringField(owner, flagIndex, owner.oBSFINANCEIRA);
					}
				}
			}
			return owner.oBSFINANCEIRA;
		}
		
		/// <summary>
		/// Writes slot 50. The return inside the manager branch keeps the field assignment after it
		/// from also running.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBSFINANCEIRA(QuavaVo.ATENDIMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.oBSFINANCEIRA, value);
					return;
				}
			}
			owner.oBSFINANCEIRA = value;
		}

		/// <summary>
		/// Nullable int in slot 51. It sits beside the PACIENTE reference in slot 52, but the two
		/// are read and written separately here, and nothing in these helpers keeps them in step.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetpACIENTE(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<int>(owner, flagIndex, owner.pACIENTE);
					}
				}
			}
			return owner.pACIENTE;
		}
		
		/// <summary>
		/// Writes slot 51 only; calling this method does not touch pACIENTE1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpACIENTE(QuavaVo.ATENDIMENTO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.pACIENTE, value);
					return;
				}
			}
			owner.pACIENTE = value;
		}

		/// <summary>
		/// Reads the PACIENTE reference in slot 52. Like the list getters, it checks for a state
		/// manager without looking at OpenAccessEnhancedFlags, and it casts the object returned by
		/// GetObjectField to PACIENTE.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.PACIENTE OpenAccessEnhancedGetpACIENTE1(QuavaVo.ATENDIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int flagIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, flagIndex)) {
					return ((QuavaVo.PACIENTE)(sm.GetObjectField(owner, flagIndex, owner.pACIENTE1)));
				}
			}
			return owner.pACIENTE1;
		}
		
		/// <summary>
		/// Writes the PACIENTE reference. With a manager attached, the old and new references are
		/// passed to SetObjectField and the field is left to the manager; without one, the
		/// reference is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpACIENTE1(QuavaVo.ATENDIMENTO owner, QuavaVo.PACIENTE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.pACIENTE1, value);
			}
			else {
				owner.pACIENTE1 = value;
			}
		}

		/// <summary>
		/// Nullable DateTime in slot 53, fetched with GetNullableField&lt;DateTime&gt; when flags
		/// are positive and the slot is unloaded; a null value passes through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetpREVISAOENTREGA(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<System.DateTime>(owner, flagIndex, owner.pREVISAOENTREGA);
					}
				}
			}
			return owner.pREVISAOENTREGA;
		}
		
		/// <summary>
		/// Writes the DateTime in slot 53 under the same non-zero flags test as the other scalar
		/// setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpREVISAOENTREGA(QuavaVo.ATENDIMENTO owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.pREVISAOENTREGA, value);
					return;
				}
			}
			owner.pREVISAOENTREGA = value;
		}

		/// <summary>
		/// Nullable int in slot 54, read with the standard scalar pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetrESGATEPONTOS(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<int>(owner, flagIndex, owner.rESGATEPONTOS);
					}
				}
			}
			return owner.rESGATEPONTOS;
		}
		
		/// <summary>
		/// Writes slot 54. A null value is forwarded to the manager or stored in the field like any
		/// other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrESGATEPONTOS(QuavaVo.ATENDIMENTO owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.rESGATEPONTOS, value);
					return;
				}
			}
			owner.rESGATEPONTOS = value;
		}

		/// <summary>
		/// Reads the SMSs list in slot 55. It is gated only by the presence of a state manager and
		/// the loaded check, with the object result cast to IList&lt;SMSs&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<QuavaVo.SMSs> OpenAccessEnhancedGetsMSses(QuavaVo.ATENDIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int flagIndex = 55 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, flagIndex)) {
					return ((System.Collections.Generic.IList<QuavaVo.SMSs>)(sm.GetObjectField(owner, flagIndex, owner.sMSses)));
				}
			}
			return owner.sMSses;
		}
		
		/// <summary>
		/// Writes the SMSs list. This version returns early from the manager branch instead of
		/// using else, with the same effect as the LAUDO setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsMSses(QuavaVo.ATENDIMENTO owner, System.Collections.Generic.IList<QuavaVo.SMSs> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.sMSses, value);
				return;
			}
			owner.sMSses = value;
		}

		/// <summary>
		/// Nullable char in slot 56, read through GetNullableField&lt;char&gt; under the flags and
		/// loaded checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetsTATUS(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<char>(owner, flagIndex, owner.sTATUS);
					}
				}
			}
			return owner.sTATUS;
		}
		
		/// <summary>
		/// Writes the char in slot 56. Any char or null is passed on without checking its value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsTATUS(QuavaVo.ATENDIMENTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<char>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.sTATUS, value);
					return;
				}
			}
			owner.sTATUS = value;
		}

		/// <summary>
		/// Reads the TEFESTORNO list in slot 57 with the relation pattern. A present manager and an
		/// unloaded slot give the cast result of GetObjectField; otherwise the field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<QuavaVo.TEFESTORNO> OpenAccessEnhancedGettEFESTORNOs(QuavaVo.ATENDIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				int flagIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, flagIndex)) {
					return ((System.Collections.Generic.IList<QuavaVo.TEFESTORNO>)(sm.GetObjectField(owner, flagIndex, owner.tEFESTORNOs)));
				}
			}
			return owner.tEFESTORNOs;
		}
		
		/// <summary>
		/// Writes the TEFESTORNO list, handing the old and new lists to the manager when one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettEFESTORNOs(QuavaVo.ATENDIMENTO owner, System.Collections.Generic.IList<QuavaVo.TEFESTORNO> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetObjectField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.tEFESTORNOs, value);
				return;
			}
			owner.tEFESTORNOs = value;
		}

		/// <summary>
		/// Nullable decimal in slot 58. The decimals in slots 60 to 63 use the same
		/// GetNullableField&lt;decimal&gt; call, with only the index and field changing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGettROCO(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<decimal>(owner, flagIndex, owner.tROCO);
					}
				}
			}
			return owner.tROCO;
		}
		
		/// <summary>
		/// Writes the decimal in slot 58. The value is passed on as is, with no rounding or range
		/// check here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettROCO(QuavaVo.ATENDIMENTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.tROCO, value);
					return;
				}
			}
			owner.tROCO = value;
		}

		/// <summary>
		/// Nullable char in slot 59, read the same way as the char in slot 56.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetuRGENTE(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<char>(owner, flagIndex, owner.uRGENTE);
					}
				}
			}
			return owner.uRGENTE;
		}
		
		/// <summary>
		/// Writes the char in slot 59 under the non-zero flags test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuRGENTE(QuavaVo.ATENDIMENTO owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<char>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.uRGENTE, value);
					return;
				}
			}
			owner.uRGENTE = value;
		}

		/// <summary>
		/// Nullable decimal in slot 60, read through the manager only for positive flags and an
		/// unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvALORACRESCIMOS(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<decimal>(owner, flagIndex, owner.vALORACRESCIMOS);
					}
				}
			}
			return owner.vALORACRESCIMOS;
		}
		
		/// <summary>
		/// Writes the decimal in slot 60; without a state manager, or with zero flags, it lands
		/// directly in the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORACRESCIMOS(QuavaVo.ATENDIMENTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.vALORACRESCIMOS, value);
					return;
				}
			}
			owner.vALORACRESCIMOS = value;
		}

		/// <summary>
		/// Nullable decimal in slot 61, following the scalar getter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvALORCARTAO(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<decimal>(owner, flagIndex, owner.vALORCARTAO);
					}
				}
			}
			return owner.vALORCARTAO;
		}
		
		/// <summary>
		/// Writes the decimal in slot 61, with the early return after the manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORCARTAO(QuavaVo.ATENDIMENTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.vALORCARTAO, value);
					return;
				}
			}
			owner.vALORCARTAO = value;
		}

		/// <summary>
		/// Nullable decimal in slot 62; a null from the manager or the field reaches the caller
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvALORDESCONTOS(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<decimal>(owner, flagIndex, owner.vALORDESCONTOS);
					}
				}
			}
			return owner.vALORDESCONTOS;
		}
		
		/// <summary>
		/// Writes the decimal in slot 62 through the manager or directly, depending on flags and
		/// manager presence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORDESCONTOS(QuavaVo.ATENDIMENTO owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<decimal>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.vALORDESCONTOS, value);
					return;
				}
			}
			owner.vALORDESCONTOS = value;
		}

		/// <summary>
		/// Nullable decimal in slot 63, read with the standard scalar pattern: positive flags and
		/// an unloaded slot go to GetNullableField&lt;decimal&gt;, and any other case returns the
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvALORMATERIAIS(QuavaVo.ATENDIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int flagIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, flagIndex)) {
						return sm.GetNullableField<decimal>(owner, flagIndex, owner.vALORMATERIAIS);
					}
				}
			}
			return owner.vALORMATERIAIS;
		}

		#endregion
	}
}
#pragma warning restore 1591
