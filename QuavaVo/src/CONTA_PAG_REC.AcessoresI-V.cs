/*
 * Static accessors route each read and write of CONTA_PAG_REC's persistent fields through the
 * attached OpenAccess state manager, and fall back to the plain backing fields when no manager is
 * attached. Each field has a fixed slot number, and OpenAccessEnhancedInheritedFieldCount is added
 * to it to form the index handed to the manager, so a getter and setter for one field must agree
 * on the slot. Scalar and string getters ask the manager only when OpenAccessEnhancedFlags is
 * positive and the slot is not yet loaded. Scalar setters hand a write to the manager whenever the
 * flags are nonzero. Relation and collection accessors skip the flags test and depend on the
 * manager reference alone. OpenAccessEnhancedReplaceStateManager installs or swaps the manager
 * that all of these accessors read.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
namespace QuavaVo
{
	#region CONTA_PAG_REC persistent class
	
	public partial class CONTA_PAG_REC 
		: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccessEnhancedSetiDCARTAO(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 30. With OpenAccessEnhancedInheritedFieldCount at 0, the manager receives
		/// index 30. The owner must be non-null: its flags are read first, so a null owner throws
		/// NullReferenceException before anything else happens.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCARTAO(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			// Any nonzero flags value, positive or negative, sends the write toward the manager.
			// At 0, or when no manager is attached, the value goes straight into the backing field
			// at the end.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager gets both the current backing value and the new one. The method
					// then returns without assigning iDCARTAO itself, so the field changes only
					// through the manager.
					sm.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.iDCARTAO, value);
					return;
				}
			}
			// Reached when the flags are 0 or no manager is attached, for example before one is
			// ever installed. A null value is stored as is, since the field is Nullable<int>.
			owner.iDCARTAO = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDCASA(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 31. This getter tests flags &gt; 0, while the matching setter tests != 0. A
		/// negative flags value therefore returns the backing field directly, even when a manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCASA(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// 31 + 0 = 31. The setter below uses the same 31, which keeps reads and writes
					// pointed at one field.
					var fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is called only for an unloaded slot, with the current iDCASA
					// passed along. Once the slot reports as loaded, the backing field is returned
					// with no manager call.
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDCASA);
				}
			}
			// Covers three cases: flags not positive, no manager, or slot already loaded. Each
			// returns the raw field, which may be null.
			return owner.iDCASA;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDCASA(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 31, the same index its getter reads. If only one of the two numbers changed,
		/// a value set here would no longer be the one read back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCASA(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.iDCASA, value);
					return;
				}
			}
			// The direct assignment runs only when the early return above was not taken, so a
			// single write never reaches both the manager and the field.
			owner.iDCASA = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDCCORRENTE(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 32 (32 + 0). The manager's result is returned but never copied into
		/// iDCCORRENTE by this method. A repeated read of an unloaded slot therefore asks the
		/// manager again, unless the manager itself marks the slot loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCCORRENTE(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDCCORRENTE);
				}
			}
			return owner.iDCCORRENTE;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDCCORRENTE(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 32. The value passes through unchanged; no range or null check is made here,
		/// so any int or null is accepted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCCORRENTE(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.iDCCORRENTE, value);
					return;
				}
			}
			owner.iDCCORRENTE = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDCCUSTO(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 33. A null result is valid and can come either from the manager or from a
		/// backing field that was never set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCCUSTO(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDCCUSTO);
				}
			}
			return owner.iDCCUSTO;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDCCUSTO(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 33. When the manager path is taken, the method returns right after
		/// SetNullableField, so the assignment below is skipped.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCCUSTO(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.iDCCUSTO, value);
					return;
				}
			}
			owner.iDCCUSTO = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDCLINICA(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 34. The inner null check guards only the manager path: positive flags with no
		/// manager still fall through to the backing field instead of failing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCLINICA(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDCLINICA);
				}
			}
			return owner.iDCLINICA;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDCLINICA(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 34. The old value handed to the manager is read straight from the field, not
		/// through the getter, so reading it does not trigger a load.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCLINICA(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.iDCLINICA, value);
					return;
				}
			}
			owner.iDCLINICA = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDCONVENIO(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 35. Follows the same three-step test as the other scalar getters: positive
		/// flags, attached manager, unloaded slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCONVENIO(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDCONVENIO);
				}
			}
			return owner.iDCONVENIO;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDCONVENIO(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 35, one above iDCLINICA's 34 and one below iDESPECIE's 36. Each scalar field
		/// in this run owns one consecutive slot from 30 to 48, apart from mOVIMENTOs at 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCONVENIO(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.iDCONVENIO, value);
					return;
				}
			}
			owner.iDCONVENIO = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDESPECIE(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 36. With flags at 0, as on an instance whose flags were never set, this
		/// returns iDESPECIE without touching the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDESPECIE(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDESPECIE);
				}
			}
			return owner.iDESPECIE;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDESPECIE(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 36. A negative flags value still routes the write to the manager here,
		/// although the getter would bypass the manager for the same flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDESPECIE(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.iDESPECIE, value);
					return;
				}
			}
			owner.iDESPECIE = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDFORNECEDOR(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 37 (37 + 0). Returns Nullable&lt;int&gt;, so callers must handle a null
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDFORNECEDOR(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDFORNECEDOR);
				}
			}
			return owner.iDFORNECEDOR;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDFORNECEDOR(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 37 through SetNullableField&lt;int&gt;, whose type argument matches the
		/// field's Nullable&lt;int&gt; type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDFORNECEDOR(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.iDFORNECEDOR, value);
					return;
				}
			}
			owner.iDFORNECEDOR = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDFPAGTO(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 38. If OpenAccessEnhancedInheritedFieldCount were, say, 5, this would become
		/// index 43, and every slot in this class would shift by the same amount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDFPAGTO(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDFPAGTO);
				}
			}
			return owner.iDFPAGTO;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDFPAGTO(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 38, the same slot as its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDFPAGTO(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.iDFPAGTO, value);
					return;
				}
			}
			owner.iDFPAGTO = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDOCOMPRA(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 39. This is a plain Nullable&lt;int&gt; field; the ORDEM_COMPRA reference is
		/// read separately from slot 49 by OpenAccessEnhancedGetoRDEMCOMPRA.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDOCOMPRA(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDOCOMPRA);
				}
			}
			return owner.iDOCOMPRA;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDOCOMPRA(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 39. Setting this number does not touch oRDEMCOMPRA, because slot 49 has its
		/// own setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDOCOMPRA(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.iDOCOMPRA, value);
					return;
				}
			}
			owner.iDOCOMPRA = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDPACIENTE(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 40. The PACIENTE object is held in slot 51 and read by
		/// OpenAccessEnhancedGetpACIENTE, independently of this value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDPACIENTE(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDPACIENTE);
				}
			}
			return owner.iDPACIENTE;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDPACIENTE(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 40 only. Slot 51, the pACIENTE reference, is left as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDPACIENTE(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.iDPACIENTE, value);
					return;
				}
			}
			owner.iDPACIENTE = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDTRANSAC(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 41 (41 + 0). Same flags-then-manager-then-loaded test as the neighbouring
		/// getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDTRANSAC(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDTRANSAC);
				}
			}
			return owner.iDTRANSAC;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDTRANSAC(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 41. Returns immediately after delegating, so the manager alone decides what
		/// ends up in iDTRANSAC.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDTRANSAC(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.iDTRANSAC, value);
					return;
				}
			}
			owner.iDTRANSAC = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDTRANSACAO_STONE(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 42. String fields use GetStringField instead of the nullable generic, and
		/// null or an empty string pass through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiDTRANSACAO_STONE(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot 42 is fetched through the manager, which receives the
					// current string as its default.
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.iDTRANSACAO_STONE);
				}
			}
			return owner.iDTRANSACAO_STONE;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDTRANSACAO_STONE(CONTA_PAG_REC owner, string value)
		
		/// <summary>
		/// Writes slot 42 with SetStringField. The old string is passed to the manager together
		/// with the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDTRANSACAO_STONE(CONTA_PAG_REC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.iDTRANSACAO_STONE, value);
					return;
				}
			}
			owner.iDTRANSACAO_STONE = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDTRANSACAO_TEF(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 43, a string field handled the same way as slot 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetiDTRANSACAO_TEF(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.iDTRANSACAO_TEF);
				}
			}
			return owner.iDTRANSACAO_TEF;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDTRANSACAO_TEF(CONTA_PAG_REC owner, string value)
		
		/// <summary>
		/// Writes slot 43. Flags at 0 or a missing manager store the string directly, null
		/// included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDTRANSACAO_TEF(CONTA_PAG_REC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.iDTRANSACAO_TEF, value);
					return;
				}
			}
			owner.iDTRANSACAO_TEF = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetiDUSUARIO(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 44 (44 + 0).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDUSUARIO(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<int>(owner, fieldIndex, owner.iDUSUARIO);
				}
			}
			return owner.iDUSUARIO;
		}
		#endregion

		
		#region OpenAccessEnhancedSetiDUSUARIO(CONTA_PAG_REC owner, System.Nullable<int> value)
		
		/// <summary>
		/// Writes slot 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDUSUARIO(CONTA_PAG_REC owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.iDUSUARIO, value);
					return;
				}
			}
			owner.iDUSUARIO = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetjUROS(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 45, a Nullable&lt;decimal&gt;. GetNullableField&lt;decimal&gt; is typed to
		/// match it, so the result keeps decimal precision with no conversion.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetjUROS(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetNullableField<decimal>(owner, fieldIndex, owner.jUROS);
				}
			}
			return owner.jUROS;
		}
		#endregion

		
		#region OpenAccessEnhancedSetjUROS(CONTA_PAG_REC owner, System.Nullable<decimal> value)
		
		/// <summary>
		/// Writes slot 45. A null decimal is accepted and forwarded or stored as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetjUROS(CONTA_PAG_REC owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.jUROS, value);
					return;
				}
			}
			owner.jUROS = value;
		}
		#endregion

		#region Inverse relations
		
		#region mOVIMENTOs
		
		#region OpenAccessEnhancedGetmOVIMENTOs(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 46, a collection of MOVIMENTO. Unlike the scalar getters, this one does not
		/// test the flags: only an attached manager and an unloaded slot decide whether the manager
		/// is asked.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<MOVIMENTO> OpenAccessEnhancedGetmOVIMENTOs(CONTA_PAG_REC owner)
		{
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				var fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
				// The manager returns object, which is cast to IList<MOVIMENTO>. A value of any
				// other type would throw InvalidCastException here.
				if (false == sm.IsLoaded(owner, fieldIndex))
					return (System.Collections.Generic.IList<QuavaVo.MOVIMENTO>)sm.GetObjectField(owner, fieldIndex, owner.mOVIMENTOs);
			}
			// With no manager, this returns the raw list reference, which may be null if the field
			// was never assigned.
			return owner.mOVIMENTOs;
		}
		#endregion

		
		#region OpenAccessEnhancedSetmOVIMENTOs(CONTA_PAG_REC owner, IList<MOVIMENTO> value)
		
		/// <summary>
		/// Writes slot 46. Any attached manager takes the write whatever the flags are, and the
		/// list reference itself is what gets passed or stored.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetmOVIMENTOs(CONTA_PAG_REC owner, IList<MOVIMENTO> value)
		{
			var sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.mOVIMENTOs, value);
				return;
			}
			owner.mOVIMENTOs = value;
		}
		#endregion
		#endregion
		#endregion

		#region OpenAccessEnhancedGetnDOC(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 47, a string, using the flags &gt; 0 test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnDOC(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.nDOC);
				}
			}
			return owner.nDOC;
		}
		#endregion

		
		#region OpenAccessEnhancedSetnDOC(CONTA_PAG_REC owner, string value)
		
		/// <summary>
		/// Writes slot 47. Flags at 0 skip the manager even when one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnDOC(CONTA_PAG_REC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.nDOC, value);
					return;
				}
			}
			owner.nDOC = value;
		}
		#endregion

		
		#region OpenAccessEnhancedGetnOSSONUMERO(CONTA_PAG_REC owner)
		
		/// <summary>
		/// Reads slot 48, the last slot in the 30 to 48 run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOSSONUMERO(CONTA_PAG_REC owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					var fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (false == sm.IsLoaded(owner, fieldIndex))
						return sm.GetStringField(owner, fieldIndex, owner.nOSSONUMERO);
				}
			}
			return owner.nOSSONUMERO;
		}
		#endregion

		
		#region OpenAccessEnhancedSetnOSSONUMERO(CONTA_PAG_REC owner, string value)
		
		/// <summary>
		/// Writes slot 48, the same index the getter reads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOSSONUMERO(CONTA_PAG_REC owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				var sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.nOSSONUMERO, value);
					return;
				}
			}
			owner.nOSSONUMERO = value;
		}
		#endregion

		#region Enhancer state
		
		/// <summary>
		/// The state every enhanced class carries. With no state manager attached (flags 0), the
		/// accessors read and write the backing fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// NonSerialized, like the manager field, so a deserialized instance starts with flags 0
		/// and a null manager, and every accessor then uses the backing fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Offset added to every slot number in this file. At 0, slot N is sent to the manager as
		/// index N, for example 64 for vALORSINAL.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Sets the manager field that every accessor in this file reads. Passing null to an
		/// instance that has no manager leaves it without one, so all accessors keep using the
		/// backing fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager chooses its successor; a fresh instance takes the argument.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		#endregion

		#region Accessors of slots 49 to 64
		
		/// <summary>
		/// Reads slot 49, the ORDEM_COMPRA reference. The flags are not tested. The &amp;&amp;
		/// stops short when sm is null, so IsLoaded is never called on a null manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ORDEM_COMPRA OpenAccessEnhancedGetoRDEMCOMPRA(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null) && (sm.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				// The object returned by the manager is cast to ORDEM_COMPRA. A mismatched type
				// would throw InvalidCastException.
				return ((ORDEM_COMPRA)(sm.GetObjectField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.oRDEMCOMPRA)));
			}
			return owner.oRDEMCOMPRA;
		}

		/// <summary>
		/// Writes slot 49. Any attached manager takes the reference, whatever the flags, and a null
		/// value is passed on as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoRDEMCOMPRA(CONTA_PAG_REC owner, ORDEM_COMPRA value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.oRDEMCOMPRA, value);
				return;
			}
			owner.oRDEMCOMPRA = value;
		}

		/// <summary>
		/// Reads slot 51, the PACIENTE reference, separately from the iDPACIENTE number in slot 40.
		/// The flags are not tested.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static PACIENTE OpenAccessEnhancedGetpACIENTE(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null) && (sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return ((PACIENTE)(sm.GetObjectField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.pACIENTE)));
			}
			return owner.pACIENTE;
		}

		/// <summary>
		/// Reads slot 52 as a string. The flags, manager and loaded tests are folded into one
		/// short-circuit condition, evaluated left to right, so a non-positive flags value skips
		/// the IsLoaded call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpAYERID(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return sm.GetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.pAYERID);
			}
			return owner.pAYERID;
		}

		/// <summary>
		/// Writes slot 52. The manager is used only when the flags are nonzero and a manager
		/// exists; otherwise pAYERID is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpAYERID(CONTA_PAG_REC owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
			{
				sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.pAYERID, value);
				return;
			}
			owner.pAYERID = value;
		}

		/// <summary>
		/// Reads slot 53, the PRAZO_PAGAMENTO reference. Only the manager's presence and the loaded
		/// state are checked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static PRAZO_PAGAMENTO OpenAccessEnhancedGetpRAZOPAGAMENTO(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null) && (sm.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return ((PRAZO_PAGAMENTO)(sm.GetObjectField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZOPAGAMENTO)));
			}
			return owner.pRAZOPAGAMENTO;
		}

		/// <summary>
		/// Writes slot 53. The reference goes to the manager whenever one is attached, even with
		/// flags 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRAZOPAGAMENTO(CONTA_PAG_REC owner, PRAZO_PAGAMENTO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZOPAGAMENTO, value);
				return;
			}
			owner.pRAZOPAGAMENTO = value;
		}

		/// <summary>
		/// Reads slot 56, a Nullable&lt;short&gt;. It uses GetNullableField&lt;short&gt;, so the
		/// value stays a short and is not widened.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGettEF(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return sm.GetNullableField<short>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.tEF);
			}
			return owner.tEF;
		}

		/// <summary>
		/// Writes slot 56 with the short-typed setter. Nonzero flags plus an attached manager route
		/// the write through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettEF(CONTA_PAG_REC owner, short? value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
			{
				sm.SetNullableField<short>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.tEF, value);
				return;
			}
			owner.tEF = value;
		}

		/// <summary>
		/// Reads slot 57, the TEFCUPOM collection. The result is cast to IList&lt;TEFCUPOM&gt;, and
		/// the flags are not consulted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<TEFCUPOM> OpenAccessEnhancedGettEFCUPOMs(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null) && (sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return ((IList<TEFCUPOM>)(sm.GetObjectField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.tEFCUPOMs)));
			}
			return owner.tEFCUPOMs;
		}

		/// <summary>
		/// Reads slot 59, the TIPO_PAGAMENTO reference, with the same manager-and-loaded test as
		/// the other relation getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static TIPO_PAGAMENTO OpenAccessEnhancedGettIPOPAGAMENTO(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null) && (sm.IsLoaded(owner, 59 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return ((TIPO_PAGAMENTO)(sm.GetObjectField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOPAGAMENTO)));
			}
			return owner.tIPOPAGAMENTO;
		}

		/// <summary>
		/// Writes slot 59. A relation setter, so it has no flags test: an attached manager always
		/// takes the write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOPAGAMENTO(CONTA_PAG_REC owner, TIPO_PAGAMENTO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetObjectField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOPAGAMENTO, value);
				return;
			}
			owner.tIPOPAGAMENTO = value;
		}

		/// <summary>
		/// Reads slot 61 as a string. A positive flags value, an attached manager and an unloaded
		/// slot are all required before the manager is asked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettOKEN(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return sm.GetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.tOKEN);
			}
			return owner.tOKEN;
		}

		/// <summary>
		/// Writes slot 61. A null string is accepted and stored or forwarded unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettOKEN(CONTA_PAG_REC owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
			{
				sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.tOKEN, value);
				return;
			}
			owner.tOKEN = value;
		}

		/// <summary>
		/// Reads slot 62, a Nullable&lt;int&gt;, written here as int?, which is the same type as
		/// System.Nullable&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetuSERCONFERIDO(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 62 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return sm.GetNullableField<int>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.uSERCONFERIDO);
			}
			return owner.uSERCONFERIDO;
		}

		/// <summary>
		/// Writes slot 62. Uses the same index as its getter, so a value set here is the one read
		/// back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuSERCONFERIDO(CONTA_PAG_REC owner, int? value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags != 0) && (sm != null))
			{
				sm.SetNullableField<int>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.uSERCONFERIDO, value);
				return;
			}
			owner.uSERCONFERIDO = value;
		}

		/// <summary>
		/// Reads slot 64, a Nullable&lt;decimal&gt;. With flags at 0 or no manager, vALORSINAL is
		/// returned as stored, null included.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGetvALORSINAL(CONTA_PAG_REC owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((owner.OpenAccessEnhancedFlags > 0) && (sm != null) && (sm.IsLoaded(owner, 64 + OpenAccessEnhancedInheritedFieldCount) == false))
			{
				return sm.GetNullableField<decimal>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.vALORSINAL);
			}
			return owner.vALORSINAL;
		}
		#endregion
	}

	#endregion
}
