using System;
namespace QuavaVo
{
/// <summary>
/// A contact of a card company (CARTAO).
/// </summary>
public class CARTOES_CONTATO
{
	private int iD;
	private int? cARTAO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? CARTAO
	{
		get { return cARTAO; }
		set { cARTAO = value; }
	}

	public CARTOES_CONTATO()
	{
	}
}
}
