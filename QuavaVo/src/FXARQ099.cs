using System;
namespace QuavaVo
{
/// <summary>
/// The <c>FXARQ099</c> entity holds a row of table FXARQ099.
/// The code only names it as the element type of <c>FxEnts.FXARQ099</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class FXARQ099
{
	public FXARQ099()
	{
	}
}
}
