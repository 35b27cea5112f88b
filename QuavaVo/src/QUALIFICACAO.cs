using System;
namespace QuavaVo
{
/// <summary>
/// A rating criterion of a given TIPO; ATIVO 1 marks the criteria in use, 0 the deleted ones.
/// </summary>
public class QUALIFICACAO
{
	private int iD;
	private string dESCRICAO;
	private int? aTIVO;
	private char? tIPO;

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

	public virtual int? ATIVO
	{
		get { return aTIVO; }
		set { aTIVO = value; }
	}

	public virtual char? TIPO
	{
		get { return tIPO; }
		set { tIPO = value; }
	}

	public QUALIFICACAO()
	{
	}
}
}
