/*
 * Holds one bank record for the Telerik OpenAccess mapping: each scalar property pairs a private
 * field with a FieldAlias naming its column, and four lists hold the related records on the other
 * side of its associations. The statusGrid property turns the FEBRABAN flag into display text and
 * reads no other state.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata; 
using Telerik.OpenAccess.Data.Common; 
using Telerik.OpenAccess.Metadata.Fluent; 
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace QuavaVo
{
	using QuavaVo;
	#pragma warning disable 1591

	

	public class BANCO 
	{

		/// <summary>
		/// Browsable(false) hides this from property grids. 'N' gives "Não", 'S' gives "Sim", and
		/// any other character is returned as itself, so 'X' shows "X"; a null flag yields an empty
		/// string.
		/// </summary>
		[Browsable(false)]
		public string statusGrid
		{
			get { return (this.FEBRABAN == 'N' ? "Não" : this.FEBRABAN == 'S' ? "Sim" : this.FEBRABAN.ToString()); }
		}

		#region Attributes

		private string sITE;

		[FieldAlias("SITE")]
		public virtual string SITE
		{
			get
			{
				return this.sITE;
			}
			set
			{
				this.sITE = value;
			}
		}
		private string nUMERO;

		[FieldAlias("NUMERO")]
		public virtual string NUMERO
		{
			get
			{
				return this.nUMERO;
			}
			set
			{
				this.nUMERO = value;
			}
		}
		private string nOME;

		[FieldAlias("NOME")]
		public virtual string NOME
		{
			get
			{
				return this.nOME;
			}
			set
			{
				this.nOME = value;
			}
		}
		private int iD;

		[FieldAlias("ID")]
		public virtual int ID
		{
			get
			{
				return this.iD;
			}
			set
			{
				this.iD = value;
			}
		}
		private System.Nullable<char> fEBRABAN;

		[FieldAlias("FEBRABAN")]
		public virtual System.Nullable<char> FEBRABAN
		{
			get
			{
				return this.fEBRABAN;
			}
			set
			{
				this.fEBRABAN = value;
			}
		}

		#endregion

		#region Associations

		/// <summary>
		/// Each association list starts empty and has only a getter, so callers can add or remove
		/// items but never replace the list.
		/// </summary>
		private IList<CONTA_PAG_REC> cONTAPAGRECs=new List<CONTA_PAG_REC>();

		public virtual IList<CONTA_PAG_REC> CONTA_PAG_RECs
		{
			get
			{
				return this.cONTAPAGRECs;
			}
		}
		private IList<CONVENIOS_BANCO> cONVENIOSBANCOs=new List<CONVENIOS_BANCO>();

		public virtual IList<CONVENIOS_BANCO> CONVENIOS_BANCOs
		{
			get
			{
				return this.cONVENIOSBANCOs;
			}
		}
		private IList<CONTA_CORRENTE> cONTA_CORRENTEs=new List<CONTA_CORRENTE>();

		public virtual IList<CONTA_CORRENTE> CONTA_CORRENTEs
		{
			get
			{
				return this.cONTA_CORRENTEs;
			}
		}
		private IList<CARTO> cARTOs=new List<CARTO>();

		public virtual IList<CARTO> CARTOs
		{
			get
			{
				return this.cARTOs;
			}
		}

		#endregion
	}
	#pragma warning restore 1591
}
