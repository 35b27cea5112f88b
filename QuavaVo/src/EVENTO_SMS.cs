using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;

namespace QuavaVo
{
	/// <summary>
	/// Persistent record for one automatic text-message event. Each persistent field has a fixed
	/// slot number from 0 to 12, in alphabetical order of the field names. The same number must be
	/// used in the static constructor's registry array, in the getter/setter pair, and in the
	/// ReplaceField and ProvideField switches. Renumbering or adding a field in one place only
	/// makes the state manager read or write the wrong field.
	/// </summary>
	public class EVENTO_SMS : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region Primitive field declarations
		
		private string tEXTOMSGINDICACAO;
		
		private string tEXTOMSG;
		
		private System.Nullable<char> pERMITEPACIENTE;
		
		private System.Nullable<char> pERMITEINDICACAO;
		
		private System.Nullable<char> pACIENTE;
		
		private System.Nullable<int> oRDEM;
		
		private System.Nullable<char> iNDICACAO;
		
		private int iD;
		
		private string eVENTO;
		
		private System.Nullable<int> pROCESSO;
		
		private PROCESSO pROCESSO1;
		
		#endregion
		
		#region Primitive property declarations
		
		/// <summary>
		/// Stores the value of the property OPCAO.
		/// </summary>
		public char OPCAO
		{
			// Constant value computed in code. It has no backing field and is not in the registry
			// array, so it is never stored or loaded.
			get
			{
				return 'P';
			}
		}
		
