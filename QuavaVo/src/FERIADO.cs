using System;
namespace QuavaVo
{
/// <summary>
/// A holiday. RECURSIVO 1 repeats every year on DIA/MES; RECURSIVO 0 falls only on the date of DATAINI.
/// </summary>
public class FERIADO
{
	private int iD;
	private string dESCRICAO;
	private int? rECURSIVO;
	private int? mES;
	private int? dIA;
	private DateTime? dATAINI;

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

	public virtual int? RECURSIVO
	{
		get { return rECURSIVO; }
		set { rECURSIVO = value; }
	}

	public virtual int? MES
	{
		get { return mES; }
		set { mES = value; }
	}

	public virtual int? DIA
	{
		get { return dIA; }
		set { dIA = value; }
	}

	public virtual DateTime? DATAINI
	{
		get { return dATAINI; }
		set { dATAINI = value; }
	}

	public FERIADO()
	{
	}
}
}
