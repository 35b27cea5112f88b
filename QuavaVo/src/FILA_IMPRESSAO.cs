using System;
namespace QuavaVo
{
/// <summary>
/// A print queue; its items are FILA_IMPRESSAO_ITEN rows.
/// </summary>
public class FILA_IMPRESSAO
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

	public FILA_IMPRESSAO()
	{
	}
}
}
