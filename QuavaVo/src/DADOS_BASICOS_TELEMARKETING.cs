using System;
namespace QuavaVo
{
/// <summary>
/// The <c>DADOS_BASICOS_TELEMARKETING</c> entity holds basic telemarketing data.
/// The code only names it as the element type of <c>FxEnts.DADOS_BASICOS_TELEMARKETINGs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class DADOS_BASICOS_TELEMARKETING
{
	public DADOS_BASICOS_TELEMARKETING()
	{
	}
}
}
