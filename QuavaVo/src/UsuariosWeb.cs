using System;
namespace QuavaVo
{
/// <summary>
/// A user of the web site; web updates (AtualizacoesWeb) point to it.
/// </summary>
public class UsuariosWeb
{
	private int id;

	public virtual int Id
	{
		get { return id; }
		set { id = value; }
	}

	public UsuariosWeb()
	{
	}
}
}
