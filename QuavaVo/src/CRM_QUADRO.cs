using System;
namespace QuavaVo
{
/// <summary>
/// A column of the CRM board, shown in INDICE order; ATIVO 1 marks the columns in use.
/// </summary>
public class CRM_QUADRO
{
	private int iD;
	private int? aTIVO;
	private int iNDICE;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? ATIVO
	{
		get { return aTIVO; }
		set { aTIVO = value; }
	}

	public virtual int INDICE
	{
		get { return iNDICE; }
		set { iNDICE = value; }
	}

	public CRM_QUADRO()
	{
	}
}
}
