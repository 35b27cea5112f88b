using System;
namespace QuavaVo
{
/// <summary>
/// The <c>ATUALIZACAO</c> entity holds an update.
/// The code only names it as the element type of <c>FxEnts.ATUALIZACAOs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class ATUALIZACAO
{
	public ATUALIZACAO()
	{
	}
}
}
