/*
 * Holds one photo row linked to a service, with each column exposed as a virtual get/set property
 * and two read-only display strings built from those values.
 */
using Telerik.OpenAccess;

namespace QuavaVo
{
	/// <summary>
	/// OpenAccess enhanced class
	/// </summary>
	public class SERVICOS_FOTO
	{
		private int iD;
		public virtual int ID
		{
			get { return this.iD; }
			set { this.iD = value; }
		}

		private int? iDSERVICO;
		public virtual int? IDSERVICO
		{
			get { return this.iDSERVICO; }
			set { this.iDSERVICO = value; }
		}

		private string dESCRICAO;
		public virtual string DESCRICAO
		{
			get { return this.dESCRICAO; }
			set { this.dESCRICAO = value; }
		}

		private string cOMPL;
		public virtual string COMPL
		{
			get { return this.cOMPL; }
			set { this.cOMPL = value; }
		}

		private char? oBRIGATORIO;
		public virtual char? OBRIGATORIO
		{
			get { return this.oBRIGATORIO; }
			set { this.oBRIGATORIO = value; }
		}

		private SERVICO sERVICO;
		public virtual SERVICO SERVICO
		{
			get { return this.sERVICO; }
			set { this.sERVICO = value; }
		}

		/// <summary>
		/// SERVICO must be set before reading this, since NOME is taken from it; NOME "Corte" with
		/// DESCRICAO "Frente" gives "Corte - Frente".
		/// </summary>
		public string NomeServico_Foto
		{
			get { return SERVICO.NOME + " - " + DESCRICAO; }
		}
		/// <summary>
		/// Only an exact 'S' gives "Sim"; null, lowercase 's' or any other character gives "Não".
		/// </summary>
		public string MustUpload
		{
			get { return (OBRIGATORIO == 'S') ? "Sim" : "Não"; }
		}
	}
}
