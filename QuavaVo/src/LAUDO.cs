/*
 * Maps a persistent entity onto a class whose properties are a link to one ATENDIMENTO, two
 * strings, two nullable ints and two ints, one of which (iD) is the key. Every property read and
 * write goes through a static accessor. When an OpenAccess state manager is attached, the accessor
 * hands it unloaded reads and all writes by field number, so it can load and track values. With no
 * manager, the object acts as a plain in-memory record. The static constructor registers the seven
 * field slots, an IntIdentity key type and a factory. The runtime then builds instances through
 * NewInstance, which attaches a manager, pulls flags and copies the key, in that order.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;

namespace QuavaVo
{
	/// <summary>
	/// The persistence runtime calls back into the PersistenceCapable members below. Slot numbers 0
	/// to 6 must match across the accessors, ReplaceField, ProvideField and the registry array in
	/// the static constructor.
	/// </summary>
	[PersistentAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
	public class LAUDO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Class LAUDO OpenAccess meta data

		/// <summary>
		/// This offset is added to every local slot number. Nothing in the class assigns it, so it
		/// keeps its default of 0 and global field numbers equal the local slots 0 to 6.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// This stays null until OpenAccessEnhancedReplaceStateManager attaches a manager. Every
		/// accessor and status query checks it and falls back to the private field or a default
		/// answer when it is null. NonSerialized keeps it out of serialized copies.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonSerialized]
		protected  Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// OpenAccessEnhancedReplaceFlags copies this value from the manager. The five scalar
		/// fields other than iD consult the manager on read only when this is above zero, and on
		/// write whenever it is nonzero. A newly constructed object has 0, so it reads and writes
		/// its fields directly.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The static constructor sets this to 7, the same count as the entries it registers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

        #region Surrogate Key Properties

        /// <summary>
        /// This is slot 3. The runtime fills it through CopyKeyFieldsFromObjectId or ReplaceField
        /// rather than through the ID setter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private int iD;	
        /// <summary>
        /// The getter never consults the manager, even for an unloaded object. The setter reports
        /// the change to the manager as slot 3 whenever a manager is attached, regardless of flags.
        /// </summary>
        public virtual int ID 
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

        #endregion

        /// <summary>
        /// Slot numbers follow the alphabetical order of the field names, not the order of
        /// declaration: aTENDIMENTO is 0, dIAGNOSTICO 1, eXAME 2, iD 3, this field 4,
        /// nUMATENDIMENTO 5 and tITULO 6.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private int iDATENDIMENTO;
        /// <summary>
        /// This is slot 1, handled by the manager's string-field calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private string dIAGNOSTICO;
        /// <summary>
        /// This is slot 5. Null is a valid stored value and passes through the nullable-int manager
        /// calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private Nullable<int> nUMATENDIMENTO;
        /// <summary>
        /// This is slot 2, handled like nUMATENDIMENTO through the nullable-int manager calls.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private Nullable<int> eXAME;
        /// <summary>
        /// This is slot 6, the last slot checked by the switches below.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private string tITULO;
        /// <summary>
        /// O atendimento a que o laudo está associado
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]	
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private ATENDIMENTO aTENDIMENTO;

                #region properties


    #region Property ATENDIMENTO

    /// <summary>
    /// O atendimento a que o laudo está associado
    /// </summary>

    public virtual ATENDIMENTO ATENDIMENTO
    {
      // Unlike the scalar properties, this read goes to the manager whenever one is attached and
      // slot 0 is unloaded, whatever the flags hold.
      get
      {
        return OpenAccessEnhancedGetaTENDIMENTO(this);
      }
      // The setter does not check flags either, so any attached manager sees every change to the
      // link.
      set
      {
        OpenAccessEnhancedSetaTENDIMENTO(this, value);
      }
    }

    #endregion

    #region Property DIAGNOSTICO

    public virtual string DIAGNOSTICO
    {
      // The getter can return a value fetched by the manager instead of the private field when
      // slot 1 is not yet loaded.
      get
      {
        return OpenAccessEnhancedGetdIAGNOSTICO(this);
      }
      set
      {
        OpenAccessEnhancedSetdIAGNOSTICO(this, value);
      }
    }

    #endregion

    #region Property EXAME

    public virtual Nullable<int> EXAME
    {
      // A null result can mean either no value was stored or the manager returned null for slot 2.
      get
      {
        return OpenAccessEnhancedGeteXAME(this);
      }
      set
      {
        OpenAccessEnhancedSeteXAME(this, value);
      }
    }

    #endregion

    #region Property IDATENDIMENTO

    public virtual int IDATENDIMENTO
    {
      get
      {
        return OpenAccessEnhancedGetiDATENDIMENTO(this);
      }
      // With a manager attached and nonzero flags, the private field is not assigned by this
      // setter.
      set
      {
        OpenAccessEnhancedSetiDATENDIMENTO(this, value);
      }
    }

    #endregion

    #region Property NUMATENDIMENTO

    public virtual Nullable<int> NUMATENDIMENTO
    {
      get
      {
        return OpenAccessEnhancedGetnUMATENDIMENTO(this);
      }
      set
      {
        OpenAccessEnhancedSetnUMATENDIMENTO(this, value);
      }
    }

    #endregion

    #region Property TITULO

    public virtual string TITULO
    {
      get
      {
        return OpenAccessEnhancedGettITULO(this);
      }
      set
      {
        OpenAccessEnhancedSettITULO(this, value);
      }
    }

    #endregion

#endregion

		/// <summary>
		/// The new object is transient, with a null manager and flags of 0, so every property works
		/// on its private field until the runtime attaches a manager.
		/// </summary>
		public LAUDO()
		{
		}

		// OpenAccess Persistence API

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
		// A transient object has no manager, so each status query below answers false and the
		// manager and id lookups answer null.
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsNew(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
		// fieldName is passed to the manager as given. This class does not check it against its
		// own field names.
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
		if (OpenAccessEnhancedStateManager == null) return false;
		return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
		// On a transient object this call does nothing, because there is no manager to record the
		// change.
		if (OpenAccessEnhancedStateManager == null) return;
		OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
		if (OpenAccessEnhancedStateManager == null) return null;
		return OpenAccessEnhancedStateManager.GetObjectId(this);
		}


		#region Get/Set methods for managed fields
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static ATENDIMENTO OpenAccessEnhancedGetaTENDIMENTO(LAUDO owner) 
		{
		// The field is read once into a local so the null check and the later calls use the same
		// manager.
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null) 
		{
		// With an inherited count of 0, this is slot 0.
		int OpenAccessPoMF = 0 + OpenAccessEnhancedInheritedFieldCount;
		// A loaded slot is already current in the private field. The manager is asked only about
		// unloaded slots, and it receives the current field value along with the slot.
		if (!OpenAccessSM.IsLoaded(owner, OpenAccessPoMF))
		{
		return (ATENDIMENTO)(OpenAccessSM.GetObjectField(owner, OpenAccessPoMF, owner.aTENDIMENTO));
		}
		}
		return owner.aTENDIMENTO;		
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaTENDIMENTO(LAUDO owner, ATENDIMENTO value) 
		{		
		// This setter has no flags check, so any attached manager is notified.
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null)
		{
		// With a manager attached, this method does not assign aTENDIMENTO itself. The manager
		// gets the old and new values and can write the field back through
		// OpenAccessEnhancedReplaceField.
		OpenAccessSM.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTO, value);
		}
		else { owner.aTENDIMENTO = value; }
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetdIAGNOSTICO(LAUDO owner) 
		{
		// Zero or negative flags skip the manager and read the private field directly.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null) 
		{
		// With an inherited count of 0, this is slot 1.
		int OpenAccessPoMF = 1 + OpenAccessEnhancedInheritedFieldCount;
		if (!OpenAccessSM.IsLoaded(owner, OpenAccessPoMF))
		{
		// The manager's result is returned in place of the private field, which is left unchanged
		// here.
		return (string)(OpenAccessSM.GetStringField(owner, OpenAccessPoMF, owner.dIAGNOSTICO));
		}
		}
		}
		return owner.dIAGNOSTICO;		
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdIAGNOSTICO(LAUDO owner, string value) 
		{
		// The setters test for nonzero flags while the getters test for positive flags, so
		// negative flags route writes, but not reads, to the manager.
		if (owner.OpenAccessEnhancedFlags != 0)
		{		
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null)
		{
		OpenAccessSM.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dIAGNOSTICO, value);
		// This return skips the direct assignment below, so with a manager the private field keeps
		// its old value until the manager replaces it.
		return;
		}
		}
		owner.dIAGNOSTICO = value;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGeteXAME(LAUDO owner) 
		{
		// The same flags and load checks as DIAGNOSTICO apply to slot 2.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null) 
		{
		// With an inherited count of 0, this is slot 2.
		int OpenAccessPoMF = 2 + OpenAccessEnhancedInheritedFieldCount;
		if (!OpenAccessSM.IsLoaded(owner, OpenAccessPoMF))
		{
		return OpenAccessSM.GetNullableField<int>(owner, OpenAccessPoMF, owner.eXAME);
		}
		}
		}
		return owner.eXAME;		
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteXAME(LAUDO owner, Nullable<int> value) 
		{
		// With nonzero flags and a manager, the nullable value, null included, goes to the manager
		// and the private field is left alone.
		if (owner.OpenAccessEnhancedFlags != 0)
		{		
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null)
		{
		OpenAccessSM.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.eXAME, value);
		return;
		}
		}
		owner.eXAME = value;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(LAUDO owner) 
		{
		// The key is returned with no load check or manager call. It is set when the runtime
		// builds the object from an identity.
		return owner.iD;		
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(LAUDO owner, int value) 
		{
		// There is no flags check here, unlike the scalar setters, so any attached manager sees
		// key changes.
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null)
		{
		// With an inherited count of 0, iD is slot 3. The manager receives the old and new key
		// values.
		OpenAccessSM.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
		}
		else { owner.iD = value; }
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiDATENDIMENTO(LAUDO owner) 
		{
		// A value of 0 for iDATENDIMENTO can be either a stored zero or the default of a transient
		// object that was never set.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null) 
		{
		// With an inherited count of 0, this is slot 4.
		int OpenAccessPoMF = 4 + OpenAccessEnhancedInheritedFieldCount;
		if (!OpenAccessSM.IsLoaded(owner, OpenAccessPoMF))
		{
		return OpenAccessSM.GetField<int>(owner, OpenAccessPoMF, owner.iDATENDIMENTO);
		}
		}
		}
		return owner.iDATENDIMENTO;		
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDATENDIMENTO(LAUDO owner, int value) 
		{
		// The same routing rules as the other scalar setters apply here, for slot 4.
		if (owner.OpenAccessEnhancedFlags != 0)
		{		
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null)
		{
		OpenAccessSM.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iDATENDIMENTO, value);
		return;
		}
		}
		owner.iDATENDIMENTO = value;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGetnUMATENDIMENTO(LAUDO owner) 
		{
		// A null result here can come from the private field or from the manager for unloaded slot
		// 5.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null) 
		{
		// With an inherited count of 0, this is slot 5.
		int OpenAccessPoMF = 5 + OpenAccessEnhancedInheritedFieldCount;
		if (!OpenAccessSM.IsLoaded(owner, OpenAccessPoMF))
		{
		return OpenAccessSM.GetNullableField<int>(owner, OpenAccessPoMF, owner.nUMATENDIMENTO);
		}
		}
		}
		return owner.nUMATENDIMENTO;		
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnUMATENDIMENTO(LAUDO owner, Nullable<int> value) 
		{
		// Null values follow the same path as non-null ones: to the manager when flags are nonzero
		// and one is attached.
		if (owner.OpenAccessEnhancedFlags != 0)
		{		
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null)
		{
		OpenAccessSM.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nUMATENDIMENTO, value);
		return;
		}
		}
		owner.nUMATENDIMENTO = value;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettITULO(LAUDO owner) 
		{
		// The same flags and load checks apply to slot 6.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null) 
		{
		// With an inherited count of 0, this is slot 6, the highest valid slot.
		int OpenAccessPoMF = 6 + OpenAccessEnhancedInheritedFieldCount;
		if (!OpenAccessSM.IsLoaded(owner, OpenAccessPoMF))
		{
		return (string)(OpenAccessSM.GetStringField(owner, OpenAccessPoMF, owner.tITULO));
		}
		}
		}
		return owner.tITULO;		
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettITULO(LAUDO owner, string value) 
		{
		// With zero flags or no manager, the title is assigned directly, so no change tracking
		// happens.
		if (owner.OpenAccessEnhancedFlags != 0)
		{		
		Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessSM = owner.OpenAccessEnhancedStateManager;
		if (OpenAccessSM != null)
		{
		OpenAccessSM.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tITULO, value);
		return;
		}
		}
		owner.tITULO = value;
		}


		#endregion



		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			// The first attach stores the manager as given. Later calls ask the current manager,
			// through ReplacingStateManager, which manager to keep, and store its answer.
			if (OpenAccessEnhancedStateManager != null) 
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			} 
			else 
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		#region Replace, Provide and Create methods fields

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the offset turns a global field number into a local slot. For example,
			// field number 4 with an offset of 0 reaches case 4 and refills iDATENDIMENTO.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				// Each case assigns the private field directly and bypasses the accessors, so
				// refilling a value does not send a change notice back to the manager.
				aTENDIMENTO = (ATENDIMENTO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				dIAGNOSTICO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				eXAME = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				// The key can be replaced here as well as through CopyKeyFieldsFromObjectId.
				iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 4:
				iDATENDIMENTO = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 5:
				nUMATENDIMENTO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 6:
				tITULO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				// Any number outside 0 to 6 after the offset throws. For example, field number 7
				// with an offset of 0 reaches this branch.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the reverse of ReplaceField: it pushes the current private value of one slot
			// to the manager. The numbering is the same.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dIAGNOSTICO);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eXAME);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iDATENDIMENTO);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nUMATENDIMENTO);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tITULO);
				break;
			default:
				// An out-of-range slot throws, just as in ReplaceField.
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// On a transient object nothing is done before serialization.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// This is what moves flags away from 0, so the scalar accessors start consulting the
			// manager. Without a manager the flags keep their current value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order. An empty array does nothing. One invalid number
			// throws after the earlier entries were already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++)
            {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Slots are provided in array order, with the same partial-progress behaviour on an
			// invalid number.
			for (int i = 0; i < fieldNumbers.Length; i++)
            {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			// The static constructor registers this factory. It returns a transient object with no
			// manager and flags of 0.
			return new LAUDO();
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static LAUDO()
		{
			// This runs once before LAUDO is first used, so the registry knows the class before
			// the runtime creates or loads any instance.
			OpenAccessEnhancedSlotCount = 7;
			// The array index equals the slot number, so entry i must describe the field handled
			// by case i in ReplaceField and ProvideField.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			// GetField looks up the exact private field name, so renaming a field without updating
			// this string yields null.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LAUDO).GetField("aTENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ATENDIMENTO");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LAUDO).GetField("dIAGNOSTICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DIAGNOSTICO");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LAUDO).GetField("eXAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EXAME");
			// Only the iD entry passes true as its first flag. The string argument of each entry
			// is the matching property name.
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LAUDO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LAUDO).GetField("iDATENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDATENDIMENTO");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LAUDO).GetField("nUMATENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NUMATENDIMENTO");
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LAUDO).GetField("tITULO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TITULO");			
			// No separate id class is given. The key type is IntIdentity, which fits the single
			// int key iD.
			System.Type idType = null;			
			System.Type OIDType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// This hands the registry the class, its identity type, the seven-entry field table
			// and the factory method.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LAUDO), OIDType, fieldInfo, idType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			// With an offset of 0 this returns 7, so valid field numbers are 0 to 6, matching the
			// switch cases.
			return 7 + OpenAccessEnhancedInheritedFieldCount;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			// This always throws. With a single int key, the identity is built from iD by
			// NewObjectIdInstance instead of being filled from the object.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast requires an IntIdentity, so any other IObjectId type throws
		/// InvalidCastException and a null id throws NullReferenceException. The key is written
		/// straight into iD, bypassing the setter and the manager.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) 
		{
{ Telerik.OpenAccess.RT.OID.IntIdentity OpenAccessCastedId = (Telerik.OpenAccess.RT.OID.IntIdentity)id; this.iD = OpenAccessCastedId.getKey();}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
		// The identity wraps the current iD with the class type. For example, iD 42 gives an
		// IntIdentity for LAUDO with key 42, and a transient object with iD 0 gives key 0.
		return  new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LAUDO), this.iD);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{
			// This builds the identity from a string form of the key. How the text is read is left
			// to IntIdentity.
			return  new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(LAUDO), idString);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// The order matters: the manager is attached first, because ReplaceFlags returns early
			// when no manager is present. Flags come next, and the key is copied last, directly
			// into iD.
			LAUDO def  = new LAUDO();
			def.OpenAccessEnhancedReplaceStateManager(stateManager);
			def.OpenAccessEnhancedReplaceFlags();
			def.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return def;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Telerik.OpenAccess", "2025.2.1.104 GA")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// This works like the overload above but copies no key, so iD stays 0 until the
			// manager replaces slot 3.
			LAUDO def  = new LAUDO();
			def.OpenAccessEnhancedReplaceStateManager(stateManager);
			def.OpenAccessEnhancedReplaceFlags();
			return def;
		}

		#endregion


    }

}
