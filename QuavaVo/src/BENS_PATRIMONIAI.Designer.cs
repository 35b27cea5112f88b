namespace QuavaVo
{
    using System;
    using System.Collections.Generic;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public class BENS_PATRIMONIAI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    	private System.Nullable<decimal> vALORORIGINAL;
    	private System.Nullable<decimal> vALORATUAL;
    	private System.Nullable<int> tIPO;
    	private string rEGPATRIMONIAL;
    	private string oBSERVACAO;
    	private string mOTIVOBAIXA;
    	private System.Nullable<System.DateTime> iMPLANTACAO;
    	private int iD;
    	private System.Nullable<decimal> hORASTRAB;
    	private string dESCRICAO;
    	private System.Nullable<decimal> dEPRECIACAOACUMULADA;
    	private System.Nullable<decimal> dEPRECIACAO;
    	private System.Nullable<System.DateTime> dATACADASTRO;
    	private System.Nullable<System.DateTime> dATABAIXA;
    	private System.Nullable<decimal> cUSTOMES;
    	private string cOMPLEMENTO;
    	private string cLASSIFICACAO;
    	private System.Nullable<System.DateTime> aQUISICAO;
    	private QuavaVo.TIPOS_BENS_PATRIMONIAI tIPOS_BENS_PATRIMONIAI;
    	[System.NonSerialized]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    	[System.NonSerialized]
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	protected short OpenAccessEnhancedFlags;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	private static readonly int OpenAccessEnhancedInheritedFieldCount;
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	private static readonly int OpenAccessEnhancedSlotCount;
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsPersistent()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return false;
    		else 
    			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsTransactional()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return false;
    		else 
    			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsNew()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return false;
    		else 
    			return this.OpenAccessEnhancedStateManager.IsNew(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsDirty(string fieldName)
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return false;
    		else 
    			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public bool OpenAccessEnhancedIsDeleted()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return false;
    		else 
    			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public void OpenAccessEnhancedMakeDirty(string fieldName)
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return;
    		else 
    			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return null;
    		else 
    			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return null;
    		else 
    			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetaQUISICAO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<System.DateTime>(owner, localIndex, owner.aQUISICAO);
    			}
    		}
    		return owner.aQUISICAO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetaQUISICAO(BENS_PATRIMONIAI owner, System.Nullable<System.DateTime> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.aQUISICAO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aQUISICAO, value);
    			else 
    				owner.aQUISICAO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetcLASSIFICACAO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetStringField(owner, localIndex, owner.cLASSIFICACAO);
    			}
    		}
    		return owner.cLASSIFICACAO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetcLASSIFICACAO(BENS_PATRIMONIAI owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.cLASSIFICACAO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cLASSIFICACAO, value);
    			else 
    				owner.cLASSIFICACAO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetcOMPLEMENTO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetStringField(owner, localIndex, owner.cOMPLEMENTO);
    			}
    		}
    		return owner.cOMPLEMENTO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetcOMPLEMENTO(BENS_PATRIMONIAI owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.cOMPLEMENTO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPLEMENTO, value);
    			else 
    				owner.cOMPLEMENTO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<decimal> OpenAccessEnhancedGetcUSTOMES(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<decimal>(owner, localIndex, owner.cUSTOMES);
    			}
    		}
    		return owner.cUSTOMES;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetcUSTOMES(BENS_PATRIMONIAI owner, System.Nullable<decimal> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.cUSTOMES = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<decimal>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cUSTOMES, value);
    			else 
    				owner.cUSTOMES = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATABAIXA(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<System.DateTime>(owner, localIndex, owner.dATABAIXA);
    			}
    		}
    		return owner.dATABAIXA;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetdATABAIXA(BENS_PATRIMONIAI owner, System.Nullable<System.DateTime> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.dATABAIXA = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dATABAIXA, value);
    			else 
    				owner.dATABAIXA = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATACADASTRO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<System.DateTime>(owner, localIndex, owner.dATACADASTRO);
    			}
    		}
    		return owner.dATACADASTRO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetdATACADASTRO(BENS_PATRIMONIAI owner, System.Nullable<System.DateTime> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.dATACADASTRO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dATACADASTRO, value);
    			else 
    				owner.dATACADASTRO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<decimal> OpenAccessEnhancedGetdEPRECIACAO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<decimal>(owner, localIndex, owner.dEPRECIACAO);
    			}
    		}
    		return owner.dEPRECIACAO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetdEPRECIACAO(BENS_PATRIMONIAI owner, System.Nullable<decimal> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.dEPRECIACAO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dEPRECIACAO, value);
    			else 
    				owner.dEPRECIACAO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<decimal> OpenAccessEnhancedGetdEPRECIACAOACUMULADA(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<decimal>(owner, localIndex, owner.dEPRECIACAOACUMULADA);
    			}
    		}
    		return owner.dEPRECIACAOACUMULADA;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetdEPRECIACAOACUMULADA(BENS_PATRIMONIAI owner, System.Nullable<decimal> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.dEPRECIACAOACUMULADA = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<decimal>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dEPRECIACAOACUMULADA, value);
    			else 
    				owner.dEPRECIACAOACUMULADA = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetdESCRICAO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetStringField(owner, localIndex, owner.dESCRICAO);
    			}
    		}
    		return owner.dESCRICAO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetdESCRICAO(BENS_PATRIMONIAI owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.dESCRICAO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dESCRICAO, value);
    			else 
    				owner.dESCRICAO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<decimal> OpenAccessEnhancedGethORASTRAB(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<decimal>(owner, localIndex, owner.hORASTRAB);
    			}
    		}
    		return owner.hORASTRAB;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSethORASTRAB(BENS_PATRIMONIAI owner, System.Nullable<decimal> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.hORASTRAB = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<decimal>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hORASTRAB, value);
    			else 
    				owner.hORASTRAB = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static int OpenAccessEnhancedGetiD(BENS_PATRIMONIAI owner)
    	{
    		return owner.iD;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetiD(BENS_PATRIMONIAI owner, int value)
    	{
    		if (owner.OpenAccessEnhancedStateManager != null)
    			owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
    		else 
    			owner.iD = value;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<System.DateTime> OpenAccessEnhancedGetiMPLANTACAO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<System.DateTime>(owner, localIndex, owner.iMPLANTACAO);
    			}
    		}
    		return owner.iMPLANTACAO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetiMPLANTACAO(BENS_PATRIMONIAI owner, System.Nullable<System.DateTime> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.iMPLANTACAO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.iMPLANTACAO, value);
    			else 
    				owner.iMPLANTACAO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetmOTIVOBAIXA(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetStringField(owner, localIndex, owner.mOTIVOBAIXA);
    			}
    		}
    		return owner.mOTIVOBAIXA;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetmOTIVOBAIXA(BENS_PATRIMONIAI owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.mOTIVOBAIXA = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.mOTIVOBAIXA, value);
    			else 
    				owner.mOTIVOBAIXA = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetoBSERVACAO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetStringField(owner, localIndex, owner.oBSERVACAO);
    			}
    		}
    		return owner.oBSERVACAO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetoBSERVACAO(BENS_PATRIMONIAI owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.oBSERVACAO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACAO, value);
    			else 
    				owner.oBSERVACAO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Collections.Generic.IList<QuavaVo.PROCESSOS_EQUIPAMENTO> OpenAccessEnhancedGetpROCESSOSEQUIPAMENTOs(BENS_PATRIMONIAI owner)
    	{
    		Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    		if (localSM != null)
    		{
    			int localIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
    			if (!localSM.IsLoaded(owner, localIndex))
    				return (System.Collections.Generic.IList<QuavaVo.PROCESSOS_EQUIPAMENTO>)localSM.GetObjectField(owner, localIndex, owner.pROCESSOSEQUIPAMENTOs);
    		}
    		return owner.pROCESSOSEQUIPAMENTOs;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetpROCESSOSEQUIPAMENTOs(BENS_PATRIMONIAI owner, System.Collections.Generic.IList<QuavaVo.PROCESSOS_EQUIPAMENTO> value)
    	{
    		Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    		if (localSM != null)
    			localSM.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.pROCESSOSEQUIPAMENTOs, value);
    		else 
    			owner.pROCESSOSEQUIPAMENTOs = value;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static string OpenAccessEnhancedGetrEGPATRIMONIAL(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetStringField(owner, localIndex, owner.rEGPATRIMONIAL);
    			}
    		}
    		return owner.rEGPATRIMONIAL;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetrEGPATRIMONIAL(BENS_PATRIMONIAI owner, string value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.rEGPATRIMONIAL = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.rEGPATRIMONIAL, value);
    			else 
    				owner.rEGPATRIMONIAL = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<int> OpenAccessEnhancedGettIPO(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<int>(owner, localIndex, owner.tIPO);
    			}
    		}
    		return owner.tIPO;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSettIPO(BENS_PATRIMONIAI owner, System.Nullable<int> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.tIPO = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
    			else 
    				owner.tIPO = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static QuavaVo.TIPOS_BENS_PATRIMONIAI OpenAccessEnhancedGettIPOS_BENS_PATRIMONIAI(BENS_PATRIMONIAI owner)
    	{
    		Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    		if (localSM != null)
    		{
    			int localIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
    			if (!localSM.IsLoaded(owner, localIndex))
    				return (QuavaVo.TIPOS_BENS_PATRIMONIAI)localSM.GetObjectField(owner, localIndex, owner.tIPOS_BENS_PATRIMONIAI);
    		}
    		return owner.tIPOS_BENS_PATRIMONIAI;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSettIPOS_BENS_PATRIMONIAI(BENS_PATRIMONIAI owner, QuavaVo.TIPOS_BENS_PATRIMONIAI value)
    	{
    		Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    		if (localSM != null)
    			localSM.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOS_BENS_PATRIMONIAI, value);
    		else 
    			owner.tIPOS_BENS_PATRIMONIAI = value;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<decimal> OpenAccessEnhancedGetvALORATUAL(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<decimal>(owner, localIndex, owner.vALORATUAL);
    			}
    		}
    		return owner.vALORATUAL;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetvALORATUAL(BENS_PATRIMONIAI owner, System.Nullable<decimal> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.vALORATUAL = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<decimal>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.vALORATUAL, value);
    			else 
    				owner.vALORATUAL = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static System.Nullable<decimal> OpenAccessEnhancedGetvALORORIGINAL(BENS_PATRIMONIAI owner)
    	{
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    			{
    				int localIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
    				if (!localSM.IsLoaded(owner, localIndex))
    					return localSM.GetNullableField<decimal>(owner, localIndex, owner.vALORORIGINAL);
    			}
    		}
    		return owner.vALORORIGINAL;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetvALORORIGINAL(BENS_PATRIMONIAI owner, System.Nullable<decimal> value)
    	{
    		if (owner.OpenAccessEnhancedFlags == 0)
    			owner.vALORORIGINAL = value;
    		else 
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
    			if (localSM != null)
    				localSM.SetNullableField<decimal>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.vALORORIGINAL, value);
    			else 
    				owner.vALORORIGINAL = value;
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    	{
    		if (this.OpenAccessEnhancedStateManager != null)
    			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    		else
    			this.OpenAccessEnhancedStateManager = stateManager;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    	{
    		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    		{
    			case 0:
    				this.aQUISICAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
    				break;
    			case 1:
    				this.cLASSIFICACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    				break;
    			case 2:
    				this.cOMPLEMENTO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    				break;
    			case 3:
    				this.cUSTOMES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
    				break;
    			case 4:
    				this.dATABAIXA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
    				break;
    			case 5:
    				this.dATACADASTRO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
    				break;
    			case 6:
    				this.dEPRECIACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
    				break;
    			case 7:
    				this.dEPRECIACAOACUMULADA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
    				break;
    			case 8:
    				this.dESCRICAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    				break;
    			case 9:
    				this.hORASTRAB = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
    				break;
    			case 10:
    				this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
    				break;
    			case 11:
    				this.iMPLANTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
    				break;
    			case 12:
    				this.mOTIVOBAIXA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    				break;
    			case 13:
    				this.oBSERVACAO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    				break;
    			case 14:
    				this.pROCESSOSEQUIPAMENTOs = (System.Collections.Generic.IList<QuavaVo.PROCESSOS_EQUIPAMENTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
    				break;
    			case 15:
    				this.rEGPATRIMONIAL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
    				break;
    			case 16:
    				this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
    				break;
    			case 17:
    				this.tIPOS_BENS_PATRIMONIAI = (QuavaVo.TIPOS_BENS_PATRIMONIAI)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
    				break;
    			case 18:
    				this.vALORATUAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
    				break;
    			case 19:
    				this.vALORORIGINAL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
    				break;
    			default:
    				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    	{
    		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    		{
    			case 0:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.aQUISICAO);
    				break;
    			case 1:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cLASSIFICACAO);
    				break;
    			case 2:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOMPLEMENTO);
    				break;
    			case 3:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.cUSTOMES);
    				break;
    			case 4:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATABAIXA);
    				break;
    			case 5:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATACADASTRO);
    				break;
    			case 6:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dEPRECIACAO);
    				break;
    			case 7:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dEPRECIACAOACUMULADA);
    				break;
    			case 8:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAO);
    				break;
    			case 9:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.hORASTRAB);
    				break;
    			case 10:
    				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
    				break;
    			case 11:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.iMPLANTACAO);
    				break;
    			case 12:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mOTIVOBAIXA);
    				break;
    			case 13:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACAO);
    				break;
    			case 14:
    				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pROCESSOSEQUIPAMENTOs);
    				break;
    			case 15:
    				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rEGPATRIMONIAL);
    				break;
    			case 16:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.tIPO);
    				break;
    			case 17:
    				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tIPOS_BENS_PATRIMONIAI);
    				break;
    			case 18:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORATUAL);
    				break;
    			case 19:
    				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORORIGINAL);
    				break;
    			default:
    				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
    		}
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedPreSerialize()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return;
    		this.OpenAccessEnhancedStateManager.PreSerialize(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFlags()
    	{
    		if (this.OpenAccessEnhancedStateManager == null)
    			return;
    		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    	{
    		for (int i = 0; i < fieldNumbers.Length; i++)
    			this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    	{
    		for (int i = 0; i < fieldNumbers.Length; i++)
    			this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    	{
    		return new BENS_PATRIMONIAI();
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	static BENS_PATRIMONIAI()
    	{
    		OpenAccessEnhancedSlotCount = 20;
    		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
    		fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("aQUISICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AQUISICAO");
    		fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("cLASSIFICACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CLASSIFICACAO");
    		fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("cOMPLEMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLEMENTO");
    		fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("cUSTOMES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CUSTOMES");
    		fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("dATABAIXA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATABAIXA");
    		fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("dATACADASTRO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATACADASTRO");
    		fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("dEPRECIACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPRECIACAO");
    		fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("dEPRECIACAOACUMULADA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DEPRECIACAOACUMULADA");
    		fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("dESCRICAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
    		fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("hORASTRAB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HORASTRAB");
    		fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
    		fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("iMPLANTACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IMPLANTACAO");
    		fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("mOTIVOBAIXA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MOTIVOBAIXA");
    		fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("oBSERVACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OBSERVACAO");
    		fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("pROCESSOSEQUIPAMENTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PROCESSOS_EQUIPAMENTOs");
    		fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("rEGPATRIMONIAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REGPATRIMONIAL");
    		fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("tIPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPO");
    		fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("tIPOS_BENS_PATRIMONIAI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TIPOS_BENS_PATRIMONIAI");
    		fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("vALORATUAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALORATUAL");
    		fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BENS_PATRIMONIAI).GetField("vALORORIGINAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALORORIGINAL");
    		System.Type baseType = null;
    		System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
    		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BENS_PATRIMONIAI), idClass, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BENS_PATRIMONIAI.OpenAccessEnhancedCreateInstance));
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public static int OpenAccessEnhancedGetManagedFieldCount()
    	{
    		return 20 + OpenAccessEnhancedInheritedFieldCount;
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    	{
    		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    	{
    		Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
    		this.iD = oid.getKey();
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    	{
    		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BENS_PATRIMONIAI), this.iD);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    	{
    		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BENS_PATRIMONIAI), idString);
    	}
    	
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    	{
    		BENS_PATRIMONIAI result = new BENS_PATRIMONIAI();
    		result.OpenAccessEnhancedReplaceStateManager(stateManager);
    		result.OpenAccessEnhancedReplaceFlags();
    		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
    		return result;
    	}
    	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    	{
    		BENS_PATRIMONIAI result = new BENS_PATRIMONIAI();
    		result.OpenAccessEnhancedReplaceStateManager(stateManager);
    		result.OpenAccessEnhancedReplaceFlags();
    		return result;
    	}
    	
    	public virtual System.Nullable<decimal> VALORORIGINAL
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetvALORORIGINAL(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetvALORORIGINAL(this,value);}
    	}
    	
    	public virtual System.Nullable<decimal> VALORATUAL
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetvALORATUAL(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetvALORATUAL(this,value);}
    	}
    	
    	public virtual System.Nullable<int> TIPO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGettIPO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSettIPO(this,value);}
    	}
    	
    	public virtual string REGPATRIMONIAL
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetrEGPATRIMONIAL(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetrEGPATRIMONIAL(this,value);}
    	}
    	
    	public virtual string OBSERVACAO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetoBSERVACAO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetoBSERVACAO(this,value);}
    	}
    	
    	public virtual string MOTIVOBAIXA
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetmOTIVOBAIXA(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetmOTIVOBAIXA(this,value);}
    	}
    	
    	public virtual System.Nullable<System.DateTime> IMPLANTACAO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetiMPLANTACAO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetiMPLANTACAO(this,value);}
    	}
    	
    	public virtual int ID
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetiD(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetiD(this,value);}
    	}
    	
    	public virtual System.Nullable<decimal> HORASTRAB
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGethORASTRAB(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSethORASTRAB(this,value);}
    	}
    	
    	public virtual string DESCRICAO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetdESCRICAO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetdESCRICAO(this,value);}
    	}
    	
    	public virtual System.Nullable<decimal> DEPRECIACAOACUMULADA
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetdEPRECIACAOACUMULADA(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetdEPRECIACAOACUMULADA(this,value);}
    	}
    	
    	public virtual System.Nullable<decimal> DEPRECIACAO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetdEPRECIACAO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetdEPRECIACAO(this,value);}
    	}
    	
    	public virtual System.Nullable<System.DateTime> DATACADASTRO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetdATACADASTRO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetdATACADASTRO(this,value);}
    	}
    	
    	public virtual System.Nullable<System.DateTime> DATABAIXA
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetdATABAIXA(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetdATABAIXA(this,value);}
    	}
    	
    	public virtual System.Nullable<decimal> CUSTOMES
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetcUSTOMES(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetcUSTOMES(this,value);}
    	}
    	
    	public virtual string COMPLEMENTO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetcOMPLEMENTO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetcOMPLEMENTO(this,value);}
    	}
    	
    	public virtual string CLASSIFICACAO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetcLASSIFICACAO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetcLASSIFICACAO(this,value);}
    	}
    	
    	public virtual System.Nullable<System.DateTime> AQUISICAO
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetaQUISICAO(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSetaQUISICAO(this,value);}
    	}
    	
    	public virtual QuavaVo.TIPOS_BENS_PATRIMONIAI TIPOS_BENS_PATRIMONIAI
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGettIPOS_BENS_PATRIMONIAI(this); }
    		set    { BENS_PATRIMONIAI.OpenAccessEnhancedSettIPOS_BENS_PATRIMONIAI(this,value);}
    	}
    	
    	public virtual System.Collections.Generic.IList<QuavaVo.PROCESSOS_EQUIPAMENTO> PROCESSOS_EQUIPAMENTOs
    	{
    		get    { return BENS_PATRIMONIAI.OpenAccessEnhancedGetpROCESSOSEQUIPAMENTOs(this); }
    	}
    	
    	public double custoHora
    	{
    		get
    		{
    			if (this.CUSTOMES > 0 && this.HORASTRAB > 0)
    				return System.Math.Round(System.Convert.ToDouble(this.CUSTOMES.Value / this.HORASTRAB.Value), 2);
    			return 0d;
    		}
    	}
    	
    	private System.Collections.Generic.IList<QuavaVo.PROCESSOS_EQUIPAMENTO> pROCESSOSEQUIPAMENTOs = new System.Collections.Generic.List<QuavaVo.PROCESSOS_EQUIPAMENTO>();
    	
        public BENS_PATRIMONIAI()
        {
    	}
    }
}
