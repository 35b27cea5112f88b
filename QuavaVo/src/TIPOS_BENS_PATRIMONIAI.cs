/*
 * Stores one fixed-asset type row. Every property is virtual and only stores and returns its
 * field, with no range check on DEPRECIACAO.
 */
using System;
namespace QuavaVo
{
/// <summary>
/// A type of fixed asset, with its depreciation rate.
/// </summary>
public class TIPOS_BENS_PATRIMONIAI
{
	private int iD;
	private string dESCRICAO;
	/// <summary>
	/// This is nullable, so null means no rate was stored, which is different from a rate of 0.
	/// </summary>
	private decimal? dEPRECIACAO;
	private string cOMPLEMENTO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual string DESCRICAO
	{
		get { return dESCRICAO; }
		set { dESCRICAO = value; }
	}

	public virtual decimal? DEPRECIACAO
	{
		get { return dEPRECIACAO; }
		set { dEPRECIACAO = value; }
	}

	public virtual string COMPLEMENTO
	{
		get { return cOMPLEMENTO; }
		set { cOMPLEMENTO = value; }
	}

	public TIPOS_BENS_PATRIMONIAI()
	{
	}
}
}
