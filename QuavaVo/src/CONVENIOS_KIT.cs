/*
 * Holds one kit record: scalar prices, quantities, durations and codes, references to a CONVENIO
 * and a CLASSESSERVICO, and child lists of materials, processes, services and ATENDIMENTO_SERVICO
 * rows. Apart from NomeClasse, every member simply stores or returns its value without checks, and
 * the members are virtual so a derived type can override them. The class has no calculations or
 * validation, so any consistency between its fields is up to the code that fills it.
 */
namespace QuavaVo{
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using System;
using System.Collections;
using System.Collections.Generic;



	public class CONVENIOS_KIT
	{
		public CONVENIOS_KIT()
		{
		}

		/// <summary>
		/// Read-only display value. If CLASSESSERVICO is set, its DESCRICAO is returned as is, even
		/// when that is null. If CLASSESSERVICO is null, an empty string is returned. Setting only
		/// IDCLASSE does not change this result.
		/// </summary>
		public string NomeClasse { get
			{ 
                if(CLASSESSERVICO != null)
                    return this.CLASSESSERVICO.DESCRICAO ;
                return "";              
            } 
        }


		/// <summary>
		/// Money and count members are nullable, so an unset value stays null rather than becoming
		/// zero. Any arithmetic on them has to handle that case.
		/// </summary>
		private System.Nullable<decimal> vALORPAGO;
		public virtual System.Nullable<decimal> VALORPAGO
		{
			get
			{
				return this.vALORPAGO;
			}
			set
			{
				this.vALORPAGO = value;
			}
		}

		private System.Nullable<decimal> vALORDECUSTO;
		public virtual System.Nullable<decimal> VALORDECUSTO
		{
			get
			{
				return this.vALORDECUSTO;
			}
			set
			{
				this.vALORDECUSTO = value;
			}
		}

		private System.Nullable<decimal> vALORTOTAL;
		/// <summary>
		/// VALOR_TOTAL is stored exactly as assigned. It is never computed from VALORPAGO,
		/// QUANTIDADE or DESCONTO here, so changing those leaves it unchanged.
		/// </summary>
		public virtual System.Nullable<decimal> VALOR_TOTAL
		{
			get
			{
				return this.vALORTOTAL;
			}
			set
			{
				this.vALORTOTAL = value;
			}
		}

		private System.Nullable<int> qUANTIDADE;
		public virtual System.Nullable<int> QUANTIDADE
		{
			get
			{
				return this.qUANTIDADE;
			}
			set
			{
				this.qUANTIDADE = value;
			}
		}

		private System.Nullable<int> pREVISAOENTREGA;
		public virtual System.Nullable<int> PREVISAOENTREGA
		{
			get
			{
				return this.pREVISAOENTREGA;
			}
			set
			{
				this.pREVISAOENTREGA = value;
			}
		}

		private string nOMEPCONV;
		public virtual string NOMEPCONV
		{
			get
			{
				return this.nOMEPCONV;
			}
			set
			{
				this.nOMEPCONV = value;
			}
		}

		private string nOME;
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

		/// <summary>
		/// Unlike the other numeric members, ID is not nullable, so a new instance reads 0 until it
		/// is assigned.
		/// </summary>
		private int iD;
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

		private System.Nullable<int> dURACAO;
		public virtual System.Nullable<int> DURACAO
		{
			get
			{
				return this.dURACAO;
			}
			set
			{
				this.dURACAO = value;
			}
		}

		private System.Nullable<decimal> dESCONTO;
		public virtual System.Nullable<decimal> DESCONTO
		{
			get
			{
				return this.dESCONTO;
			}
			set
			{
				this.dESCONTO = value;
			}
		}

		/// <summary>
		/// CONVENIO holds a plain number alongside the CONVENIO1 reference. Nothing here keeps the
		/// two in step, so a caller that changes one must update the other.
		/// </summary>
		private System.Nullable<int> cONVENIO;
		public virtual System.Nullable<int> CONVENIO
		{
			get
			{
				return this.cONVENIO;
			}
			set
			{
				this.cONVENIO = value;
			}
		}

		private string cODKIT;
		public virtual string CODKIT
		{
			get
			{
				return this.cODKIT;
			}
			set
			{
				this.cODKIT = value;
			}
		}

		/// <summary>
		/// IDCLASSE and the CLASSESSERVICO reference are likewise set independently of each other.
		/// </summary>
		private System.Nullable<int> iDCLASSE;
		public virtual System.Nullable<int> IDCLASSE
		{
			get
			{
				return this.iDCLASSE;
			}
			set
			{
				this.iDCLASSE = value;
			}
		}

		private CONVENIO cONVENIO1;
		public virtual CONVENIO CONVENIO1
		{
			get
			{
				return this.cONVENIO1;
			}
			set
			{
				this.cONVENIO1 = value;
			}
		}

		private CLASSESSERVICO cLASSESSERVICO;
		public virtual CLASSESSERVICO CLASSESSERVICO
		{
			get
			{
				return this.cLASSESSERVICO;
			}
			set
			{
				this.cLASSESSERVICO = value;
			}
		}

		/// <summary>
		/// Each child list starts as an empty List and has no setter. It is never null on a new
		/// instance, and callers add or remove items rather than replace the list.
		/// </summary>
		private System.Collections.Generic.IList<CONVENIOS_KITS_MATERIAI> cONVENIOSKITSMATERIAIs = new System.Collections.Generic.List<CONVENIOS_KITS_MATERIAI>();
		public virtual System.Collections.Generic.IList<CONVENIOS_KITS_MATERIAI> CONVENIOS_KITS_MATERIAIs
		{
			get
			{
				return this.cONVENIOSKITSMATERIAIs;
			}
		}

		private System.Collections.Generic.IList<CONVENIOS_KITS_PROCESSO> cONVENIOSKITSPROCESSOs = new System.Collections.Generic.List<CONVENIOS_KITS_PROCESSO>();
		public virtual System.Collections.Generic.IList<CONVENIOS_KITS_PROCESSO> CONVENIOS_KITS_PROCESSOs
		{
			get
			{
				return this.cONVENIOSKITSPROCESSOs;
			}
		}

		private System.Collections.Generic.IList<CONVENIOS_KITS_SERVICO> cONVENIOSKITSSERVICOs = new System.Collections.Generic.List<CONVENIOS_KITS_SERVICO>();
		public virtual System.Collections.Generic.IList<CONVENIOS_KITS_SERVICO> CONVENIOS_KITS_SERVICOs
		{
			get
			{
				return this.cONVENIOSKITSSERVICOs;
			}
		}

		private System.Collections.Generic.IList<CONVENIOS_SERVICO> cONVENIOSSERVICOs = new System.Collections.Generic.List<CONVENIOS_SERVICO>();
		public virtual System.Collections.Generic.IList<CONVENIOS_SERVICO> CONVENIOS_SERVICOs
		{
			get
			{
				return this.cONVENIOSSERVICOs;
			}
		}

		/// <summary>
		/// ATENDIMENTO_SERVICOs follows the same pattern: it is created empty and exposed only
		/// through a getter.
		/// </summary>
		private System.Collections.Generic.IList<ATENDIMENTO_SERVICO> aTENDIMENTO_SERVICOs = new System.Collections.Generic.List<ATENDIMENTO_SERVICO>();
		public virtual System.Collections.Generic.IList<ATENDIMENTO_SERVICO> ATENDIMENTO_SERVICOs
		{
			get
			{
				return this.aTENDIMENTO_SERVICOs;
			}
		}
	}
}
