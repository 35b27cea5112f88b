using System;
namespace QuavaVo
{
/// <summary>
/// Links an attendance (ATENDIMENTO) to a cephalometry (CEFALOMETRIA).
/// </summary>
public class ATENDIMENTO_CEFALOMETRIA
{
	private int iD;
	private int? aTENDIMENTO;
	private int? cEFALOMETRIA;
	private CEFALOMETRIA cEFALOMETRIA1;

	/// <summary>
	/// Name of the linked cephalometry, or an empty string when none is linked.
	/// </summary>
	public string NomeCefalometria
	{
		get
		{
			if (CEFALOMETRIA1 != null)
				return CEFALOMETRIA1.NOME;
			return "";
		}
	}

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? ATENDIMENTO
	{
		get { return aTENDIMENTO; }
		set { aTENDIMENTO = value; }
	}

	public virtual int? CEFALOMETRIA
	{
		get { return cEFALOMETRIA; }
		set { cEFALOMETRIA = value; }
	}

	public virtual CEFALOMETRIA CEFALOMETRIA1
	{
		get { return cEFALOMETRIA1; }
		set { cEFALOMETRIA1 = value; }
	}

	public ATENDIMENTO_CEFALOMETRIA()
	{
	}
}
}
