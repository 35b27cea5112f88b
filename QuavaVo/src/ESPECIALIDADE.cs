using System;
namespace QuavaVo
{
/// <summary>
/// A dental speciality a referrer can have.
/// </summary>
public class ESPECIALIDADE
{
	private int iD;
	private string dESCRICAO;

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

	public ESPECIALIDADE()
	{
	}
}
}
