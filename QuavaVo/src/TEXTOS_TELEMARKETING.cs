using System;
namespace QuavaVo
{
/// <summary>
/// The <c>TEXTOS_TELEMARKETING</c> entity holds a telemarketing text.
/// The code only names it as the element type of <c>FxEnts.TEXTOS_TELEMARKETINGs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class TEXTOS_TELEMARKETING
{
	public TEXTOS_TELEMARKETING()
	{
	}
}
}
