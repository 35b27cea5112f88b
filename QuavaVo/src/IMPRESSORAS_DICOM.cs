using System;
namespace QuavaVo
{
/// <summary>
/// The <c>IMPRESSORAS_DICOM</c> entity holds a DICOM printer.
/// The code only names it as the element type of <c>FxEnts.IMPRESSORAS_DICOMs</c>; no caller reads or
/// writes a member of it.
/// </summary>
public class IMPRESSORAS_DICOM
{
	public IMPRESSORAS_DICOM()
	{
	}
}
}
