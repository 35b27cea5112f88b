using System;
namespace QuavaVo
{
/// <summary>
/// A cephalometry (cephalometric analysis) that can be ordered.
/// </summary>
public class CEFALOMETRIA
{
	private int iD;
	private string nOME;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual string NOME
	{
		get { return nOME; }
		set { nOME = value; }
	}

	public CEFALOMETRIA()
	{
	}
}
}
