using System;
using System.Collections.Generic;
namespace QuavaVo
{
/// <summary>
/// A class of services; services (SERVICOs) and kits (CONVENIOS_KITs) point to it through IDCLASSE.
/// </summary>
public class CLASSESSERVICO
{
	private int iD;
	private string dESCRICAO;
	private IList<SERVICO> sERVICOs = new List<SERVICO>();
	private IList<CONVENIOS_KIT> cONVENIOS_KITs = new List<CONVENIOS_KIT>();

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

	public virtual IList<SERVICO> SERVICOs
	{
		get { return sERVICOs; }
	}

	public virtual IList<CONVENIOS_KIT> CONVENIOS_KITs
	{
		get { return cONVENIOS_KITs; }
	}

	public CLASSESSERVICO()
	{
	}
}
}
