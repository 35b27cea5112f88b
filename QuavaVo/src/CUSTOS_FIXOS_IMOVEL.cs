using System;
namespace QuavaVo
{
/// <summary>
/// The <c>CUSTOS_FIXOS_IMOVEL</c> entity holds a fixed cost of the premises.
/// The code only names it as the element type of <c>FxEnts.CUSTOS_FIXOS_IMOVELs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class CUSTOS_FIXOS_IMOVEL
{
	public CUSTOS_FIXOS_IMOVEL()
	{
	}
}
}
