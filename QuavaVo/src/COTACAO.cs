using System;
namespace QuavaVo
{
/// <summary>
/// The <c>COTACAO</c> entity holds a price quotation.
/// The code only names it as the element type of <c>FxEnts.COTACAOs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class COTACAO
{
	public COTACAO()
	{
	}
}
}
