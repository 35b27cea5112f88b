/*
 * Holds one record with an integer ID, a text value, six short fields and two lists of linked
 * CONTA_PAG_REC and MOVIMENTO objects; every member is virtual, so a subclass can override it.
 */
using System.Collections.Generic;

namespace QuavaVo
{
	public class ESPECIE
	{
		public virtual short OUTRO { get; set; }
		
		public virtual int ID { get; set; }
		
		public virtual string ESPECIE1 { get; set; }
		
		public virtual short DINHEIRO { get; set; }
		
		public virtual short CHEQUE_PRE { get; set; }
		
		public virtual short CHEQUE { get; set; }
		
		public virtual short CARTEIRA { get; set; }
		
		public virtual short CARTAO { get; set; }
		
		private System.Collections.Generic.IList<CONTA_PAG_REC> cONTAPAGRECs = new List<CONTA_PAG_REC>();

		/// <summary>
		/// There is no setter, so callers add or remove items on this list, which starts empty,
		/// instead of replacing it.
		/// </summary>
		public virtual System.Collections.Generic.IList<CONTA_PAG_REC> CONTA_PAG_RECs
		{
			get
			{
				return this.cONTAPAGRECs;
			}
		}
		
		private System.Collections.Generic.IList<MOVIMENTO> mOVIMENTOs = new List<MOVIMENTO>();

		public virtual System.Collections.Generic.IList<MOVIMENTO> MOVIMENTOs
		{
			get
			{
				return this.mOVIMENTOs;
			}
		}
		
		
	}
}
