using System;
namespace QuavaVo
{
/// <summary>
/// A team of employees.
/// </summary>
public class EQUIPE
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

	public EQUIPE()
	{
	}
}
}
