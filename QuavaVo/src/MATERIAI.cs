/*
 * Holds one persistent material record for Telerik OpenAccess, with text, stock and price columns
 * and four child collections, plus two derived cost values. Each public property forwards to a
 * static get/set helper. When a state manager is attached and the flags allow it, the helper hands
 * the read or write to that manager by slot number; otherwise it uses the private backing field
 * directly. The state manager calls back through ReplaceField and ProvideField using the same slot
 * numbers, which the static constructor registers in order along with a factory and an integer
 * identity type. The slot numbering is shared by the helpers, both switches and the registry
 * array, so all four must change together.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace QuavaVo
{
    /// <summary>
    /// Persistent entity whose 20 managed private fields are numbered 0 to 19 in alphabetical order
    /// of field name, not in the order they are declared below; ID is the only field whose getter
    /// skips the state manager.
    /// </summary>
    public class MATERIAI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Persistent Members
        /// <summary>
        /// Slot 19; declared first but numbered last, because slots follow the alphabetical order
        /// used in the registry array and the switches.
        /// </summary>
        private string uNIDMEDIDA;
        /// <summary>
        /// Every persistent property is virtual and holds no logic of its own; reads and writes go
        /// through the matching static helper, so the state manager sees each access.
        /// </summary>
        public virtual string UNIDMEDIDA
		{
            get { return OpenAccessEnhancedGetuNIDMEDIDA(this); }
            set { OpenAccessEnhancedSetuNIDMEDIDA(this, value); }
		}

        private string uNIDCOMPRA;
        public virtual string UNIDCOMPRA
		{
            get { return OpenAccessEnhancedGetuNIDCOMPRA(this); }
            set { OpenAccessEnhancedSetuNIDCOMPRA(this, value); }
		}

        /// <summary>
        /// Slot 17; read by custoFinal as the base amount that the markup multiplies.
        /// </summary>
        private decimal? uLTCOMPRA;
        public virtual decimal? ULTCOMPRA
		{
            get { return OpenAccessEnhancedGetuLTCOMPRA(this); }
            set { OpenAccessEnhancedSetuLTCOMPRA(this, value); }
		}

        private decimal? tESTOQUE;
        public virtual decimal? TESTOQUE
		{
            get { return OpenAccessEnhancedGettESTOQUE(this); }
            set { OpenAccessEnhancedSettESTOQUE(this, value); }
		}

        /// <summary>
        /// Slot 14; valorUnitario divides the final cost by this count, and both zero and null make
        /// that result 0.
        /// </summary>
        private int? qTDUNIDCOMPRA;
        public virtual int? QTDUNIDCOMPRA
		{
            get { return OpenAccessEnhancedGetqTDUNIDCOMPRA(this); }
            set { OpenAccessEnhancedSetqTDUNIDCOMPRA(this, value); }
		}

        /// <summary>
        /// Slot 12; custoFinal treats it as a percentage, so 10 means a 10% markup.
        /// </summary>
        private decimal? pERMEST;
        public virtual decimal? PERMEST
		{
            get { return OpenAccessEnhancedGetpERMEST(this); }
            set { OpenAccessEnhancedSetpERMEST(this, value); }
		}

        private int? iTEMPRIORIDADE;
        public virtual int? ITEMPRIORIDADE
		{
            get { return OpenAccessEnhancedGetiTEMPRIORIDADE(this); }
            set { OpenAccessEnhancedSetiTEMPRIORIDADE(this, value); }
		}

        /// <summary>
        /// Slot 9 and the key of the integer identity; unlike the other scalars it is non-nullable,
        /// so a new instance starts with ID 0 until a value is set or copied from an object id.
        /// </summary>
        private int iD;
        public virtual int ID
		{
            get { return OpenAccessEnhancedGetiD(this); }
            set { OpenAccessEnhancedSetiD(this, value); }
		}

        private int? gRUPO;
        public virtual int? GRUPO
		{
            get { return OpenAccessEnhancedGetgRUPO(this); }
            set { OpenAccessEnhancedSetgRUPO(this, value); }
		}

        private string fABRICANTE;
        public virtual string FABRICANTE
		{
            get { return OpenAccessEnhancedGetfABRICANTE(this); }
            set { OpenAccessEnhancedSetfABRICANTE(this, value); }
		}

        private int? eSTOQMIN;
        public virtual int? ESTOQMIN
		{
            get { return OpenAccessEnhancedGeteSTOQMIN(this); }
            set { OpenAccessEnhancedSeteSTOQMIN(this, value); }
		}

        private int? eSTOQMAX;
        public virtual int? ESTOQMAX
		{
            get { return OpenAccessEnhancedGeteSTOQMAX(this); }
            set { OpenAccessEnhancedSeteSTOQMAX(this, value); }
		}

        private string dESCRICAO;
        public virtual string DESCRICAO
		{
            get { return OpenAccessEnhancedGetdESCRICAO(this); }
            set { OpenAccessEnhancedSetdESCRICAO(this, value); }
		}

        private string dESCABREV;
        public virtual string DESCABREV
		{
            get { return OpenAccessEnhancedGetdESCABREV(this); }
            set { OpenAccessEnhancedSetdESCABREV(this, value); }
		}

        private string cODBARRAEMBAL;
        public virtual string CODBARRAEMBAL
		{
            get { return OpenAccessEnhancedGetcODBARRAEMBAL(this); }
            set { OpenAccessEnhancedSetcODBARRAEMBAL(this, value); }
		}

        private string cODBARRA;
        public virtual string CODBARRA
		{
            get { return OpenAccessEnhancedGetcODBARRA(this); }
            set { OpenAccessEnhancedSetcODBARRA(this, value); }
		}

        /// <summary>
        /// Slot 2; starts as an empty list so an unattached instance never returns null from the
        /// property, but an attached state manager may hand back a different list object.
        /// </summary>
        private IList<CONVENIOS_KITS_MATERIAI> cONVENIOSKITSMATERIAIs = new List<CONVENIOS_KITS_MATERIAI>();
        /// <summary>
        /// Exposes only a getter; code adds and removes items on the returned list rather than
        /// replacing it, and the state manager decides which list instance that is.
        /// </summary>
        public virtual IList<CONVENIOS_KITS_MATERIAI> CONVENIOS_KITS_MATERIAIs
        {
            get { return OpenAccessEnhancedGetcONVENIOSKITSMATERIAIs(this); }
        }

        private IList<MATERIAL_FORNECEDOR> mATERIALFORNECEDORs = new List<MATERIAL_FORNECEDOR>();
        public virtual IList<MATERIAL_FORNECEDOR> MATERIAL_FORNECEDORs
        {
            get { return OpenAccessEnhancedGetmATERIALFORNECEDORs(this); }
        }

        private IList<PROCESSOS_MATERIAI> pROCESSOSMATERIAIs = new List<PROCESSOS_MATERIAI>();
        public virtual IList<PROCESSOS_MATERIAI> PROCESSOS_MATERIAIs
        {
            get { return OpenAccessEnhancedGetpROCESSOSMATERIAIs(this); }
        }

        private IList<SERVICO_MATERIAI> sERVICOMATERIAIs = new List<SERVICO_MATERIAI>();
        public virtual IList<SERVICO_MATERIAI> SERVICO_MATERIAIs
        {
            get { return OpenAccessEnhancedGetsERVICOMATERIAIs(this); }
        }
        #endregion

        /// <summary>
        /// Computed per call from custoFinal and QTDUNIDCOMPRA; it has no slot, is not in the
        /// registry and is never stored, though reading it can still load fields through the
        /// property getters.
        /// </summary>
        public double valorUnitario
        {
            get {
                // A zero count returns 0 instead of dividing; a null count is not caught here
                // because null == 0 is false, so it falls through to the next line.
                if (QTDUNIDCOMPRA == 0) { return 0; }
                return Convert.ToDouble(custoFinal / (double?)QTDUNIDCOMPRA);    
            }
        }

        /// <summary>
        /// Rounded to two places after conversion to double, and Math.Round uses round-half-to-even
        /// by default. For example, ULTCOMPRA 2.125 with PERMEST 0 gives exactly 2.125, which
        /// rounds to 2.12, not 2.13.
        /// </summary>
        public double custoFinal
        {
            // The division is done in decimal, so a markup such as 12.5 becomes exactly 0.125
            // with no binary rounding error. If PERMEST or ULTCOMPRA is null, the product is null,
            // so a missing markup gives a final cost of 0, not the bare purchase price.
            get { return Math.Round(Convert.ToDouble(ULTCOMPRA * (1 + PERMEST / 100m)), 2); }
        }

		/// <summary>
		/// A public parameterless constructor is required, because the registered factory and both
		/// NewInstance overloads create instances with it.
		/// </summary>
		public MATERIAI()
		{
		}
	
        #region IPocoInterface Members
		/// <summary>
		/// Every state query in this region returns false when no state manager is attached, so an
		/// unattached instance reports itself as not persistent, not transactional, not new, not
		/// dirty and not deleted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The fieldName is passed through unchanged; this class does not check that it names one
		/// of the registered fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on an unattached instance, so marking a field dirty before the object is
		/// attached has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an unattached instance; callers must handle that instead of assuming a
		/// persistence manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for an unattached instance; once attached, the state manager supplies the
		/// id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}		
		#endregion

        #region IPersistenceCapableExtended members
		/// <summary>
		/// Not serialized, so a deserialized copy has a null state manager and behaves as a plain
		/// object whose accessors read and write the backing fields directly.
		/// </summary>
		[System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Also not serialized, so it restarts at 0 after deserialization. Getters consult the
		/// state manager only when this is greater than 0, while setters do so whenever it is
		/// nonzero; a negative value therefore sends writes to the state manager but lets reads use
		/// the fields directly.
		/// </summary>
		[System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Added to every relative slot number to get the absolute field number; the static
		/// constructor sets it to 0, so here absolute and relative numbers are equal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Sizes the registry array in the static constructor; it must equal the number of managed
		/// fields, 20, which GetManagedFieldCount also hard-codes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Every scalar getter follows this pattern: a field already marked loaded, or an instance
		/// with no state manager or with flags of 0 or less, returns the backing field. Otherwise
		/// the state manager supplies the value, and the current field value is passed along with
		/// it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODBARRA(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 0 plus the inherited offset; this number must match case 0 in both
					// switches and index 0 of the registry array.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					// The state manager is consulted only for fields it reports as not loaded, so
					// after loading, reads cost no more than a field access.
					if (!isLoaded)
					{
						return sm.GetStringField(owner, index, owner.cODBARRA);
					}
				}
			}
			return owner.cODBARRA;
        }
    
		/// <summary>
		/// Every scalar setter follows this pattern: with a state manager attached and nonzero
		/// flags, the old and new values go to the state manager and the method returns without
		/// assigning the field itself. The field changes only if the state manager writes it back.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODBARRA(MATERIAI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current field value is passed as the old value so the state manager can
					// compare it with the new one.
					sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cODBARRA, value);
					return;
		
				}
			}
			// Reached when the instance is unattached or its flags are 0, so the assignment skips
			// change tracking entirely.
			owner.cODBARRA = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcODBARRAEMBAL(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetStringField(owner, index, owner.cODBARRAEMBAL);
					}
				}
			}
			return owner.cODBARRAEMBAL;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcODBARRAEMBAL(MATERIAI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cODBARRAEMBAL, value);
					return;
		
				}
			}
			owner.cODBARRAEMBAL = value;
        }
    
		/// <summary>
		/// Collection getters differ from scalar getters because they do not check the flags; any
		/// attached state manager is asked for a list that is not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<CONVENIOS_KITS_MATERIAI> OpenAccessEnhancedGetcONVENIOSKITSMATERIAIs(MATERIAI owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 2 + OpenAccessEnhancedInheritedFieldCount;					
				bool isLoaded = sm.IsLoaded(owner, index);
				if (!isLoaded)
				{
					// The state manager returns an object, and the cast assumes it is an IList of
					// the element type; any other type would throw InvalidCastException here.
					return (IList<CONVENIOS_KITS_MATERIAI>)sm.GetObjectField(owner, index, owner.cONVENIOSKITSMATERIAIs);
				}
			}
			return owner.cONVENIOSKITSMATERIAIs;
        }
    
		/// <summary>
		/// Like the other collection setters, this is not reached through any property in this
		/// class, because the collection properties have only getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcONVENIOSKITSMATERIAIs(MATERIAI owner, IList<CONVENIOS_KITS_MATERIAI> value)
		{
			// There is no flags check, so any attached state manager receives the write, whatever
			// the flags hold.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIOSKITSMATERIAIs, value);
				return;
		
			}
			owner.cONVENIOSKITSMATERIAIs = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESCABREV(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetStringField(owner, index, owner.dESCABREV);
					}
				}
			}
			return owner.dESCABREV;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCABREV(MATERIAI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dESCABREV, value);
					return;
		
				}
			}
			owner.dESCABREV = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetdESCRICAO(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetStringField(owner, index, owner.dESCRICAO);
					}
				}
			}
			return owner.dESCRICAO;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdESCRICAO(MATERIAI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dESCRICAO, value);
					return;
		
				}
			}
			owner.dESCRICAO = value;
        }
    
		/// <summary>
		/// Nullable ints and decimals use the generic nullable field calls, so a null column value
		/// reaches the property as null rather than as 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGeteSTOQMAX(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<int>(owner, index, owner.eSTOQMAX);
					}
				}
			}
			return owner.eSTOQMAX;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSTOQMAX(MATERIAI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.eSTOQMAX, value);
					return;
		
				}
			}
			owner.eSTOQMAX = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGeteSTOQMIN(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<int>(owner, index, owner.eSTOQMIN);
					}
				}
			}
			return owner.eSTOQMIN;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteSTOQMIN(MATERIAI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.eSTOQMIN, value);
					return;
		
				}
			}
			owner.eSTOQMIN = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfABRICANTE(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetStringField(owner, index, owner.fABRICANTE);
					}
				}
			}
			return owner.fABRICANTE;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfABRICANTE(MATERIAI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fABRICANTE, value);
					return;
		
				}
			}
			owner.fABRICANTE = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetgRUPO(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<int>(owner, index, owner.gRUPO);
					}
				}
			}
			return owner.gRUPO;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgRUPO(MATERIAI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.gRUPO, value);
					return;
		
				}
			}
			owner.gRUPO = value;
        }
    
		/// <summary>
		/// ID is read straight from the field with no flags or loaded check; the identity copy and
		/// the state manager's replace calls keep it current.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(MATERIAI owner)
		{
			return owner.iD;
        }
    
		/// <summary>
		/// Writes to ID go to any attached state manager regardless of the flags, while the getter
		/// never consults it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiD(MATERIAI owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Uses the non-nullable SetField call because slot 9 is the only field of a plain
				// int type.
				sm.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
		
			}
			owner.iD = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetiTEMPRIORIDADE(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<int>(owner, index, owner.iTEMPRIORIDADE);
					}
				}
			}
			return owner.iTEMPRIORIDADE;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiTEMPRIORIDADE(MATERIAI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iTEMPRIORIDADE, value);
					return;
		
				}
			}
			owner.iTEMPRIORIDADE = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<MATERIAL_FORNECEDOR> OpenAccessEnhancedGetmATERIALFORNECEDORs(MATERIAI owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 11 + OpenAccessEnhancedInheritedFieldCount;					
				bool isLoaded = sm.IsLoaded(owner, index);
				if (!isLoaded)
				{
					return (IList<MATERIAL_FORNECEDOR>)sm.GetObjectField(owner, index, owner.mATERIALFORNECEDORs);
				}
			}
			return owner.mATERIALFORNECEDORs;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmATERIALFORNECEDORs(MATERIAI owner, IList<MATERIAL_FORNECEDOR> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.mATERIALFORNECEDORs, value);
				return;
		
			}
			owner.mATERIALFORNECEDORs = value;
        }
    
		/// <summary>
		/// custoFinal reads this through the property, so computing the cost can load slot 12
		/// through the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetpERMEST(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<decimal>(owner, index, owner.pERMEST);
					}
				}
			}
			return owner.pERMEST;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpERMEST(MATERIAI owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.pERMEST, value);
					return;
		
				}
			}
			owner.pERMEST = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<PROCESSOS_MATERIAI> OpenAccessEnhancedGetpROCESSOSMATERIAIs(MATERIAI owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 13 + OpenAccessEnhancedInheritedFieldCount;					
				bool isLoaded = sm.IsLoaded(owner, index);
				if (!isLoaded)
				{
					return (IList<PROCESSOS_MATERIAI>)sm.GetObjectField(owner, index, owner.pROCESSOSMATERIAIs);
				}
			}
			return owner.pROCESSOSMATERIAIs;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpROCESSOSMATERIAIs(MATERIAI owner, IList<PROCESSOS_MATERIAI> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSOSMATERIAIs, value);
				return;
		
			}
			owner.pROCESSOSMATERIAIs = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetqTDUNIDCOMPRA(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<int>(owner, index, owner.qTDUNIDCOMPRA);
					}
				}
			}
			return owner.qTDUNIDCOMPRA;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetqTDUNIDCOMPRA(MATERIAI owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.qTDUNIDCOMPRA, value);
					return;
		
				}
			}
			owner.qTDUNIDCOMPRA = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SERVICO_MATERIAI> OpenAccessEnhancedGetsERVICOMATERIAIs(MATERIAI owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int index = 15 + OpenAccessEnhancedInheritedFieldCount;					
				bool isLoaded = sm.IsLoaded(owner, index);
				if (!isLoaded)
				{
					return (IList<SERVICO_MATERIAI>)sm.GetObjectField(owner, index, owner.sERVICOMATERIAIs);
				}
			}
			return owner.sERVICOMATERIAIs;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsERVICOMATERIAIs(MATERIAI owner, IList<SERVICO_MATERIAI> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.sERVICOMATERIAIs, value);
				return;
		
			}
			owner.sERVICOMATERIAIs = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGettESTOQUE(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<decimal>(owner, index, owner.tESTOQUE);
					}
				}
			}
			return owner.tESTOQUE;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettESTOQUE(MATERIAI owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.tESTOQUE, value);
					return;
		
				}
			}
			owner.tESTOQUE = value;
        }
    
		/// <summary>
		/// custoFinal also reads ULTCOMPRA through this getter, so both cost inputs may be loaded
		/// on demand.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetuLTCOMPRA(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetNullableField<decimal>(owner, index, owner.uLTCOMPRA);
					}
				}
			}
			return owner.uLTCOMPRA;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuLTCOMPRA(MATERIAI owner, decimal? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<decimal>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.uLTCOMPRA, value);
					return;
		
				}
			}
			owner.uLTCOMPRA = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuNIDCOMPRA(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetStringField(owner, index, owner.uNIDCOMPRA);
					}
				}
			}
			return owner.uNIDCOMPRA;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuNIDCOMPRA(MATERIAI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.uNIDCOMPRA, value);
					return;
		
				}
			}
			owner.uNIDCOMPRA = value;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuNIDMEDIDA(MATERIAI owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;					
					bool isLoaded = sm.IsLoaded(owner, index);
					if (!isLoaded)
					{
						return sm.GetStringField(owner, index, owner.uNIDMEDIDA);
					}
				}
			}
			return owner.uNIDMEDIDA;
        }
    
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetuNIDMEDIDA(MATERIAI owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.uNIDMEDIDA, value);
					return;
		
				}
			}
			owner.uNIDMEDIDA = value;
        }
    
		/// <summary>
		/// Attaches, swaps or detaches the state manager. If one is already attached it decides the
		/// outcome, and its return value becomes the stored manager, which need not be the one
		/// passed in.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
                // With no current state manager, the one passed in is adopted as is; passing null
                // here leaves the instance unattached.
                this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Called by the state manager to overwrite one backing field with a value it supplies. The
		/// fields are assigned directly, so no setter logic or dirty tracking runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute field number back to the slot used in the cases below; with an
			// offset of 0, the numbers match.
			int relativeFieldNumber = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			// The case numbers must follow the same alphabetical slot order as the accessors and
			// the registry array, or values would land in the wrong fields.
			switch(relativeFieldNumber)
			{
				case 0: 
					this.cODBARRA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1: 
					this.cODBARRAEMBAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2: 
					// Collection slots are replaced through the object call and cast to the list
					// type; the state manager may hand back null or a different list than the one
					// held.
					this.cONVENIOSKITSMATERIAIs = (IList<CONVENIOS_KITS_MATERIAI>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3: 
					this.dESCABREV = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4: 
					this.dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5: 
					this.eSTOQMAX = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6: 
					this.eSTOQMIN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 7: 
					this.fABRICANTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8: 
					this.gRUPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9: 
					// ID is the only slot replaced with the non-nullable generic call, matching
					// its int type.
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 10: 
					this.iTEMPRIORIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11: 
					this.mATERIALFORNECEDORs = (IList<MATERIAL_FORNECEDOR>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 12: 
					this.pERMEST = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 13: 
					this.pROCESSOSMATERIAIs = (IList<PROCESSOS_MATERIAI>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 14: 
					this.qTDUNIDCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 15: 
					this.sERVICOMATERIAIs = (IList<SERVICO_MATERIAI>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 16: 
					this.tESTOQUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 17: 
					this.uLTCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 18: 
					this.uNIDCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19: 
					this.uNIDMEDIDA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any number outside 0 to 19 after the offset is subtracted, including negative
				// numbers, ends here.
				default:
					// The message always reports slot -1, whatever number was passed in.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one backing field to the
		/// state manager. It assumes a state manager is attached and throws NullReferenceException
		/// if none is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int relativeFieldNumber = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			switch(relativeFieldNumber)
			{
				// Each case passes the raw field without going through its getter, so an unloaded
				// field is given to the state manager as it currently is.
				case 0: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODBARRA);
					break;
				case 1: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cODBARRAEMBAL);
					break;
				case 2: 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONVENIOSKITSMATERIAIs);
					break;
				case 3: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCABREV);
					break;
				case 4: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAO);
					break;
				case 5: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eSTOQMAX);
					break;
				case 6: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eSTOQMIN);
					break;
				case 7: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fABRICANTE);
					break;
				case 8: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gRUPO);
					break;
				case 9: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					break;
				case 10: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iTEMPRIORIDADE);
					break;
				case 11: 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.mATERIALFORNECEDORs);
					break;
				case 12: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.pERMEST);
					break;
				case 13: 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROCESSOSMATERIAIs);
					break;
				case 14: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qTDUNIDCOMPRA);
					break;
				case 15: 
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.sERVICOMATERIAIs);
					break;
				case 16: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.tESTOQUE);
					break;
				case 17: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.uLTCOMPRA);
					break;
				case 18: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uNIDCOMPRA);
					break;
				case 19: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uNIDMEDIDA);
					break;
				// As in ReplaceField, an unknown number throws instead of being ignored, so the
				// state manager cannot quietly lose a field.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached state manager prepare the object before serialization; an unattached
		/// instance has nothing to prepare, so the call returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager into the non-serialized field that every getter
		/// and setter checks. Without this call the flags stay 0 and the accessors bypass the state
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			 this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces fields in the order given; an empty array does nothing, duplicate numbers are
		/// replaced again, and a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
			    OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides fields in array order with the same rules as ReplaceFields: an empty array does
		/// nothing, duplicates are provided again, and null throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
			    OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
        #endregion
		
		#region TypeRegistration
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; it returns a bare instance
		/// with no state manager and all collections empty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new MATERIAI();
		}
		
        /// <summary>
        /// Runs once before the type is first used. It sets the offset and slot count and then
        /// registers the field metadata, the identity type and the factory; the accessors read the
        /// offset, so this must complete first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static MATERIAI()
        {
            // No inherited managed fields, so the slot numbers below are also the absolute field
            // numbers.
            MATERIAI.OpenAccessEnhancedInheritedFieldCount = 0;
            // Must stay equal to the number of fieldInfos entries filled below and to the 20 in
            // GetManagedFieldCount.
            MATERIAI.OpenAccessEnhancedSlotCount = 20; 

			// The array index is the slot number, so entry n must describe the field handled by
			// case n in both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[MATERIAI.OpenAccessEnhancedSlotCount];
			// Each entry finds the private field by its exact name through reflection; renaming a
			// backing field without updating the string makes GetField return null for that entry.
			// The last argument is the matching public property name.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("cODBARRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODBARRA");
		    fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("cODBARRAEMBAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODBARRAEMBAL");
		    // The four collection entries share one pattern of flag arguments, which differs from
		    // the scalar fields' pattern.
		    fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("cONVENIOSKITSMATERIAIs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONVENIOS_KITS_MATERIAIs");
		    fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("dESCABREV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCABREV");
		    fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
		    fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("eSTOQMAX", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ESTOQMAX");
		    fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("eSTOQMIN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ESTOQMIN");
		    fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("fABRICANTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FABRICANTE");
		    fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("gRUPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GRUPO");
		    // ID's entry has a different pattern of flag arguments from every other entry, so it
		    // is registered apart from the other scalars.
		    fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
		    fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("iTEMPRIORIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ITEMPRIORIDADE");
		    fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("mATERIALFORNECEDORs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "MATERIAL_FORNECEDORs");
		    fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("pERMEST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PERMEST");
		    fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("pROCESSOSMATERIAIs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PROCESSOS_MATERIAIs");
		    fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("qTDUNIDCOMPRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "QTDUNIDCOMPRA");
		    fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("sERVICOMATERIAIs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SERVICO_MATERIAIs");
		    fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("tESTOQUE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TESTOQUE");
		    fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("uLTCOMPRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ULTCOMPRA");
		    fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("uNIDCOMPRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIDCOMPRA");
		    fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MATERIAI).GetField("uNIDMEDIDA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UNIDMEDIDA");

			// Passed to the registry unchanged as null.
			Type type = null;
			// Single integer identity; CopyKeyFieldsFromObjectId and NewObjectIdInstance use the
			// same type, so this choice and those methods must change together.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type, its identity type, the slot-ordered field metadata and the
			// factory, after which the runtime can build and populate instances of this class.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MATERIAI), idType, fieldInfos, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Total managed fields including inherited ones: 20 plus an offset of 0 gives 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 20 + MATERIAI.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws, because the single integer identity is built from ID through
        /// NewObjectIdInstance instead of being filled from this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Sets ID from an object id. Only the integer identity type is accepted: any other
		/// IObjectId throws InvalidCastException, and a null id throws NullReferenceException when
		/// getKey is called.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
		    Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // Assigns the field directly, bypassing the state manager and its change tracking, as
            // is fitting for the key of a freshly created instance.
            this.iD = oid.getKey();  
		}

		/// <summary>
		/// Builds an identity from the current ID; on an instance whose ID was never set, that key
		/// is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MATERIAI), this.iD);            
		}

		/// <summary>
		/// The string is passed to the identity constructor as is; this class does no parsing or
		/// checking of it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(MATERIAI), idString); 
		}

		/// <summary>
		/// Creates a blank instance bound to a state manager with its key already set, for objects
		/// that are known by id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			MATERIAI instance = new MATERIAI();
			// The state manager is attached first because the next call reads the flags from it
			// and returns early when none is attached.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Loads the flags so that the accessors route through the state manager from now on.
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last and written straight to the field, so an id of the wrong type
			// throws after the instance is already attached.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as the overload above but without a key, so ID stays 0 until it is set or replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			MATERIAI instance = new MATERIAI();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
    }
}
