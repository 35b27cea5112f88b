using System;
namespace QuavaVo
{
/// <summary>
/// Shares an attendance (ATENDIMENTO) with a further referrer (INDICACAO); the pair is the key.
/// </summary>
public class ATENDIMENTO_COMPARTILHAR
{
	private int aTENDIMENTO;
	private int iNDICACAO;

	public virtual int ATENDIMENTO
	{
		get { return aTENDIMENTO; }
		set { aTENDIMENTO = value; }
	}

	public virtual int INDICACAO
	{
		get { return iNDICACAO; }
		set { iNDICACAO = value; }
	}

	public ATENDIMENTO_COMPARTILHAR()
	{
	}
}
}
