using System;
namespace QuavaVo
{
/// <summary>
/// Says that a process (PROCESSO) depends on another process (PROC_DEPENDENCIA).
/// </summary>
public class PROCESSO_DEPENDENCIA
{
	private int iD;
	private int pROCESSO;
	private int pROC_DEPENDENCIA;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int PROCESSO
	{
		get { return pROCESSO; }
		set { pROCESSO = value; }
	}

	public virtual int PROC_DEPENDENCIA
	{
		get { return pROC_DEPENDENCIA; }
		set { pROC_DEPENDENCIA = value; }
	}

	public PROCESSO_DEPENDENCIA()
	{
	}
}
}