		/// <summary>
		/// Stores the value of the property TEXTO_MSG_INDICACAO.
		/// </summary>
		public virtual string TEXTO_MSG_INDICACAO
		{
			get
			{
				return OpenAccessEnhancedGettEXTOMSGINDICACAO(this);
			}
			set
			{
				OpenAccessEnhancedSettEXTOMSGINDICACAO(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property TEXTO_MSG.
		/// </summary>
		public virtual string TEXTO_MSG
		{
			get
			{
				return OpenAccessEnhancedGettEXTOMSG(this);
			}
			set
			{
				OpenAccessEnhancedSettEXTOMSG(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property PERMITE_PACIENTE.
		/// </summary>
		public virtual System.Nullable<char> PERMITE_PACIENTE
		{
			get
			{
				return OpenAccessEnhancedGetpERMITEPACIENTE(this);
			}
			set
			{
				OpenAccessEnhancedSetpERMITEPACIENTE(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property PERMITE_INDICACAO.
		/// </summary>
		public virtual System.Nullable<char> PERMITE_INDICACAO
		{
			get
			{
				return OpenAccessEnhancedGetpERMITEINDICACAO(this);
			}
			set
			{
				OpenAccessEnhancedSetpERMITEINDICACAO(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property PACIENTE.
		/// </summary>
		public virtual System.Nullable<char> PACIENTE
		{
			get
			{
				return OpenAccessEnhancedGetpACIENTE(this);
			}
			set
			{
				OpenAccessEnhancedSetpACIENTE(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property ORDEM.
		/// </summary>
		public virtual System.Nullable<int> ORDEM
		{
			get
			{
				return OpenAccessEnhancedGetoRDEM(this);
			}
			set
			{
				OpenAccessEnhancedSetoRDEM(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property INDICACAO.
		/// </summary>
		public virtual System.Nullable<char> INDICACAO
		{
			get
			{
				return OpenAccessEnhancedGetiNDICACAO(this);
			}
			set
			{
				OpenAccessEnhancedSetiNDICACAO(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property ID.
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
		
		/// <summary>
		/// Stores the value of the property EVENTO.
		/// </summary>
		public virtual string EVENTO
		{
			get
			{
				return OpenAccessEnhancedGeteVENTO(this);
			}
			set
			{
				OpenAccessEnhancedSeteVENTO(this, value);
			}
		}
		
		#endregion
		
		#region Reference property declarations
		/// <summary>
		/// Stores the value of the property PROCESSO.
		/// </summary>
		public virtual System.Nullable<int> PROCESSO
		{
			get
			{
				return OpenAccessEnhancedGetpROCESSO(this);
			}
			set
			{
				OpenAccessEnhancedSetpROCESSO(this, value);
			}
		}
		
		/// <summary>
		/// Stores the value of the property PROCESSO1.
		/// </summary>
		public virtual PROCESSO PROCESSO1
		{
			get
			{
				return OpenAccessEnhancedGetpROCESSO1(this);
			}
			set
			{
				OpenAccessEnhancedSetpROCESSO1(this, value);
			}
		}
		#endregion
		
		#region Collection property declarations
		/// <summary>
		/// Starts as an empty list so a new, unmanaged instance returns an empty collection rather
		/// than null. There is no public setter, so callers change the contents of this list
		/// instead of replacing it.
		/// </summary>
		private System.Collections.Generic.IList<INDICACAO_SMS> iNDICAOCAO_SMs = new System.Collections.Generic.List<INDICACAO_SMS>();
		
		/// <summary>
		/// Stores the value of the property INDICAOCAO_SMs.
		/// </summary>
		public virtual System.Collections.Generic.IList<INDICACAO_SMS> INDICAOCAO_SMs
		{
			get
			{
				return OpenAccessEnhancedGetiNDICAOCAO_SMs(this);
			}
		}
		private System.Collections.Generic.IList<ATENDIMENTO_SMS> aTENDIMENTO_SMs = new System.Collections.Generic.List<ATENDIMENTO_SMS>();
		
		/// <summary>
		/// Stores the value of the property ATENDIMENTO_SMs.
		/// </summary>
		public virtual System.Collections.Generic.IList<ATENDIMENTO_SMS> ATENDIMENTO_SMs
		{
			get
			{
				return OpenAccessEnhancedGetaTENDIMENTO_SMs(this);
			}
		}
		#endregion

		#region Enhanced methods
		#region Basic persistent methods

		/// <summary>
		/// Determines if the current instance is persistent or not.
		/// </summary>
		/// <returns>
		/// <code>
		/// true
		/// </code>
		///  if the instance is persistent; <code>false</code> otherwise.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Determines whether or not current instance is currently part of an open transaction.
		/// </summary>
		/// <returns>
		/// <code>
		/// true
		/// </code>
		///  if the instance is transactional; <code>false</code> otherwise.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)OpenAccessEnhancedStateManager).IsTransactional(this);
		}
		
		/// <summary>
		/// Determines whether the instance is new (transient) or not.
		/// </summary>
		/// <returns>
		/// <code>
		/// true
		/// </code>
		/// if the instance is new; <code>
		/// false
		/// </code>
		/// otherwise.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Determines if a field is dirty or not.
		/// </summary>
		/// <param name="fieldName">The name of the field to examine</param>
		/// <returns>
		/// <code>
		/// true
		/// </code>
		///  if the field is dirty; <code>false</code> otherwise.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Determines whether the instance is deleted or flagged for deletion.
		/// </summary>
		/// <returns>
		/// <code>
		/// true
		/// </code>
		/// if the instance is deleted or is pending for deletion; <code>
		/// false
		/// </code>
		/// otherwise.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks a field as dirty.
		/// </summary>
		/// <param name="fieldName">The name of the field to mark as dirty</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Gets the <code>IPersistenceManager</code> object that manages this persistent instance.
		/// </summary>
		/// <returns>
		/// The <code>OpenAccessContext</code> context that manages this instance, <code>null</code> if this instance is currently not managed by any context.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);			
		}

		/// <summary>
		/// Gets the object ID for this instance. 
		/// </summary>
		/// <returns>
		/// The object ID instance corresponding this instance. If the instance is transient, <code>null</code> is returned.
		/// </returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this); 
		}
		#endregion

		#region Enhanced field methods
		
		/// <summary>
		/// Gets the value of the <code>aTENDIMENTO_SMs</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<ATENDIMENTO_SMS> OpenAccessEnhancedGetaTENDIMENTO_SMs(EVENTO_SMS owner)
		{
			// Collection and reference slots skip the flags check that scalar getters use. They
			// always ask the state manager whenever one is attached.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Slot 0. OpenAccessEnhancedInheritedFieldCount is never assigned and there is no
				// superclass, so it stays 0 and the absolute index equals the slot; here 0 + 0 =
				// 0.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A slot that is not loaded yet is fetched through the state manager, which can
				// query the database on first access. Once the slot is loaded, the local field is
				// returned directly.
				if (!stateManager.IsLoaded(owner, fieldIndex))
				{
					return (System.Collections.Generic.IList<ATENDIMENTO_SMS>)stateManager.GetObjectField(owner, fieldIndex, owner.aTENDIMENTO_SMs);
				}
			}
			return owner.aTENDIMENTO_SMs;
		}
		
		/// <summary>
		/// Sets the value of the <code>aTENDIMENTO_SMs</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaTENDIMENTO_SMs(EVENTO_SMS owner, System.Collections.Generic.IList<ATENDIMENTO_SMS> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With a manager attached, the change goes through it so it is tracked for saving.
				// The local field is not assigned here.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTO_SMs, value);
				return;
			}
			// Without a state manager the instance is transient, so plain assignment is all that
			// is needed.
			owner.aTENDIMENTO_SMs = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>eVENTO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteVENTO(EVENTO_SMS owner)
		{
			// Scalar getters consult the state manager only when the flags are positive. With
			// flags at 0, the local field is returned even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.eVENTO);
					}
				}
			}
			return owner.eVENTO;
		}
		
		/// <summary>
		/// Sets the value of the <code>eVENTO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteVENTO(EVENTO_SMS owner, string value)
		{
			// Scalar setters use "!= 0", while the getters use "> 0". A negative flags value
			// therefore routes writes through the manager, but reads still come from the local
			// field.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eVENTO, value);
					return;
				}
			}
			owner.eVENTO = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>iD</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(EVENTO_SMS owner)
		{
			// The key is read straight from the field, with no load check. It is filled from the
			// object id when the instance is created, as shown in OpenAccessEnhancedNewInstance.
			return owner.iD;
		}
		
		/// <summary>
		/// Sets the value of the <code>iD</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(EVENTO_SMS owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// A change to the key goes through the state manager when one is attached. Slot 2
				// is the only entry registered with the first flag set to true, in the static
				// constructor.
				stateManager.SetField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>iNDICACAO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetiNDICACAO(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.Nullable<char>)stateManager.GetNullableField(owner, fieldIndex ,owner.iNDICACAO);
					}
				}
			}
			return owner.iNDICACAO;
		}
		
		/// <summary>
		/// Sets the value of the <code>iNDICACAO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNDICACAO(EVENTO_SMS owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO, value);
					return;
				}
			}
			owner.iNDICACAO = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>iNDICAOCAO_SMs</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<INDICACAO_SMS> OpenAccessEnhancedGetiNDICAOCAO_SMs(EVENTO_SMS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
				{
					return (System.Collections.Generic.IList<INDICACAO_SMS>)stateManager.GetObjectField(owner, fieldIndex, owner.iNDICAOCAO_SMs);
				}
			}
			return owner.iNDICAOCAO_SMs;
		}
		
		/// <summary>
		/// Sets the value of the <code>iNDICAOCAO_SMs</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiNDICAOCAO_SMs(EVENTO_SMS owner, System.Collections.Generic.IList<INDICACAO_SMS> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICAOCAO_SMs, value);
				return;
			}
			owner.iNDICAOCAO_SMs = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>oRDEM</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetoRDEM(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldIndex ,owner.oRDEM);
					}
				}
			}
			return owner.oRDEM;
		}
		
