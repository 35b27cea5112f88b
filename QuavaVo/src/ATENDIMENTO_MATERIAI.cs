using System;
namespace QuavaVo
{
/// <summary>
/// A material used in an attendance (ATENDIMENTO).
/// </summary>
public class ATENDIMENTO_MATERIAI
{
	private int iD;
	private int? aTENDIMENTO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? ATENDIMENTO
	{
		get { return aTENDIMENTO; }
		set { aTENDIMENTO = value; }
	}

	public ATENDIMENTO_MATERIAI()
	{
	}
}
}
