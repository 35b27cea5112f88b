using System;
namespace QuavaVo
{
/// <summary>
/// A CRM profile; ATIVO 1 marks the profiles in use.
/// </summary>
public class CRM_PERFIL
{
	private int iD;
	private int? aTIVO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? ATIVO
	{
		get { return aTIVO; }
		set { aTIVO = value; }
	}

	public CRM_PERFIL()
	{
	}
}
}
