using System;
namespace QuavaVo
{
/// <summary>
/// A remittance of a clinic (IdClinica).
/// </summary>
public class Remessa
{
	private int id;
	private int? idClinica;

	public virtual int Id
	{
		get { return id; }
		set { id = value; }
	}

	public virtual int? IdClinica
	{
		get { return idClinica; }
		set { idClinica = value; }
	}

	public Remessa()
	{
	}
}
}
