using System;
namespace QuavaVo
{
/// <summary>
/// The <c>FXARQ054</c> entity holds a row of table FXARQ054.
/// The code only names it as the element type of <c>FxEnts.FXARQ054</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class FXARQ054
{
	public FXARQ054()
	{
	}
}
}
