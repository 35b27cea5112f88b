using System;
namespace QuavaVo
{
/// <summary>
/// Grants a user (FUNCIONARIO) access to a process (PROCESSO).
/// </summary>
public class PROCESSO_ACESSO
{
	private int iD;
	private int? pROCESSO;
	private int? fUNCIONARIO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? PROCESSO
	{
		get { return pROCESSO; }
		set { pROCESSO = value; }
	}

	public virtual int? FUNCIONARIO
	{
		get { return fUNCIONARIO; }
		set { fUNCIONARIO = value; }
	}

	public PROCESSO_ACESSO()
	{
	}
}
}
