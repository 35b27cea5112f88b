using System;
namespace QuavaVo
{
/// <summary>
/// The <c>LINKS_TELEMARKETING</c> entity holds a telemarketing link.
/// The code only names it as the element type of <c>FxEnts.LINKS_TELEMARKETINGs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class LINKS_TELEMARKETING
{
	public LINKS_TELEMARKETING()
	{
	}
}
}