		/// <summary>
		/// Sets the value of the <code>oRDEM</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoRDEM(EVENTO_SMS owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.oRDEM, value);
					return;
				}
			}
			owner.oRDEM = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>pACIENTE</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetpACIENTE(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.Nullable<char>)stateManager.GetNullableField(owner, fieldIndex ,owner.pACIENTE);
					}
				}
			}
			return owner.pACIENTE;
		}
		
		/// <summary>
		/// Sets the value of the <code>pACIENTE</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpACIENTE(EVENTO_SMS owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.pACIENTE, value);
					return;
				}
			}
			owner.pACIENTE = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>pERMITEINDICACAO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetpERMITEINDICACAO(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.Nullable<char>)stateManager.GetNullableField(owner, fieldIndex ,owner.pERMITEINDICACAO);
					}
				}
			}
			return owner.pERMITEINDICACAO;
		}
		
		/// <summary>
		/// Sets the value of the <code>pERMITEINDICACAO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpERMITEINDICACAO(EVENTO_SMS owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.pERMITEINDICACAO, value);
					return;
				}
			}
			owner.pERMITEINDICACAO = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>pERMITEPACIENTE</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetpERMITEPACIENTE(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.Nullable<char>)stateManager.GetNullableField(owner, fieldIndex ,owner.pERMITEPACIENTE);
					}
				}
			}
			return owner.pERMITEPACIENTE;
		}
		
		/// <summary>
		/// Sets the value of the <code>pERMITEPACIENTE</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpERMITEPACIENTE(EVENTO_SMS owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.pERMITEPACIENTE, value);
					return;
				}
			}
			owner.pERMITEPACIENTE = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>pROCESSO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetpROCESSO(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (System.Nullable<int>)stateManager.GetNullableField(owner, fieldIndex ,owner.pROCESSO);
					}
				}
			}
			return owner.pROCESSO;
		}
		
		/// <summary>
		/// Sets the value of the <code>pROCESSO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpROCESSO(EVENTO_SMS owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSO, value);
					return;
				}
			}
			owner.pROCESSO = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>pROCESSO1</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static PROCESSO OpenAccessEnhancedGetpROCESSO1(EVENTO_SMS owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldIndex))
				{
					// Slot 10 holds the loaded process object. Slot 9, PROCESSO, holds the
					// nullable int for the same link, so the two are separate slots and are set
					// independently.
					return (PROCESSO)stateManager.GetObjectField(owner, fieldIndex, owner.pROCESSO1);
				}
			}
			return owner.pROCESSO1;
		}
		
		/// <summary>
		/// Sets the value of the <code>pROCESSO1</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpROCESSO1(EVENTO_SMS owner, PROCESSO value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSO1, value);
				return;
			}
			owner.pROCESSO1 = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>tEXTOMSG</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettEXTOMSG(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.tEXTOMSG);
					}
				}
			}
			return owner.tEXTOMSG;
		}
		
		/// <summary>
		/// Sets the value of the <code>tEXTOMSG</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettEXTOMSG(EVENTO_SMS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.tEXTOMSG, value);
					return;
				}
			}
			owner.tEXTOMSG = value;
		}
		
		/// <summary>
		/// Gets the value of the <code>tEXTOMSGINDICACAO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to get the field value from</param>
		/// <returns>The value of the field</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettEXTOMSGINDICACAO(EVENTO_SMS owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return (string)stateManager.GetStringField(owner, fieldIndex, owner.tEXTOMSGINDICACAO);
					}
				}
			}
			return owner.tEXTOMSGINDICACAO;
		}
		
		/// <summary>
		/// Sets the value of the <code>tEXTOMSGINDICACAO</code> field.
		/// </summary>
		/// <param name="owner">An instance of EVENTO_SMS to set the field value on</param>
		/// <param name="value">The value to be set on the field</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettEXTOMSGINDICACAO(EVENTO_SMS owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.tEXTOMSGINDICACAO, value);
					return;
				}
			}
			owner.tEXTOMSGINDICACAO = value;
		}

		/// <summary>
		/// Replaces the StateManager instance managing this instance.
		/// </summary>
		/// <param name="stateManager">The new state manager instance for this instance</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				// An existing manager decides what replaces it; the new one is passed in as a
				// candidate. Only a fresh instance takes the argument directly.
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Replaces the value of a field of the current instance.
		/// </summary>
		/// <param name="fieldNumber">The field number of the field to be replaced</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The absolute field number is converted back to a local slot by subtracting the
			// inherited count, which is 0 here. Each case must match the slot used by that field's
			// getter and setter.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The value is written straight into the field and bypasses the setter, so
					// loading data from the store does not mark the field dirty.
					this.aTENDIMENTO_SMs = (System.Collections.Generic.IList<ATENDIMENTO_SMS>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.eVENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this.iNDICACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				case 4:
					this.iNDICAOCAO_SMs = (System.Collections.Generic.IList<INDICACAO_SMS>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this.oRDEM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this.pACIENTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				case 7:
					this.pERMITEINDICACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				case 8:
					this.pERMITEPACIENTE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
					break;
				case 9:
					this.pROCESSO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 10:
					this.pROCESSO1 = (PROCESSO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 11:
					this.tEXTOMSG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.tEXTOMSGINDICACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any number outside 0–12 after the subtraction throws, so a slot mismatch
					// fails immediately instead of being ignored.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Provides the StateManager instance with the value of one of the current instance's fields.
		/// </summary>
		/// <param name="fieldNumber">The field number of the field to be provided</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// This is the mirror of ReplaceField. It hands the raw field values to the manager,
			// for example when saving, and the slot numbers must match one to one.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO_SMs);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eVENTO);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.iNDICACAO);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iNDICAOCAO_SMs);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oRDEM);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.pACIENTE);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.pERMITEINDICACAO);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.pERMITEPACIENTE);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.pROCESSO);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROCESSO1);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tEXTOMSG);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tEXTOMSGINDICACAO);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Tells the StateManager instance that the serialization process has started.
		/// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Detached instances have nothing to notify, so the call is a no-op.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Replaces the flags for the current instance.
		/// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The flags come only from the manager. Without one they keep their default of 0,
			// which makes the scalar getters and setters use the local fields.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the values of all the fields in the current instance as specified in the array.
		/// </summary>
		/// <param name="fieldNumbers">The field identifiers for the fields to be replaced</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// The fields are processed in array order. A single invalid number throws partway
			// through and leaves the earlier fields already replaced.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides the StateManager instance with the values of all the fields in the array specified in the call.
		/// </summary>
		/// <param name="fieldNumbers">An array of the field numbers for the fields to be provided</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion

		#region Type metadata

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::QuavaVo.EVENTO_SMS();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Not serialized, so a serialized copy arrives with no state manager and behaves as a
		/// transient instance.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Not serialized either. After deserialization the flags are 0 until a manager sets them
		/// again.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Must equal the number of registry entries and the number of switch cases, which is 13
		/// (slots 0–12).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 13;
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static EVENTO_SMS()
		{
			
			// Registers the type with the runtime when the class is first used. Each array index
			// is the slot number, and the last string is the property name for that slot.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldArrayOf_EVENTO_SMS = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fieldArrayOf_EVENTO_SMS[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("aTENDIMENTO_SMs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO_SMs");
			fieldArrayOf_EVENTO_SMS[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("eVENTO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EVENTO");
			fieldArrayOf_EVENTO_SMS[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("iD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
			fieldArrayOf_EVENTO_SMS[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("iNDICACAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "INDICACAO");
			fieldArrayOf_EVENTO_SMS[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("iNDICAOCAO_SMs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "INDICAOCAO_SMs");
			fieldArrayOf_EVENTO_SMS[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("oRDEM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ORDEM");
			fieldArrayOf_EVENTO_SMS[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("pACIENTE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PACIENTE");
			fieldArrayOf_EVENTO_SMS[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("pERMITEINDICACAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PERMITE_INDICACAO");
			fieldArrayOf_EVENTO_SMS[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("pERMITEPACIENTE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PERMITE_PACIENTE");
			fieldArrayOf_EVENTO_SMS[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("pROCESSO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PROCESSO");
			fieldArrayOf_EVENTO_SMS[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("pROCESSO1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PROCESSO1");
			fieldArrayOf_EVENTO_SMS[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("tEXTOMSG", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TEXTO_MSG");
			fieldArrayOf_EVENTO_SMS[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.EVENTO_SMS).GetField("tEXTOMSGINDICACAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TEXTO_MSG_INDICACAO");
			// No persistent base class. This is why the inherited field count stays 0 for every
			// index calculation.
			System.Type superClass = null;
			// The key is a single int, the ID field. Object ids for this type are IntIdentity
			// instances, and the key-copy methods depend on that.
			System.Type keyClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::QuavaVo.EVENTO_SMS), keyClass, fieldArrayOf_EVENTO_SMS, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The total number of managed fields: 13 slots plus 0 inherited.
			return 13 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Copies the key fields from the current instance to a given key identifier.
		/// </summary>
		/// <param name="id">The object id to copy the values to</param>
		/// <remarks>
		/// This method is only valid for persistent capable types.
		/// </remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Always throws. With a single int key, the id is built by
			// OpenAccessEnhancedNewObjectIdInstance instead of being filled from the fields.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the key fields from a given key identifier to the corresponding fields of the current instance.
		/// </summary>
		/// <param name="id">The object id to copy the values from</param>
		/// <remarks>
		/// This method is only applicable for persistent capable types.
		/// </remarks>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The id must be an IntIdentity; any other IObjectId type fails at this cast.
			Telerik.OpenAccess.RT.OID.IntIdentity info = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.iD = info.getKey();
		}

		/// <summary>
		/// Creates a new instance of the associated object id.
		/// </summary>
		/// <returns>The new key instance</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current ID value. On an unsaved instance that value is the
			// int default 0 unless it was set.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.EVENTO_SMS), iD);
		}

		/// <summary>
		/// Creates a new instance of the associated object id.
		/// </summary>
		/// <param name="idString">The string that contains the value.</param>
		/// <returns>The new key instance.</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.EVENTO_SMS), idString);
		}

		/// <summary>
		/// Creates a new persistence capable instance.
		/// </summary>
		/// <param name="stateManager">The state manager instance. Cannot be <code>null</code>.</param>
		/// <param name="id">The key instance. If <code>null</code> the instance is considered new/transient.</param>
		/// <returns>The new persistence capable instance</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// The state manager has to be attached before ReplaceFlags, because ReplaceFlags
			// returns early and leaves the flags at 0 when no manager is present. The key is
			// copied last so the ID field is set directly.
			EVENTO_SMS instance = new EVENTO_SMS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Creates a new persistence capable instance.
		/// </summary>
		/// <param name="stateManager">The state manager instance. It cannot be <code>null</code>.</param>
		/// <returns>The new persistence capable instance</returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without an id, so ID keeps its default value of 0.
			EVENTO_SMS instance = new EVENTO_SMS();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}	
		#endregion
		#endregion
	}
}
