using System;
namespace QuavaVo
{
/// <summary>
/// The <c>FXARQ111</c> entity holds a row of table FXARQ111.
/// The code only names it as the element type of <c>FxEnts.FXARQ111</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class FXARQ111
{
	public FXARQ111()
	{
	}
}
}
