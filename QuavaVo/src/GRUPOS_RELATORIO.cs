using System;
namespace QuavaVo
{
/// <summary>
/// The <c>GRUPOS_RELATORIO</c> entity holds a report group.
/// The code only names it as the element type of <c>FxEnts.GRUPOS_RELATORIOs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class GRUPOS_RELATORIO
{
	public GRUPOS_RELATORIO()
	{
	}
}
}
