namespace QuavaVo
{
    using System;
    using System.Data.Common;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using System.Collections.Generic;
    using Telerik.OpenAccess.Query;

    /// <summary>
    /// An object representation of the table CIDADE.
    /// </summary>
    public class CIDADE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region State
		private System.String uF;
		
		private System.Nullable<System.Int16> sTATUS;
		
		private System.String nOME;
		
		private System.Int32 iD;
		
		private System.String cEPGERAL;
		
        /// <summary>
        /// The count of inherited fields (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
        /// <summary>
        /// The state manager associated with this instance (OpenAccess internal use only).
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// The persistence flags of this instance (OpenAccess internal use only).
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
		
		/// <summary>
        /// The count of managed fields (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount = 11;
		#endregion
		
		#region ToString override
		#pragma warning disable 109
		public override string ToString()
		{
			// The text is the name, a hyphen and then the UF, so NOME "Campinas" with UF "SP"
			// gives "Campinas-SP". Reading through the enhanced getters may load unloaded fields
			// first. A null part is concatenated as an empty string.
			return OpenAccessEnhancedGetnOME(this) + "-" + OpenAccessEnhancedGetuF(this);
		}
		#pragma warning restore 109
		#endregion ToString override
		
		#region Vector properties members (internal by default) 
		/// <summary>
		/// The collections start as empty lists, so a CIDADE created with new and never attached
		/// still exposes non-null relation lists.
		/// </summary>
		System.Collections.Generic.IList<FORNECEDORE> fORNECEDOREs = new System.Collections.Generic.List<FORNECEDORE>();
		
		System.Collections.Generic.IList<FUNCIONARIO> fUNCIONARIOs = new System.Collections.Generic.List<FUNCIONARIO>();
		
		/// <summary>
		/// This is a second, separate list of FUNCIONARIO, held in slot 3, apart from fUNCIONARIOs
		/// in slot 2.
		/// </summary>
		System.Collections.Generic.IList<FUNCIONARIO> fUNCIONARIOs1 = new System.Collections.Generic.List<FUNCIONARIO>();
		
		System.Collections.Generic.IList<INDICACAO_ENDERECO> iNDICACAOENDERECOs = new System.Collections.Generic.List<INDICACAO_ENDERECO>();
		
		System.Collections.Generic.IList<PACIENTE> pACIENTEs = new System.Collections.Generic.List<PACIENTE>();
		
		System.Collections.Generic.IList<INDICACAO> iNDICACAOs = new System.Collections.Generic.List<INDICACAO>();
		#endregion
		
		#region FullName and CompositeKey properties
		#region OpenAccess.ToOneDef
		/// <summary>
		/// Gets the value of the CidadeUF property.
		/// </summary>
		public string CidadeUF
		{
			get
			{
				// This produces the same text as ToString and must be kept in step with it if the
				// format changes.
				return OpenAccessEnhancedGetnOME(this) + "-" + OpenAccessEnhancedGetuF(this);
			}
		}
		#endregion OpenAccess.ToOneDef
		#endregion
		#region Properties
		/// <summary>
		/// The accessor for the UF property.
		/// </summary>
		public virtual System.String UF
		{
			get
			{
				return OpenAccessEnhancedGetuF(this);
			}
			set
			{
				OpenAccessEnhancedSetuF(this, value);
			}
		}
        
		/// <summary>
		/// The accessor for the STATUS property.
		/// </summary>
		public virtual System.Nullable<System.Int16> STATUS
		{
			get
			{
				return OpenAccessEnhancedGetsTATUS(this);
			}
			set
			{
				OpenAccessEnhancedSetsTATUS(this, value);
			}
		}
        
		/// <summary>
		/// The accessor for the NOME property.
		/// </summary>
		public virtual System.String NOME
		{
			get
			{
				return OpenAccessEnhancedGetnOME(this);
			}
			set
			{
				OpenAccessEnhancedSetnOME(this, value);
			}
		}
        
		/// <summary>
		/// The accessor for the ID property.
		/// </summary>
		public virtual System.Int32 ID
		{
			get
			{
				return OpenAccessEnhancedGetiD(this);
			}
			set
			{
				OpenAccessEnhancedSetiD(this, value);
			}
		}
        
