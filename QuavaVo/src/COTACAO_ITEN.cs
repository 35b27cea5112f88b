using System;
namespace QuavaVo
{
/// <summary>
/// The <c>COTACAO_ITEN</c> entity holds an item of a price quotation.
/// The code only names it as the element type of <c>FxEnts.COTACAO_ITENs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class COTACAO_ITEN
{
	public COTACAO_ITEN()
	{
	}
}
}
