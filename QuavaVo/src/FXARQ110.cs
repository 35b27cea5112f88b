using System;
namespace QuavaVo
{
/// <summary>
/// The <c>FXARQ110</c> entity holds a row of table FXARQ110.
/// The code only names it as the element type of <c>FxEnts.FXARQ110</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class FXARQ110
{
	public FXARQ110()
	{
	}
}
}
