using System;
namespace QuavaVo
{
/// <summary>
/// The <c>LOCAIS_EXAME</c> entity holds an exam location.
/// The code only names it as the element type of <c>FxEnts.LOCAIS_EXAMEs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class LOCAIS_EXAME
{
	public LOCAIS_EXAME()
	{
	}
}
}
