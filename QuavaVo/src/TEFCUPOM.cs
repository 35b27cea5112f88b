using System;
namespace QuavaVo
{
/// <summary>
/// A card payment (TEF) receipt of a receivable (IDCONTASRECEBER).
/// </summary>
public class TEFCUPOM
{
	private int iD;
	private int? iDCONTASRECEBER;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? IDCONTASRECEBER
	{
		get { return iDCONTASRECEBER; }
		set { iDCONTASRECEBER = value; }
	}

	public TEFCUPOM()
	{
	}
}
}
