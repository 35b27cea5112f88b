using System;
namespace QuavaVo
{
/// <summary>
/// A program (screen) of the system to which access levels are granted.
/// </summary>
public class PROGRAMA
{
	private int iD;
	private string dESCRICAO;
	private string dESCESPECIAL;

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

	public virtual string DESCESPECIAL
	{
		get { return dESCESPECIAL; }
		set { dESCESPECIAL = value; }
	}

	public PROGRAMA()
	{
	}
}
}
