#pragma warning disable 1591

namespace QuavaVo
{
	using System;

	/// <summary>
	/// There are no comments for Model.ORDEM_COMPRA in the schema.
	/// </summary>
	public class ORDEM_COMPRA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		private System.Nullable<decimal> vALORREC;
		private System.Nullable<int> sTATUS;
		private string pRAZOPAGREC;
		private string pRAZOPAG;
		private string pRAZOENTREGA;
		private System.Nullable<decimal> oUTRASDESPEZAS;
		private System.Nullable<char> oPTASIMPLES;
		private string oBS;
		private string nOMEVENDEDOR;
		private System.Nullable<decimal> iPIREC;
		private System.Nullable<int> iDUSUARIO;
		private System.Nullable<int> iDTRANS;
		private System.Nullable<int> iDFORNECEDOR;
		private System.Nullable<int> iDCOTACAO;
		private int iD;
		private System.Nullable<decimal> iCMSREC;
		private System.Nullable<decimal> fRETEREC;
		private System.Nullable<char> fRETEPAGO;
		private System.Nullable<char> dESEMBALAGEM;
		private System.Nullable<decimal> dESCONTOREC;
		private System.Nullable<System.DateTime> dATAODCOMPRA;

		public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs
		{
			get
			{
				return OpenAccessEnhancedGetcONTAPAGRECs(this);
				
			}
		}
		System.Collections.Generic.IList<CONTA_PAG_REC> cONTAPAGRECs = new System.Collections.Generic.List<CONTA_PAG_REC>();
		public virtual System.Nullable<System.DateTime> DATA_ODCOMPRA
		{
			get
			{
				return OpenAccessEnhancedGetdATAODCOMPRA(this);
				
			}
			set
			{
				OpenAccessEnhancedSetdATAODCOMPRA(this, value);
				
			}
		}
		public virtual System.Nullable<decimal> DESCONTOREC
		{
			get
			{
				return OpenAccessEnhancedGetdESCONTOREC(this);
				
			}
			set
			{
				OpenAccessEnhancedSetdESCONTOREC(this, value);
				
			}
		}
		public virtual System.Nullable<char> DESEMBALAGEM
		{
			get
			{
				return OpenAccessEnhancedGetdESEMBALAGEM(this);
				
			}
			set
			{
				OpenAccessEnhancedSetdESEMBALAGEM(this, value);
				
			}
		}
		public virtual System.Nullable<char> FRETEPAGO
		{
			get
			{
				return OpenAccessEnhancedGetfRETEPAGO(this);
				
			}
			set
			{
				OpenAccessEnhancedSetfRETEPAGO(this, value);
				
			}
		}
		public virtual System.Nullable<decimal> FRETEREC
		{
			get
			{
				return OpenAccessEnhancedGetfRETEREC(this);
				
			}
			set
			{
				OpenAccessEnhancedSetfRETEREC(this, value);
				
			}
		}
		public virtual System.Nullable<decimal> ICMSREC
		{
			get
			{
				return OpenAccessEnhancedGetiCMSREC(this);
				
			}
			set
			{
				OpenAccessEnhancedSetiCMSREC(this, value);
				
			}
		}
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
		public virtual System.Nullable<int> IDCOTACAO
		{
			get
			{
				return OpenAccessEnhancedGetiDCOTACAO(this);
				
			}
			set
			{
				OpenAccessEnhancedSetiDCOTACAO(this, value);
				
			}
		}
		public virtual System.Nullable<int> IDFORNECEDOR
		{
			get
			{
				return OpenAccessEnhancedGetiDFORNECEDOR(this);
				
			}
			set
			{
				OpenAccessEnhancedSetiDFORNECEDOR(this, value);
				
			}
		}
		public virtual System.Nullable<int> IDTRANS
		{
			get
			{
				return OpenAccessEnhancedGetiDTRANS(this);
				
			}
			set
			{
				OpenAccessEnhancedSetiDTRANS(this, value);
				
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
		public virtual System.Nullable<decimal> IPIREC
		{
			get
			{
				return OpenAccessEnhancedGetiPIREC(this);
				
			}
			set
			{
				OpenAccessEnhancedSetiPIREC(this, value);
				
			}
		}
		public virtual string NOMEVENDEDOR
		{
			get
			{
				return OpenAccessEnhancedGetnOMEVENDEDOR(this);
				
			}
			set
			{
				OpenAccessEnhancedSetnOMEVENDEDOR(this, value);
				
			}
		}
		public virtual string OBS
		{
			get
			{
				return OpenAccessEnhancedGetoBS(this);
				
			}
			set
			{
				OpenAccessEnhancedSetoBS(this, value);
				
			}
		}
		public virtual System.Nullable<char> OPTASIMPLES
		{
			get
			{
				return OpenAccessEnhancedGetoPTASIMPLES(this);
				
			}
			set
			{
				OpenAccessEnhancedSetoPTASIMPLES(this, value);
				
			}
		}
		public virtual System.Nullable<decimal> OUTRASDESPEZAS
		{
			get
			{
				return OpenAccessEnhancedGetoUTRASDESPEZAS(this);
				
			}
			set
			{
				OpenAccessEnhancedSetoUTRASDESPEZAS(this, value);
				
			}
		}
		public virtual string PRAZOENTREGA
		{
			get
			{
				return OpenAccessEnhancedGetpRAZOENTREGA(this);
				
			}
			set
			{
				OpenAccessEnhancedSetpRAZOENTREGA(this, value);
				
			}
		}
		public virtual string PRAZOPAG
		{
			get
			{
				return OpenAccessEnhancedGetpRAZOPAG(this);
				
			}
			set
			{
				OpenAccessEnhancedSetpRAZOPAG(this, value);
				
			}
		}
		public virtual string PRAZOPAGREC
		{
			get
			{
				return OpenAccessEnhancedGetpRAZOPAGREC(this);
				
			}
			set
			{
				OpenAccessEnhancedSetpRAZOPAGREC(this, value);
				
			}
		}
		public virtual System.Nullable<int> STATUS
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
		public virtual System.Nullable<decimal> VALORREC
		{
			get
			{
				return OpenAccessEnhancedGetvALORREC(this);
				
			}
			set
			{
				OpenAccessEnhancedSetvALORREC(this, value);
				
			}
		}
		#region OpenAccess Enhanced Members

		#pragma warning disable 109

		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return OpenAccessEnhancedStateManager.IsPersistent(this);
			}
			else
			{
				return false;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return OpenAccessEnhancedStateManager.IsTransactional(this);
			}
			else
			{
				return false;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return OpenAccessEnhancedStateManager.IsNew(this);
			}
			else
			{
				return false;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
			else
			{
				return false;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return OpenAccessEnhancedStateManager.IsDeleted(this);
			}
			else
			{
				return false;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
			else
			{
				return null;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				return OpenAccessEnhancedStateManager.GetObjectId(this);
			}
			else
			{
				return null;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTAPAGRECs(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
				{
					return ((System.Collections.Generic.IList<CONTA_PAG_REC>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner.cONTAPAGRECs)));
				}
			}
			
			return owner.cONTAPAGRECs;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTAPAGRECs(ORDEM_COMPRA owner, System.Collections.Generic.IList<CONTA_PAG_REC> value)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.cONTAPAGRECs, value);
				return;
			}
			else
			{
				owner.cONTAPAGRECs = value;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAODCOMPRA(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.dATAODCOMPRA);
					}
				}
			}
			return owner.dATAODCOMPRA;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdATAODCOMPRA(ORDEM_COMPRA owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dATAODCOMPRA, value);
					return;
				}
			}
			owner.dATAODCOMPRA = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetdESCONTOREC(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.dESCONTOREC);
					}
				}
			}
			return owner.dESCONTOREC;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESCONTOREC(ORDEM_COMPRA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dESCONTOREC, value);
					return;
				}
			}
			owner.dESCONTOREC = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetdESEMBALAGEM(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, fieldIndex, owner.dESEMBALAGEM);
					}
				}
			}
			return owner.dESEMBALAGEM;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESEMBALAGEM(ORDEM_COMPRA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dESEMBALAGEM, value);
					return;
				}
			}
			owner.dESEMBALAGEM = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetfRETEPAGO(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, fieldIndex, owner.fRETEPAGO);
					}
				}
			}
			return owner.fRETEPAGO;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfRETEPAGO(ORDEM_COMPRA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fRETEPAGO, value);
					return;
				}
			}
			owner.fRETEPAGO = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetfRETEREC(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.fRETEREC);
					}
				}
			}
			return owner.fRETEREC;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetfRETEREC(ORDEM_COMPRA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fRETEREC, value);
					return;
				}
			}
			owner.fRETEREC = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetiCMSREC(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.iCMSREC);
					}
				}
			}
			return owner.iCMSREC;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiCMSREC(ORDEM_COMPRA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.iCMSREC, value);
					return;
				}
			}
			owner.iCMSREC = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetiD(ORDEM_COMPRA owner)
		{
			return owner.iD;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD(ORDEM_COMPRA owner, int value)
		{
			if (owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDCOTACAO(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner.iDCOTACAO);
					}
				}
			}
			return owner.iDCOTACAO;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDCOTACAO(ORDEM_COMPRA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iDCOTACAO, value);
					return;
				}
			}
			owner.iDCOTACAO = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDFORNECEDOR(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner.iDFORNECEDOR);
					}
				}
			}
			return owner.iDFORNECEDOR;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDFORNECEDOR(ORDEM_COMPRA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iDFORNECEDOR, value);
					return;
				}
			}
			owner.iDFORNECEDOR = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDTRANS(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner.iDTRANS);
					}
				}
			}
			return owner.iDTRANS;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDTRANS(ORDEM_COMPRA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iDTRANS, value);
					return;
				}
			}
			owner.iDTRANS = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetiDUSUARIO(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner.iDUSUARIO);
					}
				}
			}
			return owner.iDUSUARIO;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDUSUARIO(ORDEM_COMPRA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.iDUSUARIO, value);
					return;
				}
			}
			owner.iDUSUARIO = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetiPIREC(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.iPIREC);
					}
				}
			}
			return owner.iPIREC;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiPIREC(ORDEM_COMPRA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.iPIREC, value);
					return;
				}
			}
			owner.iPIREC = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnOMEVENDEDOR(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.nOMEVENDEDOR);
					}
				}
			}
			return owner.nOMEVENDEDOR;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOMEVENDEDOR(ORDEM_COMPRA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEVENDEDOR, value);
					return;
				}
			}
			owner.nOMEVENDEDOR = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetoBS(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.oBS);
					}
				}
			}
			return owner.oBS;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBS(ORDEM_COMPRA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.oBS, value);
					return;
				}
			}
			owner.oBS = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<char> OpenAccessEnhancedGetoPTASIMPLES(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, fieldIndex, owner.oPTASIMPLES);
					}
				}
			}
			return owner.oPTASIMPLES;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoPTASIMPLES(ORDEM_COMPRA owner, System.Nullable<char> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.oPTASIMPLES, value);
					return;
				}
			}
			owner.oPTASIMPLES = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetoUTRASDESPEZAS(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.oUTRASDESPEZAS);
					}
				}
			}
			return owner.oUTRASDESPEZAS;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoUTRASDESPEZAS(ORDEM_COMPRA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.oUTRASDESPEZAS, value);
					return;
				}
			}
			owner.oUTRASDESPEZAS = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpRAZOENTREGA(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.pRAZOENTREGA);
					}
				}
			}
			return owner.pRAZOENTREGA;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRAZOENTREGA(ORDEM_COMPRA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZOENTREGA, value);
					return;
				}
			}
			owner.pRAZOENTREGA = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpRAZOPAG(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.pRAZOPAG);
					}
				}
			}
			return owner.pRAZOPAG;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRAZOPAG(ORDEM_COMPRA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZOPAG, value);
					return;
				}
			}
			owner.pRAZOPAG = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetpRAZOPAGREC(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner.pRAZOPAGREC);
					}
				}
			}
			return owner.pRAZOPAGREC;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRAZOPAGREC(ORDEM_COMPRA owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZOPAGREC, value);
					return;
				}
			}
			owner.pRAZOPAGREC = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGetsTATUS(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner.sTATUS);
					}
				}
			}
			return owner.sTATUS;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsTATUS(ORDEM_COMPRA owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.sTATUS, value);
					return;
				}
			}
			owner.sTATUS = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGetvALORREC(ORDEM_COMPRA owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex))
					{
						return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, fieldIndex, owner.vALORREC);
					}
				}
			}
			return owner.vALORREC;
			
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvALORREC(ORDEM_COMPRA owner, System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				if (owner.OpenAccessEnhancedStateManager != null)
				{
					owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.vALORREC, value);
					return;
				}
			}
			owner.vALORREC = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				this.cONTAPAGRECs = ((System.Collections.Generic.IList<CONTA_PAG_REC>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				break;
				case 1:
				this.dATAODCOMPRA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				case 2:
				this.dESCONTOREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
				case 3:
				this.dESEMBALAGEM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				break;
				case 4:
				this.fRETEPAGO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				break;
				case 5:
				this.fRETEREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
				case 6:
				this.iCMSREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
				case 7:
				this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
				case 8:
				this.iDCOTACAO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case 9:
				this.iDFORNECEDOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case 10:
				this.iDTRANS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case 11:
				this.iDUSUARIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case 12:
				this.iPIREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
				case 13:
				this.nOMEVENDEDOR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 14:
				this.oBS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 15:
				this.oPTASIMPLES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
				break;
				case 16:
				this.oUTRASDESPEZAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
				case 17:
				this.pRAZOENTREGA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 18:
				this.pRAZOPAG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 19:
				this.pRAZOPAGREC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 20:
				this.sTATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				case 21:
				this.vALORREC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
				this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTAPAGRECs);
				break;
				case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATAODCOMPRA);
				break;
				case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dESCONTOREC);
				break;
				case 3:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.dESEMBALAGEM);
				break;
				case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.fRETEPAGO);
				break;
				case 5:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fRETEREC);
				break;
				case 6:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.iCMSREC);
				break;
				case 7:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iD);
				break;
				case 8:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDCOTACAO);
				break;
				case 9:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDFORNECEDOR);
				break;
				case 10:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDTRANS);
				break;
				case 11:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDUSUARIO);
				break;
				case 12:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.iPIREC);
				break;
				case 13:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEVENDEDOR);
				break;
				case 14:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBS);
				break;
				case 15:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.oPTASIMPLES);
				break;
				case 16:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.oUTRASDESPEZAS);
				break;
				case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pRAZOENTREGA);
				break;
				case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pRAZOPAG);
				break;
				case 19:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pRAZOPAGREC);
				break;
				case 20:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sTATUS);
				break;
				case 21:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALORREC);
				break;
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
{
    return new ORDEM_COMPRA();
}
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static ORDEM_COMPRA()
{
    OpenAccessEnhancedSlotCount = 22;
    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
    fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("cONTAPAGRECs", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs");
	fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("dATAODCOMPRA", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "DATA_ODCOMPRA");
	fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("dESCONTOREC", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "DESCONTOREC");
	fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("dESEMBALAGEM", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "DESEMBALAGEM");
	fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("fRETEPAGO", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "FRETEPAGO");
	fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("fRETEREC", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "FRETEREC");
	fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("iCMSREC", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "ICMSREC");
	fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("iD", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
	fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("iDCOTACAO", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "IDCOTACAO");
	fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("iDFORNECEDOR", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "IDFORNECEDOR");
	fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("iDTRANS", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "IDTRANS");
	fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("iDUSUARIO", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "IDUSUARIO");
	fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("iPIREC", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "IPIREC");
	fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("nOMEVENDEDOR", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "NOMEVENDEDOR");
	fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("oBS", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "OBS");
	fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("oPTASIMPLES", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "OPTASIMPLES");
	fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("oUTRASDESPEZAS", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "OUTRASDESPEZAS");
	fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("pRAZOENTREGA", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "PRAZOENTREGA");
	fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("pRAZOPAG", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "PRAZOPAG");
	fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("pRAZOPAGREC", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "PRAZOPAGREC");
	fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("sTATUS", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "STATUS");
	fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ORDEM_COMPRA).GetField("vALORREC", System.Reflection.BindingFlags.NonPublic  | System.Reflection.BindingFlags.Instance), false, true, false, "VALORREC");
	System.Type superClass = null;
	System.Type persistentType = typeof(ORDEM_COMPRA);
	System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(persistentType, identityType, fields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 22 + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid0 = (Telerik.OpenAccess.RT.OID.IntIdentity)id; 
			this.iD = oid0.getKey();

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.ORDEM_COMPRA), iD);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.ORDEM_COMPRA), idString);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			QuavaVo.ORDEM_COMPRA result = new QuavaVo.ORDEM_COMPRA(); 
			result.OpenAccessEnhancedReplaceStateManager(stateManager); 
			result.OpenAccessEnhancedReplaceFlags(); 
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			QuavaVo.ORDEM_COMPRA result = new QuavaVo.ORDEM_COMPRA(); 
			result.OpenAccessEnhancedReplaceStateManager(stateManager); 
			result.OpenAccessEnhancedReplaceFlags(); 

			return result;
		}

		#pragma warning restore 109

		#endregion

		public ORDEM_COMPRA()
		{
		}
	}
}
#pragma warning restore 1591
