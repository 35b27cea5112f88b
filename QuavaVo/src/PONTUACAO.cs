using System;
namespace QuavaVo
{
/// <summary>
/// A points table; PONTUACAO_SERVICOS rows hold its points per service.
/// </summary>
public class PONTUACAO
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

	public PONTUACAO()
	{
	}
}
}
