using System;
namespace QuavaVo
{
/// <summary>
/// The <c>DADOS_OBRIGATORIOS_TLMK</c> entity holds a required telemarketing field.
/// The code only names it as the element type of <c>FxEnts.DADOS_OBRIGATORIOS_TLMKs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class DADOS_OBRIGATORIOS_TLMK
{
	public DADOS_OBRIGATORIOS_TLMK()
	{
	}
}
}
