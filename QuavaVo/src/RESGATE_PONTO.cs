/*
 * Stores one points-redemption row. Every property is virtual and only stores and returns its
 * field, and no value is checked or derived, so reversal data and the referrer link are kept
 * exactly as callers set them.
 */
using System;
namespace QuavaVo
{
/// <summary>
/// A redemption of a referrer's points (IDINDICACAO): QTDEPONTOS taken on DATA, optionally for an
/// attendance (IDATENDIMENTO). ESTORNO 1 marks a reversed redemption, which no longer counts.
/// </summary>
public class RESGATE_PONTO
{
	private int iD;
	private int? iDINDICACAO;
	private int? iDATENDIMENTO;
	private DateTime? dATA;
	private int? qTDEPONTOS;
	private int? uSUARIOCAD;
	private short? eSTORNO;
	private DateTime? dATAESTORNO;
	private int? uSUARIOEST;
	/// <summary>
	/// Holds the referrer object next to its key IDINDICACAO. Setting one does not change the
	/// other, so code that changes the referrer must set both.
	/// </summary>
	private INDICACAO iNDICACAO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? IDINDICACAO
	{
		get { return iDINDICACAO; }
		set { iDINDICACAO = value; }
	}

	public virtual int? IDATENDIMENTO
	{
		get { return iDATENDIMENTO; }
		set { iDATENDIMENTO = value; }
	}

	public virtual DateTime? DATA
	{
		get { return dATA; }
		set { dATA = value; }
	}

	public virtual int? QTDEPONTOS
	{
		get { return qTDEPONTOS; }
		set { qTDEPONTOS = value; }
	}

	public virtual int? USUARIOCAD
	{
		get { return uSUARIOCAD; }
		set { uSUARIOCAD = value; }
	}

	/// <summary>
	/// This is nullable, so a row can hold null here, which is a different value from 0 or 1.
	/// </summary>
	public virtual short? ESTORNO
	{
		get { return eSTORNO; }
		set { eSTORNO = value; }
	}

	/// <summary>
	/// Nothing fills this or USUARIOEST when ESTORNO changes; the reversal date and user hold only
	/// what a caller writes.
	/// </summary>
	public virtual DateTime? DATAESTORNO
	{
		get { return dATAESTORNO; }
		set { dATAESTORNO = value; }
	}

	public virtual int? USUARIOEST
	{
		get { return uSUARIOEST; }
		set { uSUARIOEST = value; }
	}

	public virtual INDICACAO INDICACAO
	{
		get { return iNDICACAO; }
		set { iNDICACAO = value; }
	}

	public RESGATE_PONTO()
	{
	}
}
}
