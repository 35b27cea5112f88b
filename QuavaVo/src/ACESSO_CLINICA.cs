using System;
namespace QuavaVo
{
/// <summary>
/// A clinic database the program can open: its server (SERVERIB) and database path (BASEIB).
/// </summary>
public class ACESSO_CLINICA
{
	private int iD;
	private string dESCRICAO;
	private string bASEIB;
	private string sERVERIB;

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

	public virtual string BASEIB
	{
		get { return bASEIB; }
		set { bASEIB = value; }
	}

	public virtual string SERVERIB
	{
		get { return sERVERIB; }
		set { sERVERIB = value; }
	}

	public ACESSO_CLINICA()
	{
	}
}
}
