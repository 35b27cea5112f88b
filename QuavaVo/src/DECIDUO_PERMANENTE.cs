using System;
namespace QuavaVo
{
/// <summary>
/// A deciduous/permanent tooth entry, kept in SEQUENCIA order within its group (IDGRUPO).
/// </summary>
public class DECIDUO_PERMANENTE
{
	private int iD;
	private string dESCRICAO;
	private int? iDGRUPO;
	private int? sEQUENCIA;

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

	public virtual int? IDGRUPO
	{
		get { return iDGRUPO; }
		set { iDGRUPO = value; }
	}

	public virtual int? SEQUENCIA
	{
		get { return sEQUENCIA; }
		set { sEQUENCIA = value; }
	}

	public DECIDUO_PERMANENTE()
	{
	}
}
}
