using System;
namespace QuavaVo
{
/// <summary>
/// A doctor's comment on a patient (PACIENTE), told apart by COMPLEMENTO.
/// </summary>
public class DOCTOR_COMENTARIO
{
	private int iD;
	private int? pACIENTE;
	private string cOMPLEMENTO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? PACIENTE
	{
		get { return pACIENTE; }
		set { pACIENTE = value; }
	}

	public virtual string COMPLEMENTO
	{
		get { return cOMPLEMENTO; }
		set { cOMPLEMENTO = value; }
	}

	public DOCTOR_COMENTARIO()
	{
	}
}
}
