using System;
namespace QuavaVo
{
/// <summary>
/// A sending error of a text message (ID_SMS).
/// </summary>
public class ERROS_SMS
{
	private int iD;
	private int? iD_SMS;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? ID_SMS
	{
		get { return iD_SMS; }
		set { iD_SMS = value; }
	}

	public ERROS_SMS()
	{
	}
}
}
