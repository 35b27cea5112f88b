using System;
namespace QuavaVo
{
/// <summary>
/// The text-message option (OPCAO) a referrer (INDICACAO) chose for an SMS event (EVENTO).
/// </summary>
public class INDICACAO_SMS
{
	private int iD;
	private int? iNDICACAO;
	private int? eVENTO;
	private char? oPCAO;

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

	public virtual int? EVENTO
	{
		get { return eVENTO; }
		set { eVENTO = value; }
	}

	public virtual char? OPCAO
	{
		get { return oPCAO; }
		set { oPCAO = value; }
	}

	public INDICACAO_SMS()
	{
	}
}
}
