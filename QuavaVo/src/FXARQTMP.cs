using System;
namespace QuavaVo
{
/// <summary>
/// The <c>FXARQTMP</c> entity holds a row of the work table FXARQTMP.
/// The code only names it as the element type of <c>FxEnts.FXARQTMPs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class FXARQTMP
{
	public FXARQTMP()
	{
	}
}
}
