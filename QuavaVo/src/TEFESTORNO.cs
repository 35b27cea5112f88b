/*
 * Holds one record as plain get/set properties, each backed by a private field and passed through
 * with no validation or conversion. Scalar keys such as IDATENDIMENTO and CARTAO sit beside the
 * object references ATENDIMENTO and CARTO, and setting one never updates the other.
 */
using System;
using Telerik.OpenAccess;
using QuavaVo;

#pragma warning disable 1591

namespace QuavaVo
{
	public partial class TEFESTORNO
	{
		/// <summary>
		/// Leaves every field at its default: ID and IDATENDIMENTO start at 0, all other members at
		/// null.
		/// </summary>
		public TEFESTORNO()
		{
		}

		private int iD;

		public virtual int ID
		{
			get
			{
				return iD;
			}
			set
			{
				iD = value;
			}
		}

		private int iDATENDIMENTO;

		public virtual int IDATENDIMENTO
		{
			get
			{
				return iDATENDIMENTO;
			}
			set
			{
				iDATENDIMENTO = value;
			}
		}

		private string vIACLIENTE;

		public virtual string VIACLIENTE
		{
			get
			{
				return vIACLIENTE;
			}
			set
			{
				vIACLIENTE = value;
			}
		}

		private string vIALOJA;

		public virtual string VIALOJA
		{
			get
			{
				return vIALOJA;
			}
			set
			{
				vIALOJA = value;
			}
		}

		/// <summary>
		/// Null here means no value was set; ID and IDATENDIMENTO, being non-nullable, cannot tell
		/// unset from 0.
		/// </summary>
		private DateTime? dATACAN;

		public virtual DateTime? DATACAN
		{
			get
			{
				return dATACAN;
			}
			set
			{
				dATACAN = value;
			}
		}

		private int? cARTAO;

		public virtual int? CARTAO
		{
			get
			{
				return cARTAO;
			}
			set
			{
				cARTAO = value;
			}
		}

		private string tITULAR;

		public virtual string TITULAR
		{
			get
			{
				return tITULAR;
			}
			set
			{
				tITULAR = value;
			}
		}

		private int? oPERADORCAN;

		public virtual int? OPERADORCAN
		{
			get
			{
				return oPERADORCAN;
			}
			set
			{
				oPERADORCAN = value;
			}
		}

		private decimal? vALOR;

		public virtual decimal? VALOR
		{
			get
			{
				return vALOR;
			}
			set
			{
				vALOR = value;
			}
		}

		private string iDTRANSACAO;

		public virtual string IDTRANSACAO
		{
			get
			{
				return iDTRANSACAO;
			}
			set
			{
				iDTRANSACAO = value;
			}
		}

		private ATENDIMENTO aTENDIMENTO;

		/// <summary>
		/// Every property is virtual, so a derived type can override its getter and setter.
		/// </summary>
		public virtual ATENDIMENTO ATENDIMENTO
		{
			get
			{
				return aTENDIMENTO;
			}
			set
			{
				aTENDIMENTO = value;
			}
		}

		/// <summary>
		/// Assigning CARTO leaves the CARTAO number unchanged; keep both in step by hand.
		/// </summary>
		private CARTO cARTO;

		public virtual CARTO CARTO
		{
			get
			{
				return cARTO;
			}
			set
			{
				cARTO = value;
			}
		}
	}
}

#pragma warning restore 1591
