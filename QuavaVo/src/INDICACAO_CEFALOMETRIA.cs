using System;
namespace QuavaVo
{
/// <summary>
/// Links a referrer (INDICACAO) to a cephalometry (CEFALOMETRIA).
/// </summary>
public class INDICACAO_CEFALOMETRIA
{
	private int iD;
	private int? iNDICACAO;
	private int? cEFALOMETRIA;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? INDICACAO
	{
		get { return iNDICACAO; }
		set { iNDICACAO = value; }
	}

	public virtual int? CEFALOMETRIA
	{
		get { return cEFALOMETRIA; }
		set { cEFALOMETRIA = value; }
	}

	public INDICACAO_CEFALOMETRIA()
	{
	}
}
}
