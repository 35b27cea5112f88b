using System;
namespace QuavaVo
{
/// <summary>
/// The <c>GRADE</c> entity holds a grid (its lines are GRADES_DETALHE rows).
/// The code only names it as the element type of <c>FxEnts.GRADEs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class GRADE
{
	public GRADE()
	{
	}
}
}