		/// <summary>
		/// The accessor for the CEPGERAL property.
		/// </summary>
		public virtual System.String CEPGERAL
		{
			get
			{
				return OpenAccessEnhancedGetcEPGERAL(this);
			}
			set
			{
				OpenAccessEnhancedSetcEPGERAL(this, value);
			}
		}
        
		/// <summary>
		/// The accessor for the FORNECEDOREs property.
		/// </summary>
		public virtual System.Collections.Generic.IList<FORNECEDORE> FORNECEDOREs
		{
			get
			{
				return OpenAccessEnhancedGetfORNECEDOREs(this);
			}
		}
        
		/// <summary>
		/// The accessor for the FUNCIONARIOs property.
		/// </summary>
		public virtual System.Collections.Generic.IList<FUNCIONARIO> FUNCIONARIOs
		{
			get
			{
				return OpenAccessEnhancedGetfUNCIONARIOs(this);
			}
		}
        
		/// <summary>
		/// The accessor for the FUNCIONARIOs1 property.
		/// </summary>
		public virtual System.Collections.Generic.IList<FUNCIONARIO> FUNCIONARIOs1
		{
			get
			{
				return OpenAccessEnhancedGetfUNCIONARIOs1(this);
			}
		}
        
		/// <summary>
		/// The accessor for the INDICACAO_ENDERECOs property.
		/// </summary>
		public virtual System.Collections.Generic.IList<INDICACAO_ENDERECO> INDICACAO_ENDERECOs
		{
			get
			{
				return OpenAccessEnhancedGetiNDICACAOENDERECOs(this);
			}
		}
        
		/// <summary>
		/// The accessor for the PACIENTEs property.
		/// </summary>
		public virtual System.Collections.Generic.IList<PACIENTE> PACIENTEs
		{
			get
			{
				return OpenAccessEnhancedGetpACIENTEs(this);
			}
		}
        
		/// <summary>
		/// The accessor for the INDICACAOs property.
		/// </summary>
		public virtual System.Collections.Generic.IList<INDICACAO> INDICACAOs
		{
			get
			{
				return OpenAccessEnhancedGetiNDICACAOs(this);
			}
		}
        #endregion
		
