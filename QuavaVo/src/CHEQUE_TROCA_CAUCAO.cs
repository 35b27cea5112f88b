using System;
namespace QuavaVo
{
/// <summary>
/// Links a cheque (IDCHEQUE) to a deposit exchange batch (IDTROCACAUCAO); the pair is the key.
/// </summary>
public class CHEQUE_TROCA_CAUCAO
{
	private int iDCHEQUE;
	private int iDTROCACAUCAO;
	private CHEQUE cHEQUE;

	public virtual int IDCHEQUE
	{
		get { return iDCHEQUE; }
		set { iDCHEQUE = value; }
	}

	public virtual int IDTROCACAUCAO
	{
		get { return iDTROCACAUCAO; }
		set { iDTROCACAUCAO = value; }
	}

	public virtual CHEQUE CHEQUE
	{
		get { return cHEQUE; }
		set { cHEQUE = value; }
	}

	public CHEQUE_TROCA_CAUCAO()
	{
	}
}
}
