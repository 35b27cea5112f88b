using System;
namespace QuavaVo
{
/// <summary>
/// A group of materials; IDGRUPO holds the parent group, 0 for a top-level group.
/// </summary>
public class GRUPOS_MATERIAI
{
	private int iD;
	private string dESCRICAO;
	private int iDGRUPO;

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

	public virtual int IDGRUPO
	{
		get { return iDGRUPO; }
		set { iDGRUPO = value; }
	}

	public GRUPOS_MATERIAI()
	{
	}
}
}