		#region Enhanced methods
        /// <summary>
        /// Returns true when this instance is persistent (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // An instance with no state manager attached counts as not persistent. The same check
            // makes the other status queries below return false, or null for the reference
            // results.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Returns true when this instance is transactional (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Returns true when this instance is new (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Returns true when this instance is dirty (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns true when this instance is deleted (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marks this instance as dirty (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty does nothing until a state manager is attached.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Obtains the PersistenceManager associated with this instance (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Obtains the ObjectId associated with this instance (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter method for the managed field cEPGERAL (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetcEPGERAL(CIDADE owner)
        {
			// The state manager is consulted only when the flags are positive and the slot is not
			// yet loaded. Otherwise the raw field is returned, which is the only path for an
			// object with no state manager.
			if (((owner.OpenAccessEnhancedFlags > 0)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						// The raw field value is passed along with the slot index, so the state
						// manager can return either it or a freshly loaded value.
						return sm.GetStringField(owner, fieldIndex, owner.cEPGERAL);
					}
				}
			}
			return owner.cEPGERAL;
		}
        
        /// <summary>
        /// Setter method for the managed field cEPGERAL (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcEPGERAL(CIDADE owner, string value)
        {
			// The setter checks for any non-zero flags, while the getter requires positive ones,
			// so a negative flag value routes writes through the state manager but lets reads go
			// directly to the field.
			if (((owner.OpenAccessEnhancedFlags) != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old and new values are both handed to the state manager so it can record
					// the change. It then owns the write, which is why the method returns without
					// assigning the field.
					sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cEPGERAL, value);
					return;
				}
			}
			// This direct write is used only when the flags are zero or no state manager is
			// attached.
			owner.cEPGERAL = value;
		}

        /// <summary>
        /// Getter method for the managed field fORNECEDOREs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FORNECEDORE> OpenAccessEnhancedGetfORNECEDOREs(CIDADE owner)
        {
			{
				// The collection getters do not check OpenAccessEnhancedFlags, unlike the scalar
				// ones. Whenever a state manager is attached and the slot is not loaded, the list
				// is fetched through it.
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						// The state manager returns an object, and the cast assumes it is always
						// an IList of FORNECEDORE for slot 1.
						return (System.Collections.Generic.IList<FORNECEDORE>)sm.GetObjectField(owner, fieldIndex, owner.fORNECEDOREs);
					}
				}
			}
			return owner.fORNECEDOREs;
		}
        
        /// <summary>
        /// Setter method for the managed field fORNECEDOREs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfORNECEDOREs(CIDADE owner, System.Collections.Generic.IList<FORNECEDORE> value)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.fORNECEDOREs, value);
					return;
				}
			}
			owner.fORNECEDOREs = value;
		}

        /// <summary>
        /// Getter method for the managed field fUNCIONARIOs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FUNCIONARIO> OpenAccessEnhancedGetfUNCIONARIOs(CIDADE owner)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return (System.Collections.Generic.IList<FUNCIONARIO>)sm.GetObjectField(owner, fieldIndex, owner.fUNCIONARIOs);
					}
				}
			}
			return owner.fUNCIONARIOs;
		}
        
        /// <summary>
        /// Setter method for the managed field fUNCIONARIOs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfUNCIONARIOs(CIDADE owner, System.Collections.Generic.IList<FUNCIONARIO> value)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.fUNCIONARIOs, value);
					return;
				}
			}
			owner.fUNCIONARIOs = value;
		}

        /// <summary>
        /// Getter method for the managed field fUNCIONARIOs1 (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FUNCIONARIO> OpenAccessEnhancedGetfUNCIONARIOs1(CIDADE owner)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return (System.Collections.Generic.IList<FUNCIONARIO>)sm.GetObjectField(owner, fieldIndex, owner.fUNCIONARIOs1);
					}
				}
			}
			return owner.fUNCIONARIOs1;
		}
        
        /// <summary>
        /// Setter method for the managed field fUNCIONARIOs1 (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfUNCIONARIOs1(CIDADE owner, System.Collections.Generic.IList<FUNCIONARIO> value)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.fUNCIONARIOs1, value);
					return;
				}
			}
			owner.fUNCIONARIOs1 = value;
		}

        /// <summary>
        /// Getter method for the managed field iD (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetiD(CIDADE owner)
        {
            // Unlike the other getters, the key field is read straight from the backing field and
            // never through the state manager, so ID always reflects the last value copied in or
            // assigned.
            return owner.iD;
		}
        
        /// <summary>
        /// Setter method for the managed field iD (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(CIDADE owner, int value)
        {
			// The key setter does not check OpenAccessEnhancedFlags. Any attached state manager
			// receives the change, and the field is written directly only when none is attached.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetField<int >(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
			}
			else
				owner.iD = value;
		}

        /// <summary>
        /// Getter method for the managed field iNDICACAOENDERECOs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<INDICACAO_ENDERECO> OpenAccessEnhancedGetiNDICACAOENDERECOs(CIDADE owner)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return (System.Collections.Generic.IList<INDICACAO_ENDERECO>)sm.GetObjectField(owner, fieldIndex, owner.iNDICACAOENDERECOs);
					}
				}
			}
			return owner.iNDICACAOENDERECOs;
		}
        
        /// <summary>
        /// Setter method for the managed field iNDICACAOENDERECOs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNDICACAOENDERECOs(CIDADE owner, System.Collections.Generic.IList<INDICACAO_ENDERECO> value)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.iNDICACAOENDERECOs, value);
					return;
				}
			}
			owner.iNDICACAOENDERECOs = value;
		}

        /// <summary>
        /// Getter method for the managed field iNDICACAOs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<INDICACAO> OpenAccessEnhancedGetiNDICACAOs(CIDADE owner)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return (System.Collections.Generic.IList<INDICACAO>)sm.GetObjectField(owner, fieldIndex, owner.iNDICACAOs);
					}
				}
			}
			return owner.iNDICACAOs;
		}
        
        /// <summary>
        /// Setter method for the managed field iNDICACAOs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNDICACAOs(CIDADE owner, System.Collections.Generic.IList<INDICACAO> value)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.iNDICACAOs, value);
					return;
				}
			}
			owner.iNDICACAOs = value;
		}

        /// <summary>
        /// Getter method for the managed field nOME (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetnOME(CIDADE owner)
        {
			if (((owner.OpenAccessEnhancedFlags > 0)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.nOME);
					}
				}
			}
			return owner.nOME;
		}
        
        /// <summary>
        /// Setter method for the managed field nOME (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOME(CIDADE owner, string value)
        {
			if (((owner.OpenAccessEnhancedFlags) != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.nOME, value);
					return;
				}
			}
			owner.nOME = value;
		}

        /// <summary>
        /// Getter method for the managed field pACIENTEs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<PACIENTE> OpenAccessEnhancedGetpACIENTEs(CIDADE owner)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return (System.Collections.Generic.IList<PACIENTE>)sm.GetObjectField(owner, fieldIndex, owner.pACIENTEs);
					}
				}
			}
			return owner.pACIENTEs;
		}
        
        /// <summary>
        /// Setter method for the managed field pACIENTEs (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpACIENTEs(CIDADE owner, System.Collections.Generic.IList<PACIENTE> value)
        {
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.pACIENTEs, value);
					return;
				}
			}
			owner.pACIENTEs = value;
		}

        /// <summary>
        /// Getter method for the managed field sTATUS (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int16> OpenAccessEnhancedGetsTATUS(CIDADE owner)
        {
			if (((owner.OpenAccessEnhancedFlags > 0)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						// A null STATUS is a valid stored value and comes back as a null Nullable
						// of Int16, not as 0.
						return sm.GetNullableField<System.Int16 >(owner, fieldIndex, owner.sTATUS);
					}
				}
			}
			return owner.sTATUS;
		}
        
        /// <summary>
        /// Setter method for the managed field sTATUS (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsTATUS(CIDADE owner, System.Nullable<System.Int16> value)
        {
			if (((owner.OpenAccessEnhancedFlags) != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<System.Int16 >(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.sTATUS, value);
					return;
				}
			}
			owner.sTATUS = value;
		}

        /// <summary>
        /// Getter method for the managed field uF (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetuF(CIDADE owner)
        {
			if (((owner.OpenAccessEnhancedFlags > 0)))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldIndex))
					{
						return sm.GetStringField(owner, fieldIndex, owner.uF);
					}
				}
			}
			return owner.uF;
		}
        
        /// <summary>
        /// Setter method for the managed field uF (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetuF(CIDADE owner, string value)
        {
			if (((owner.OpenAccessEnhancedFlags) != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.uF, value);
					return;
				}
			}
			owner.uF = value;
		}
		#endregion

		#region Interface method implementations
        /// <summary>
        /// Replaces the StateManager instance associated with this instance with 
        /// the parameter. If no StateManager is associated, the provided one is 
        /// used. Otherwise, the replacement is performed by the associated 
        /// StateManager itself (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a state manager is already attached, the current one decides what replaces it.
            // Only an unattached instance takes the argument directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Replaces the value of the managed field given by the ordinal.
        /// (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
			// Subtracting the inherited count turns the absolute slot number into this class's own
			// index. With no base class the count is 0, so slot 7 maps straight to case 7, which
			// is nOME.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					cEPGERAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				case 1:
					fORNECEDOREs = (System.Collections.Generic.IList<FORNECEDORE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 2:
					fUNCIONARIOs = (System.Collections.Generic.IList<FUNCIONARIO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 3:
					fUNCIONARIOs1 = (System.Collections.Generic.IList<FUNCIONARIO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 4:
					iD = OpenAccessEnhancedStateManager.ReplacingField<int >(this, fieldNumber); 
					break;
				case 5:
					iNDICACAOENDERECOs = (System.Collections.Generic.IList<INDICACAO_ENDERECO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 6:
					iNDICACAOs = (System.Collections.Generic.IList<INDICACAO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 7:
					nOME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				case 8:
					pACIENTEs = (System.Collections.Generic.IList<PACIENTE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 9:
					sTATUS = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16 >(this, fieldNumber); 
					break;
				case 10:
					uF = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); 
					break;
				default:
					// Any slot outside 0 to 10 ends here, so every managed field must have a case
					// with the same index it has in the registry array.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
        
        /// <summary>
        /// Provides the value of the managed field given by the ordinal.
        /// (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
			// This mirrors OpenAccessEnhancedReplaceField slot for slot, pushing the current raw
			// field value out to the state manager. The two switches must keep identical case
			// numbering.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cEPGERAL); 
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fORNECEDOREs); 
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fUNCIONARIOs); 
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, fUNCIONARIOs1); 
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, iD); 
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, iNDICACAOENDERECOs); 
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, iNDICACAOs); 
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nOME); 
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pACIENTEs); 
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16 >(this, fieldNumber, sTATUS); 
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, uF); 
					break;
				default:
					// Any slot outside 0 to 10 ends here, just as it does in
					// OpenAccessEnhancedReplaceField.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
        
        /// <summary>
        /// Prepares the instance for (de)serialization (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached there is nothing to prepare, so the call returns.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Replaces the persistence flags (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            // The flags come from the state manager. With none attached they keep their current
            // value, which is 0 on a fresh instance, so the accessors go straight to the fields.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Delay loads certain managed fields given by ordinals (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
			// Each slot is replaced in the order given. An invalid number partway through throws
			// after the earlier slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

        /// <summary>
        /// Provides the value of certain managed fields given by ordinals (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
			// As with the replace loop, an invalid number throws after the earlier slots have
			// already been provided.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		
		#region Type registration
        /// <summary>
        /// An internal method used by the persistent class registry of OpenAccess (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The registry uses this factory, which runs the field initializers, so a new instance
            // starts with empty relation lists.
            return new CIDADE();
        }
        
        /// <summary>
        /// An internal static constructor used to register this type for persistence (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static CIDADE()
        {
			// The order of this array fixes each field's slot number, matching the indexes used in
			// the getters, setters and both switch statements: cEPGERAL is 0, fORNECEDOREs 1, and
			// so on up to uF at 10. Adding, removing or reordering an entry means renumbering all
			// of those, and changing OpenAccessEnhancedSlotCount to match.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessPersistentFieldData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("cEPGERAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CEPGERAL"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("fORNECEDOREs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FORNECEDOREs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("fUNCIONARIOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FUNCIONARIOs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("fUNCIONARIOs1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FUNCIONARIOs1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("iNDICACAOENDERECOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "INDICACAO_ENDERECOs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("iNDICACAOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "INDICACAOs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("nOME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOME"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("pACIENTEs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PACIENTEs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("sTATUS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "STATUS"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CIDADE).GetField("uF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "UF")
			};

            System.Type type = typeof(CIDADE);
            // The key type registered here must agree with the IntIdentity casts and constructions
            // in the primary key methods.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // A null base type registers CIDADE as a root class, which is consistent with an
            // inherited field count of 0.
            System.Type baseType = null;
            // The factory delegate lets the registry create empty instances without reflection on
            // the constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(type, keyType, OpenAccessPersistentFieldData, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
		#endregion
		
		#region Enhanced methods for database-generated keys
        /// <summary>
        /// Returns the count of managed fields (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// With the current values this returns 11.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
		#endregion

		#region Overridden primary key methods
        /// <summary>
        /// Copies the primary key fields to the provided object ID (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			// This always throws. The key is a single IntIdentity built by
			// OpenAccessEnhancedNewObjectIdInstance, not one filled from the fields.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Copies the values of the provided OID to the primary key fields of this instance (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {

            // The cast fails with an InvalidCastException for any id that is not an IntIdentity,
            // matching the key type registered in the static constructor.
            Telerik.OpenAccess.RT.OID.IntIdentity key = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            iD = key.getKey();
		}
		
        /// <summary>
        /// Returns a new OID instance configured with the primary key fields of this instance (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // The object id is built from the raw iD field, so an instance whose key was never set
            // gets an id of 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CIDADE), iD);
		}
        
        /// <summary>
        /// Returns a new OID instance configured with the provided object ID string (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Parsing of the string is left entirely to IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CIDADE), idString);
		}
        
        /// <summary>
        /// Creates a new PersistenceCapable with a specified StateManager and OID (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            CIDADE result = new CIDADE();
            // The state manager has to be attached before the flags are replaced, because
            // OpenAccessEnhancedReplaceFlags does nothing without one.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, writing iD directly instead of through the setter.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
		}
        
        /// <summary>
        /// Creates a new PersistenceCapable with a specified StateManager (OpenAccess internal use only).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            CIDADE result = new CIDADE();
            // This follows the same order as the overload above, but leaves iD at 0 because no
            // object id is given.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
		}
		#endregion

    }
}
