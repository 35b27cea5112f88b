using System;
namespace QuavaVo
{
/// <summary>
/// The <c>FORMA_PAGAMENTO</c> entity holds a payment method.
/// The code only names it as the element type of <c>FxEnts.FORMA_PAGAMENTOs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class FORMA_PAGAMENTO
{
	public FORMA_PAGAMENTO()
	{
	}
}
}
