using System;
namespace QuavaVo
{
/// <summary>
/// A way of delivering exam results. INATIVO 1 hides it from the pick lists.
/// </summary>
public class FORMA_ENTREGA_EXAME
{
	private int iD;
	private string dESCRICAO;
	private int? dESTINATARIO;
	private short? eNTREGAPARA;
	private int? iNATIVO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual string DESCRICAO
	{
		get { return dESCRICAO; }
		set { dESCRICAO = value; }
	}

	public virtual int? DESTINATARIO
	{
		get { return dESTINATARIO; }
		set { dESTINATARIO = value; }
	}

	public virtual short? ENTREGAPARA
	{
		get { return eNTREGAPARA; }
		set { eNTREGAPARA = value; }
	}

	public virtual int? INATIVO
	{
		get { return iNATIVO; }
		set { iNATIVO = value; }
	}

	public FORMA_ENTREGA_EXAME()
	{
	}
}
}
