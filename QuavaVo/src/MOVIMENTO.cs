/*
 * Persists a MOVIMENTO record through Telerik OpenAccess by implementing its PersistenceCapable
 * contract directly, with 26 persistent fields that mix nullable scalars, a string, an int key and
 * eight references to other entities. Each public property calls a static get or set helper. That
 * helper either touches the private field or defers to the attached StateManager, using a fixed
 * slot number from 0 to 25. The StateManager moves values in and out through ReplaceField and
 * ProvideField, which use the same slot numbers. The static constructor registers the field list,
 * the IntIdentity key type and a factory with PersistentClassesRegistry. With no StateManager
 * attached, the object acts as a plain object: accessors use the fields directly and the status
 * queries answer false or null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace QuavaVo
{
#pragma warning disable 1591

	/// <summary>
	/// Slots follow the alphabetical order of the private field names, from aUTOSIS at 0 to vALOR
	/// at 25. A field's slot appears in five places: its getter, its setter, both switch statements
	/// and the registry array. All five must agree when a field is added, removed or renamed.
	/// </summary>
	public class MOVIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 25. Every private field below is the plain in-memory value, which is read or
		/// written directly whenever the accessor does not route the call to the StateManager.
		/// </summary>
		private System.Nullable<decimal> vALOR;
		private System.Nullable<int> iDUSUARIO;
		private System.Nullable<int> iDTRANSF;
		/// <summary>
		/// Slot 20. TipoDebCred reads this value through the IDTIPOPGTO property, and the label it
		/// returns depends only on this field.
		/// </summary>
		private System.Nullable<int> iDTIPOPGTO;
		private System.Nullable<int> iDLOTE;
		private System.Nullable<int> iDESTORNADO;
		private System.Nullable<int> iDESPECIE;
		private System.Nullable<int> iDCPAGREC;
		private System.Nullable<int> iDCHEQUE;
		private System.Nullable<int> iDCCUSTO;
		private System.Nullable<int> iDCCORRENTE;
		/// <summary>
		/// Slot 12 and the only non-nullable scalar. It holds the IntIdentity key:
		/// NewObjectIdInstance reads it, and CopyKeyFieldsFromObjectId overwrites it.
		/// </summary>
		private int iD;
		/// <summary>
		/// Slot 11. This is the only string field, so it uses the string-specific StateManager
		/// calls instead of the nullable or object ones.
		/// </summary>
		private string hISTORICO;
		private System.Nullable<System.DateTime> dTCONCILIADO;
		private System.Nullable<System.DateTime> dATA;
		private System.Nullable<short> cONCILIADO;
		private System.Nullable<short> aUTOSIS;
		/// <summary>
		/// Slot 7. A nullable char, handled with the generic nullable StateManager calls like the
		/// other value-type fields.
		/// </summary>
		private System.Nullable<char> dESPREC;
		/// <summary>
		/// Slot 1 and the first of eight entity references. Reference accessors consult the
		/// StateManager without testing the flags, unlike the scalar accessors.
		/// </summary>
		private QuavaVo.CHEQUE cHEQUE;
		private QuavaVo.CONTAS_CENTRO_CUSTO cONTASCENTROCUSTO;
		private QuavaVo.CONTA_CORRENTE cONTACORRENTE;
		private QuavaVo.CONTA_PAG_REC cONTAPAGREC;
		private QuavaVo.ESPECIE eSPECIE;
		private QuavaVo.TIPO_PAGAMENTO tIPOPAGAMENTO;
		private QuavaVo.TRANSFERENCIA_DINHEIRO tRANSFERENCIADINHEIRO;
		private QuavaVo.FUNCIONARIO fUNCIONARIO;

		/// <summary>
		/// This value is added to every slot number. It is 0 because registration passes a null
		/// base type, so this class's slots run from 0 to 25 and the switch statements subtract
		/// nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
			
		/// <summary>
		/// Slot 0. A read goes through the StateManager only when three things hold: the flags are
		/// positive, a manager is attached, and the manager reports the slot as not loaded. In
		/// every other case the getter returns the field as it stands, and that includes a detached
		/// object whose flags are still 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGetaUTOSIS(QuavaVo.MOVIMENTO owner)
		{
			// The getters test for flags greater than 0, while the matching setters test for any
			// nonzero value. A negative flag value therefore makes reads skip the manager while
			// writes still go through it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 0 plus an inherited count of 0 gives the absolute slot 0.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A slot the manager reports as loaded is taken to already hold a valid value,
					// so the code falls through and returns the field directly.
					if (!sm.IsLoaded(owner, slot))
					{
						// The current field value is passed as the third argument, and whatever
						// the manager returns becomes the result, including null.
						return sm.GetNullableField<short>(owner, slot, owner.aUTOSIS);
					}
				}
			}
			// Reached when the object is detached, the flags are not positive, or the slot is
			// already loaded.
			return owner.aUTOSIS;
		}

		/// <summary>
		/// Slot 0. With nonzero flags and an attached manager, the old and new values go to
		/// SetNullableField and the method returns without assigning the field itself. In any other
		/// case the field is written directly, which is the only path for an object that was never
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaUTOSIS(QuavaVo.MOVIMENTO owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old field value is read directly here and is not refreshed from the
					// manager first.
					sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aUTOSIS, value);
					return;
				}
			}
			// Direct assignment. It applies to detached objects and to attached objects whose
			// flags are 0.
			owner.aUTOSIS = value;
		}

		/// <summary>
		/// Slot 1. With any attached manager and the slot not loaded, the value comes from
		/// GetObjectField and is cast to CHEQUE. A null result passes the cast; an object of
		/// another type would throw InvalidCastException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.CHEQUE OpenAccessEnhancedGetcHEQUE(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.CHEQUE)sm.GetObjectField(owner, slot, owner.cHEQUE);
				}
			}
			return owner.cHEQUE;
		}

		/// <summary>
		/// Slot 1. Reference setters go to SetObjectField whenever a manager is attached, whatever
		/// the flags. This class does not link the reference to iDCHEQUE (slot 15), so setting one
		/// leaves the other unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcHEQUE(QuavaVo.MOVIMENTO owner, QuavaVo.CHEQUE value)
		{
			// A null manager means the object is detached, and the field is assigned directly.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cHEQUE, value);
				return;
			}
			owner.cHEQUE = value;
		}

		/// <summary>
		/// Slot 2, a nullable short. It follows the same flag-gated read path as AUTOSIS.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static short? OpenAccessEnhancedGetcONCILIADO(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<short>(owner, slot, owner.cONCILIADO);
					}
				}
			}
			return owner.cONCILIADO;
		}

		/// <summary>
		/// Slot 2. Nothing here touches dTCONCILIADO (slot 8), so changing this value leaves the
		/// date as it was.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONCILIADO(QuavaVo.MOVIMENTO owner, short? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cONCILIADO, value);
					return;
				}
			}
			owner.cONCILIADO = value;
		}

		/// <summary>
		/// Slot 3. This is a reference read with no flag test, and the result is cast to
		/// CONTA_CORRENTE.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.CONTA_CORRENTE OpenAccessEnhancedGetcONTACORRENTE(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.CONTA_CORRENTE)sm.GetObjectField(owner, slot, owner.cONTACORRENTE);
				}
			}
			return owner.cONTACORRENTE;
		}

		/// <summary>
		/// Slot 3. Changing this reference leaves iDCCORRENTE (slot 13) unchanged in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTACORRENTE(QuavaVo.MOVIMENTO owner, QuavaVo.CONTA_CORRENTE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cONTACORRENTE, value);
				return;
			}
			owner.cONTACORRENTE = value;
		}

		/// <summary>
		/// Slot 4. This is a reference read with no flag test, and the result is cast to
		/// CONTA_PAG_REC.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.CONTA_PAG_REC OpenAccessEnhancedGetcONTAPAGREC(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.CONTA_PAG_REC)sm.GetObjectField(owner, slot, owner.cONTAPAGREC);
				}
			}
			return owner.cONTAPAGREC;
		}

		/// <summary>
		/// Slot 4. Changing this reference leaves iDCPAGREC (slot 16) unchanged in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTAPAGREC(QuavaVo.MOVIMENTO owner, QuavaVo.CONTA_PAG_REC value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cONTAPAGREC, value);
				return;
			}
			owner.cONTAPAGREC = value;
		}

		/// <summary>
		/// Slot 5. This is a reference read with no flag test, and the result is cast to
		/// CONTAS_CENTRO_CUSTO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.CONTAS_CENTRO_CUSTO OpenAccessEnhancedGetcONTASCENTROCUSTO(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.CONTAS_CENTRO_CUSTO)sm.GetObjectField(owner, slot, owner.cONTASCENTROCUSTO);
				}
			}
			return owner.cONTASCENTROCUSTO;
		}

		/// <summary>
		/// Slot 5. Changing this reference leaves every iD-prefixed field unchanged in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTASCENTROCUSTO(QuavaVo.MOVIMENTO owner, QuavaVo.CONTAS_CENTRO_CUSTO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cONTASCENTROCUSTO, value);
				return;
			}
			owner.cONTASCENTROCUSTO = value;
		}

		/// <summary>
		/// Slot 6, a nullable DateTime. It uses GetNullableField of DateTime under the same flag
		/// test as the other scalars.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetdATA(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<System.DateTime>(owner, slot, owner.dATA);
					}
				}
			}
			return owner.dATA;
		}

		/// <summary>
		/// Slot 6. The write goes through SetNullableField only when the flags are nonzero and a
		/// manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdATA(QuavaVo.MOVIMENTO owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dATA, value);
					return;
				}
			}
			owner.dATA = value;
		}

		/// <summary>
		/// Slot 7, a nullable char, read through GetNullableField of char.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static char? OpenAccessEnhancedGetdESPREC(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<char>(owner, slot, owner.dESPREC);
					}
				}
			}
			return owner.dESPREC;
		}

		/// <summary>
		/// Slot 7. The write takes the manager path or the direct path by the same rule as the
		/// other scalar setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESPREC(QuavaVo.MOVIMENTO owner, char? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dESPREC, value);
					return;
				}
			}
			owner.dESPREC = value;
		}

		/// <summary>
		/// Slot 8, a nullable DateTime. It is read independently of cONCILIADO at slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? OpenAccessEnhancedGetdTCONCILIADO(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<System.DateTime>(owner, slot, owner.dTCONCILIADO);
					}
				}
			}
			return owner.dTCONCILIADO;
		}

		/// <summary>
		/// Slot 8. The write goes through SetNullableField when the flags are nonzero and a manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdTCONCILIADO(QuavaVo.MOVIMENTO owner, System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dTCONCILIADO, value);
					return;
				}
			}
			owner.dTCONCILIADO = value;
		}

		/// <summary>
		/// Slot 9. This is a reference read with no flag test, and the result is cast to ESPECIE.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.ESPECIE OpenAccessEnhancedGeteSPECIE(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.ESPECIE)sm.GetObjectField(owner, slot, owner.eSPECIE);
				}
			}
			return owner.eSPECIE;
		}

		/// <summary>
		/// Slot 9. Changing this reference leaves iDESPECIE (slot 17) unchanged in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteSPECIE(QuavaVo.MOVIMENTO owner, QuavaVo.ESPECIE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.eSPECIE, value);
				return;
			}
			owner.eSPECIE = value;
		}

		/// <summary>
		/// Slot 10. This is a reference read with no flag test, and the result is cast to
		/// FUNCIONARIO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.FUNCIONARIO OpenAccessEnhancedGetfUNCIONARIO(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.FUNCIONARIO)sm.GetObjectField(owner, slot, owner.fUNCIONARIO);
				}
			}
			return owner.fUNCIONARIO;
		}

		/// <summary>
		/// Slot 10. The manager path applies whenever one is attached, and the direct assignment
		/// applies otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfUNCIONARIO(QuavaVo.MOVIMENTO owner, QuavaVo.FUNCIONARIO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fUNCIONARIO, value);
				return;
			}
			owner.fUNCIONARIO = value;
		}

		/// <summary>
		/// Slot 11. It reads through GetStringField when the flags are positive and the slot is not
		/// loaded. A null or empty string is passed and returned unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGethISTORICO(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetStringField(owner, slot, owner.hISTORICO);
					}
				}
			}
			return owner.hISTORICO;
		}

		/// <summary>
		/// Slot 11. The write goes through SetStringField with the old and new strings when the
		/// flags are nonzero and a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSethISTORICO(QuavaVo.MOVIMENTO owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hISTORICO, value);
					return;
				}
			}
			owner.hISTORICO = value;
		}

		/// <summary>
		/// Slot 12. Unlike every other getter, this one never asks the manager and returns the iD
		/// field directly, even when the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(QuavaVo.MOVIMENTO owner)
		{
			return owner.iD;
		}

		/// <summary>
		/// Slot 12. The write uses the non-nullable SetField whenever a manager is attached, with
		/// no flag test, so changing the key on an attached object always involves the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(QuavaVo.MOVIMENTO owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}

		/// <summary>
		/// Slot 13, a nullable int. It takes the flag-gated read path like every other nullable int
		/// getter below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDCCORRENTE(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDCCORRENTE);
					}
				}
			}
			return owner.iDCCORRENTE;
		}

		/// <summary>
		/// Slot 13. The write uses the manager path only when the flags are nonzero and a manager
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCCORRENTE(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.iDCCORRENTE, value);
					return;
				}
			}
			owner.iDCCORRENTE = value;
		}

		/// <summary>
		/// Slot 14, a nullable int read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDCCUSTO(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDCCUSTO);
					}
				}
			}
			return owner.iDCCUSTO;
		}

		/// <summary>
		/// Slot 14, a nullable int write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCCUSTO(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.iDCCUSTO, value);
					return;
				}
			}
			owner.iDCCUSTO = value;
		}

		/// <summary>
		/// Slot 15, a nullable int read. It does not consult the cHEQUE reference at slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDCHEQUE(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDCHEQUE);
					}
				}
			}
			return owner.iDCHEQUE;
		}

		/// <summary>
		/// Slot 15, a nullable int write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCHEQUE(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.iDCHEQUE, value);
					return;
				}
			}
			owner.iDCHEQUE = value;
		}

		/// <summary>
		/// Slot 16, a nullable int read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDCPAGREC(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDCPAGREC);
					}
				}
			}
			return owner.iDCPAGREC;
		}

		/// <summary>
		/// Slot 16, a nullable int write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCPAGREC(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.iDCPAGREC, value);
					return;
				}
			}
			owner.iDCPAGREC = value;
		}

		/// <summary>
		/// Slot 17, a nullable int read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDESPECIE(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDESPECIE);
					}
				}
			}
			return owner.iDESPECIE;
		}

		/// <summary>
		/// Slot 17, a nullable int write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDESPECIE(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.iDESPECIE, value);
					return;
				}
			}
			owner.iDESPECIE = value;
		}

		/// <summary>
		/// Slot 18, a nullable int read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDESTORNADO(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDESTORNADO);
					}
				}
			}
			return owner.iDESTORNADO;
		}

		/// <summary>
		/// Slot 18, a nullable int write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDESTORNADO(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.iDESTORNADO, value);
					return;
				}
			}
			owner.iDESTORNADO = value;
		}

		/// <summary>
		/// Slot 19, a nullable int read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDLOTE(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDLOTE);
					}
				}
			}
			return owner.iDLOTE;
		}

		/// <summary>
		/// Slot 19, a nullable int write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDLOTE(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.iDLOTE, value);
					return;
				}
			}
			owner.iDLOTE = value;
		}

		/// <summary>
		/// Slot 20, a nullable int read. TipoDebCred calls this getter once for each comparison it
		/// makes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDTIPOPGTO(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDTIPOPGTO);
					}
				}
			}
			return owner.iDTIPOPGTO;
		}

		/// <summary>
		/// Slot 20. A new value here changes what TipoDebCred returns on its next read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDTIPOPGTO(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.iDTIPOPGTO, value);
					return;
				}
			}
			owner.iDTIPOPGTO = value;
		}

		/// <summary>
		/// Slot 21, a nullable int read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDTRANSF(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDTRANSF);
					}
				}
			}
			return owner.iDTRANSF;
		}

		/// <summary>
		/// Slot 21, a nullable int write. It leaves the tRANSFERENCIADINHEIRO reference at slot 24
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDTRANSF(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.iDTRANSF, value);
					return;
				}
			}
			owner.iDTRANSF = value;
		}

		/// <summary>
		/// Slot 22, a nullable int read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGetiDUSUARIO(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<int>(owner, slot, owner.iDUSUARIO);
					}
				}
			}
			return owner.iDUSUARIO;
		}

		/// <summary>
		/// Slot 22, a nullable int write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDUSUARIO(QuavaVo.MOVIMENTO owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.iDUSUARIO, value);
					return;
				}
			}
			owner.iDUSUARIO = value;
		}

		/// <summary>
		/// Slot 23. This is a reference read with no flag test, and the result is cast to
		/// TIPO_PAGAMENTO. TipoDebCred does not use this reference; it uses iDTIPOPGTO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.TIPO_PAGAMENTO OpenAccessEnhancedGettIPOPAGAMENTO(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.TIPO_PAGAMENTO)sm.GetObjectField(owner, slot, owner.tIPOPAGAMENTO);
				}
			}
			return owner.tIPOPAGAMENTO;
		}

		/// <summary>
		/// Slot 23. Changing this reference leaves iDTIPOPGTO unchanged, so TipoDebCred keeps its
		/// previous result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOPAGAMENTO(QuavaVo.MOVIMENTO owner, QuavaVo.TIPO_PAGAMENTO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOPAGAMENTO, value);
				return;
			}
			owner.tIPOPAGAMENTO = value;
		}

		/// <summary>
		/// Slot 24. This is a reference read with no flag test, and the result is cast to
		/// TRANSFERENCIA_DINHEIRO.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.TRANSFERENCIA_DINHEIRO OpenAccessEnhancedGettRANSFERENCIADINHEIRO(QuavaVo.MOVIMENTO owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, slot))
				{
					return (QuavaVo.TRANSFERENCIA_DINHEIRO)sm.GetObjectField(owner, slot, owner.tRANSFERENCIADINHEIRO);
				}
			}
			return owner.tRANSFERENCIADINHEIRO;
		}

		/// <summary>
		/// Slot 24. The manager path applies whenever one is attached, and the direct assignment
		/// applies otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettRANSFERENCIADINHEIRO(QuavaVo.MOVIMENTO owner, QuavaVo.TRANSFERENCIA_DINHEIRO value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.tRANSFERENCIADINHEIRO, value);
				return;
			}
			owner.tRANSFERENCIADINHEIRO = value;
		}

		/// <summary>
		/// Slot 25, the highest slot, which is why OpenAccessEnhancedSlotCount is 26. The nullable
		/// decimal is read through GetNullableField of decimal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? OpenAccessEnhancedGetvALOR(QuavaVo.MOVIMENTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, slot))
					{
						return sm.GetNullableField<decimal>(owner, slot, owner.vALOR);
					}
				}
			}
			return owner.vALOR;
		}

		/// <summary>
		/// Slot 25. The write uses SetNullableField when the flags are nonzero and a manager is
		/// attached; otherwise it assigns the field directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALOR(QuavaVo.MOVIMENTO owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.vALOR, value);
					return;
				}
			}
			owner.vALOR = value;
		}


		/// <summary>
		/// When a manager is already attached, the current manager decides the replacement through
		/// ReplacingStateManager instead of the argument being taken as is. A detached object
		/// simply adopts the argument, which may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				// The current manager receives both this object and the proposed manager, and its
				// return value becomes the new one.
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		/// <summary>
		/// Copies one value from the attached manager into the private field for an absolute slot.
		/// Example: fieldNumber 12 gives case 12, and ReplacingField of int is written into iD.
		/// There is no null check, so calling it on a detached object throws
		/// NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count of 0 leaves the number unchanged, so case labels
			// equal absolute slots.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Nullable value fields use ReplacingNullableField with the matching type
				// argument.
				this.aUTOSIS = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
				break;
			case 1:
				// Object fields arrive untyped and are cast here. A value of the wrong type throws
				// InvalidCastException before the field changes.
				this.cHEQUE = (QuavaVo.CHEQUE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 2:
				this.cONCILIADO = OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
				break;
			case 3:
				this.cONTACORRENTE = (QuavaVo.CONTA_CORRENTE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 4:
				this.cONTAPAGREC = (QuavaVo.CONTA_PAG_REC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 5:
				this.cONTASCENTROCUSTO = (QuavaVo.CONTAS_CENTRO_CUSTO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 6:
				this.dATA = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 7:
				this.dESPREC = OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				break;
			case 8:
				this.dTCONCILIADO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
			case 9:
				this.eSPECIE = (QuavaVo.ESPECIE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 10:
				this.fUNCIONARIO = (QuavaVo.FUNCIONARIO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 11:
				// String fields use ReplacingStringField, so no cast is needed.
				this.hISTORICO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				// The key field uses the non-nullable ReplacingField of int, matching SetField in
				// its setter.
				this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 13:
				this.iDCCORRENTE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 14:
				this.iDCCUSTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 15:
				this.iDCHEQUE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 16:
				this.iDCPAGREC = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 17:
				this.iDESPECIE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 18:
				this.iDESTORNADO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 19:
				this.iDLOTE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 20:
				this.iDTIPOPGTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 21:
				this.iDTRANSF = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 22:
				this.iDUSUARIO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 23:
				this.tIPOPAGAMENTO = (QuavaVo.TIPO_PAGAMENTO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 24:
				this.tRANSFERENCIADINHEIRO = (QuavaVo.TRANSFERENCIA_DINHEIRO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 25:
				this.vALOR = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			default:
				// Any number below 0 or above 25 throws MemberAccessException, and no field is
				// changed.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Works in the reverse direction from OpenAccessEnhancedReplaceField: it hands the current
		/// private field value for one slot to the manager, using the Provided call that matches
		/// the field's kind. It needs an attached manager, because there is no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// The raw field is passed, so the manager sees the in-memory value and not a value
				// fetched through the getters.
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aUTOSIS);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cHEQUE);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cONCILIADO);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTACORRENTE);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTAPAGREC);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTASCENTROCUSTO);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dATA);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dESPREC);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dTCONCILIADO);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eSPECIE);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fUNCIONARIO);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hISTORICO);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCCORRENTE);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCCUSTO);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCHEQUE);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDCPAGREC);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDESPECIE);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDESTORNADO);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDLOTE);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDTIPOPGTO);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDTRANSF);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iDUSUARIO);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tIPOPAGAMENTO);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tRANSFERENCIADINHEIRO);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.vALOR);
				break;
			default:
				// The same 0 to 25 range check as in ReplaceField, and it throws
				// MemberAccessException for anything else.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// On a detached object this does nothing; otherwise the manager's PreSerialize is given
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// The flags come only from the manager. A detached object keeps its current flags, which
		/// are 0 unless a manager set them earlier.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// The new flag value decides from then on whether the scalar accessors consult the
			// manager.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each number in array order, and a repeated
		/// number is replaced twice. An empty array does nothing, and a null array throws
		/// NullReferenceException. An invalid number throws partway through, and the slots before
		/// it stay replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int index = 0; index < fieldNumbers.Length; ++index)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[index]);
			}
		}
		/// <summary>
		/// Provides each slot in array order, with the same rules for empty, null, repeated and
		/// invalid numbers as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int index = 0; index < fieldNumbers.Length; ++index)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[index]);
			}
		}
		/// <summary>
		/// The number of slots declared by this class, one more than the highest slot, 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 26;
		/// <summary>
		/// This is the factory handed to the registry. It returns a bare instance with no manager
		/// and flags of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new MOVIMENTO();
		}
		/// <summary>
		/// Runs once, before the type is first used, so the class is registered before any instance
		/// or static member is touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static MOVIMENTO()
		{
			// One entry per persistent field, and entry positions 0 to 25 match the slot numbers.
			// Only iD passes true as the first flag. The scalar fields pass true as the second
			// flag, and the references pass false for all three. Each entry ends with a column or
			// relation name. If a private field is renamed, GetField returns null for that entry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("aUTOSIS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AUTOSIS"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("cHEQUE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CHEQUE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("cONCILIADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONCILIADO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("cONTACORRENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_CORRENTE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("cONTAPAGREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_REC"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("cONTASCENTROCUSTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTAS_CENTRO_CUSTO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("dATA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATA"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("dESPREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESPREC"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("dTCONCILIADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTCONCILIADO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("eSPECIE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ESPECIE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("fUNCIONARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FUNCIONARIO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("hISTORICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HISTORICO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDCCORRENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCCORRENTE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDCCUSTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCCUSTO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDCHEQUE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCHEQUE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDCPAGREC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCPAGREC"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDESPECIE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDESPECIE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDESTORNADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDESTORNADO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDLOTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDLOTE"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDTIPOPGTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDTIPOPGTO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDTRANSF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDTRANSF"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("iDUSUARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDUSUARIO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("tIPOPAGAMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TIPO_PAGAMENTO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("tRANSFERENCIADINHEIRO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TRANSFERENCIA_DINHEIRO"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.MOVIMENTO).GetField("vALOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALOR")};
			// A null base type means no persistent superclass, which agrees with an inherited
			// field count of 0.
			System.Type baseType = null;
			// IntIdentity matches the int iD field and the identity objects built by
			// NewObjectIdInstance.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, the key type, the field table, the base type and the factory
			// delegate together in a single call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.MOVIMENTO), keyType, __fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		/// <summary>
		/// Returns 26 + 0 = 26, the total slot count including inherited slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Throws MemberAccessException on every call. Key values move only from an id into the
		/// object, through CopyKeyFieldsFromObjectId, or from the object into a new id, through
		/// NewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Writes the key directly into iD and bypasses the manager. An id that is not an
		/// IntIdentity throws InvalidCastException, and a null id throws NullReferenceException at
		/// getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity singleField = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.iD = singleField.getKey();
		}
		/// <summary>
		/// Builds the identity from the current iD field. An instance whose key was never set gives
		/// an IntIdentity for 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.MOVIMENTO), this.iD);
		}
		/// <summary>
		/// Builds the identity from the string form of the key instead of from the iD field. This
		/// instance's iD is not read or changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.MOVIMENTO), idString);
		}
		/// <summary>
		/// The order matters. The manager is attached first because OpenAccessEnhancedReplaceFlags
		/// returns early without one. The flags come next, and the key is copied last. The
		/// manager's flags can be set before iD is known.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			QuavaVo.MOVIMENTO instance = new QuavaVo.MOVIMENTO();
			// Starts from a fresh instance, so ReplaceStateManager takes the direct branch and
			// adopts the argument.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key bypasses the setter, so the manager is not called with SetField for it here.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		/// <summary>
		/// The same as the other overload but without a key, so iD stays 0 until it is set or
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			QuavaVo.MOVIMENTO instance = new QuavaVo.MOVIMENTO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// The attached manager, or null when the object is detached. It is NonSerialized, so a
		/// copy made by runtime serialization arrives detached and its accessors use the plain
		/// fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// The flag value that gates the scalar accessors. It is also NonSerialized and starts at
		/// 0, so new or deserialized objects read and write their fields directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Returns false when detached; otherwise it returns the manager's answer. The other status
		/// queries below follow the same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns false when detached; otherwise it returns the manager's IsTransactional result
		/// for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false when detached, so a brand-new object that was never attached reports false
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Returns false when detached whatever fieldName is given; otherwise the name goes to the
		/// manager unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false when detached; otherwise it returns the manager's IsDeleted result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on a detached object; otherwise it passes fieldName to the manager's
		/// MakeDirty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null when detached; otherwise it returns the manager's persistence manager for
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when detached. This differs from NewObjectIdInstance, which always builds
		/// an identity from iD.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Leaves every field at its default: nulls, iD of 0, no manager and flags of 0. Both the
		/// registry factory and NewInstance start from this state.
		/// </summary>
		public MOVIMENTO()
		{
		}

#pragma warning restore 1591
		/// <summary>
		/// Debit or credit label derived from the payment type.
		/// </summary>
		public string TipoDebCred
		{
			// Returns "Débito" or "Crédito" based on IDTIPOPGTO, and an empty string for any other
			// value, including null.
			get
			{
				// Each comparison calls the IDTIPOPGTO getter again, up to eight reads in total.
				// Lifted int? equality is false for null, so null falls through to the empty
				// string. Examples: 5 gives Débito, 12 gives Crédito, and 4 gives an empty string.
				if (IDTIPOPGTO == 1 || IDTIPOPGTO == 5 || IDTIPOPGTO == 13 || IDTIPOPGTO == 14 || IDTIPOPGTO == 3)
					return "Débito";
				else if (IDTIPOPGTO == 2 || IDTIPOPGTO == 6 || IDTIPOPGTO == 12)
					return "Crédito";
				else
					return "";

			}
		}
		
		/// <summary>
		/// Every property below delegates to its static helper, so the manager rules described at
		/// each helper apply to property access as well.
		/// </summary>
		public virtual System.Nullable<decimal> VALOR
		{
			get
			{
				// Goes through the slot 25 getter, which consults the manager only when the flags
				// are positive.
				return OpenAccessEnhancedGetvALOR(this);
			}
			set
			{
				OpenAccessEnhancedSetvALOR(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDUSUARIO
		{
			get
			{
				return OpenAccessEnhancedGetiDUSUARIO(this);
			}
			set
			{
				OpenAccessEnhancedSetiDUSUARIO(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDTRANSF
		{
			get
			{
				return OpenAccessEnhancedGetiDTRANSF(this);
			}
			set
			{
				OpenAccessEnhancedSetiDTRANSF(this, value);
			}
		}
		
		/// <summary>
		/// This is the value TipoDebCred compares against.
		/// </summary>
		public virtual System.Nullable<int> IDTIPOPGTO
		{
			get
			{
				return OpenAccessEnhancedGetiDTIPOPGTO(this);
			}
			set
			{
				OpenAccessEnhancedSetiDTIPOPGTO(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDLOTE
		{
			get
			{
				return OpenAccessEnhancedGetiDLOTE(this);
			}
			set
			{
				OpenAccessEnhancedSetiDLOTE(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDESTORNADO
		{
			get
			{
				return OpenAccessEnhancedGetiDESTORNADO(this);
			}
			set
			{
				OpenAccessEnhancedSetiDESTORNADO(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDESPECIE
		{
			get
			{
				return OpenAccessEnhancedGetiDESPECIE(this);
			}
			set
			{
				OpenAccessEnhancedSetiDESPECIE(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDCPAGREC
		{
			get
			{
				return OpenAccessEnhancedGetiDCPAGREC(this);
			}
			set
			{
				OpenAccessEnhancedSetiDCPAGREC(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDCHEQUE
		{
			get
			{
				return OpenAccessEnhancedGetiDCHEQUE(this);
			}
			set
			{
				OpenAccessEnhancedSetiDCHEQUE(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDCCUSTO
		{
			get
			{
				return OpenAccessEnhancedGetiDCCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetiDCCUSTO(this, value);
			}
		}
		
		public virtual System.Nullable<int> IDCCORRENTE
		{
			get
			{
				return OpenAccessEnhancedGetiDCCORRENTE(this);
			}
			set
			{
				OpenAccessEnhancedSetiDCCORRENTE(this, value);
			}
		}
		
		/// <summary>
		/// The getter never consults the manager, but the setter always does when one is attached.
		/// See the slot 12 helpers.
		/// </summary>
		public virtual int ID
		{
			get
			{
				// Reads the iD field directly, even for an attached object.
				return OpenAccessEnhancedGetiD(this);
			}
			set
			{
				OpenAccessEnhancedSetiD(this, value);
			}
		}
		
		/// <summary>
		/// A null or empty string is passed through unchanged in both directions.
		/// </summary>
		public virtual string HISTORICO
		{
			get
			{
				return OpenAccessEnhancedGethISTORICO(this);
			}
			set
			{
				OpenAccessEnhancedSethISTORICO(this, value);
			}
		}
		
		public virtual System.Nullable<System.DateTime> DTCONCILIADO
		{
			get
			{
				return OpenAccessEnhancedGetdTCONCILIADO(this);
			}
			set
			{
				OpenAccessEnhancedSetdTCONCILIADO(this, value);
			}
		}
		
		public virtual System.Nullable<System.DateTime> DATA
		{
			get
			{
				return OpenAccessEnhancedGetdATA(this);
			}
			set
			{
				OpenAccessEnhancedSetdATA(this, value);
			}
		}
		
		/// <summary>
		/// Setting this leaves DTCONCILIADO as it was; each is stored in its own slot.
		/// </summary>
		public virtual System.Nullable<short> CONCILIADO
		{
			get
			{
				return OpenAccessEnhancedGetcONCILIADO(this);
			}
			set
			{
				OpenAccessEnhancedSetcONCILIADO(this, value);
			}
		}
		
		public virtual System.Nullable<short> AUTOSIS
		{
			get
			{
				return OpenAccessEnhancedGetaUTOSIS(this);
			}
			set
			{
				OpenAccessEnhancedSetaUTOSIS(this, value);
			}
		}
		
		public virtual System.Nullable<char> DESPREC
		{
			get
			{
				return OpenAccessEnhancedGetdESPREC(this);
			}
			set
			{
				OpenAccessEnhancedSetdESPREC(this, value);
			}
		}
		
		/// <summary>
		/// Reference properties consult the manager whenever one is attached, whatever the flags.
		/// </summary>
		public virtual QuavaVo.CHEQUE CHEQUE
		{
			get
			{
				return OpenAccessEnhancedGetcHEQUE(this);
			}
			set
			{
				OpenAccessEnhancedSetcHEQUE(this, value);
			}
		}
		
		public virtual QuavaVo.CONTAS_CENTRO_CUSTO CONTAS_CENTRO_CUSTO
		{
			get
			{
				return OpenAccessEnhancedGetcONTASCENTROCUSTO(this);
			}
			set
			{
				OpenAccessEnhancedSetcONTASCENTROCUSTO(this, value);
			}
		}
		
		public virtual QuavaVo.CONTA_CORRENTE CONTA_CORRENTE
		{
			get
			{
				return OpenAccessEnhancedGetcONTACORRENTE(this);
			}
			set
			{
				OpenAccessEnhancedSetcONTACORRENTE(this, value);
			}
		}
		
		public virtual QuavaVo.CONTA_PAG_REC CONTA_PAG_REC
		{
			get
			{
				return OpenAccessEnhancedGetcONTAPAGREC(this);
			}
			set
			{
				OpenAccessEnhancedSetcONTAPAGREC(this, value);
			}
		}
		
		public virtual QuavaVo.ESPECIE ESPECIE
		{
			get
			{
				return OpenAccessEnhancedGeteSPECIE(this);
			}
			set
			{
				OpenAccessEnhancedSeteSPECIE(this, value);
			}
		}
		
		/// <summary>
		/// Setting this reference does not update IDTIPOPGTO, so TipoDebCred keeps returning its
		/// previous result.
		/// </summary>
		public virtual QuavaVo.TIPO_PAGAMENTO TIPO_PAGAMENTO
		{
			get
			{
				return OpenAccessEnhancedGettIPOPAGAMENTO(this);
			}
			set
			{
				OpenAccessEnhancedSettIPOPAGAMENTO(this, value);
			}
		}
		
		public virtual QuavaVo.TRANSFERENCIA_DINHEIRO TRANSFERENCIA_DINHEIRO
		{
			get
			{
				return OpenAccessEnhancedGettRANSFERENCIADINHEIRO(this);
			}
			set
			{
				OpenAccessEnhancedSettRANSFERENCIADINHEIRO(this, value);
			}
		}
		
		/// <summary>
		/// Slot 10, through the reference accessors that test for an attached manager but not for
		/// flags.
		/// </summary>
		public virtual QuavaVo.FUNCIONARIO FUNCIONARIO
		{
			get
			{
				return OpenAccessEnhancedGetfUNCIONARIO(this);
			}
			set
			{
				OpenAccessEnhancedSetfUNCIONARIO(this, value);
			}
		}
	}
#pragma warning restore 1591

}
