using System;
namespace QuavaVo
{
/// <summary>
/// A contact of a patient (PACIENTE). TIPO tells the kind of contact; for TIPO 5 and 6 FONERAMAL
/// holds an e-mail address instead of a phone number.
/// </summary>
public class PACIENTES_CONTATO
{
	private int iD;
	private int? pACIENTE;
	private int? tIPO;
	private string cONTATO;
	private string fONE;
	private string fONERAMAL;
	private string oBSERVACAO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? PACIENTE
	{
		get { return pACIENTE; }
		set { pACIENTE = value; }
	}

	public virtual int? TIPO
	{
		get { return tIPO; }
		set { tIPO = value; }
	}

	public virtual string CONTATO
	{
		get { return cONTATO; }
		set { cONTATO = value; }
	}

	public virtual string FONE
	{
		get { return fONE; }
		set { fONE = value; }
	}

	public virtual string FONERAMAL
	{
		get { return fONERAMAL; }
		set { fONERAMAL = value; }
	}

	public virtual string OBSERVACAO
	{
		get { return oBSERVACAO; }
		set { oBSERVACAO = value; }
	}

	public PACIENTES_CONTATO()
	{
	}
}
}
