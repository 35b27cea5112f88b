/*
 * Entity joining a process to a room, keeping the nullable key numbers and the loaded related
 * objects side by side, and deriving the room's cost over the process's duration.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
namespace QuavaVo
{
/// <summary>
/// The <c>PROCESSOS_SALA</c> entity links a process to a room, identified by its integer <c>ID</c>.
/// </summary>
public class PROCESSOS_SALA
{
	private int? sALA;
	private int? pROCESSO;
	private int iD;
	private PROCESSO pROCESSO1;
	private SALA sALA1;

	public double custoHoraPorSala
	{
		// SALA1 and PROCESSO1 must be set before reading; a zero or negative cost, time type or
		// time returns 0.
		get
		{
			int minutosPorHora = 60;
			if (SALA1.CUSTO > 0 && PROCESSO1.TIPOTEMPO > 0 && PROCESSO1.TEMPO > 0)
			{
				// Type 1 treats TEMPO as minutes, dividing the hourly cost by 60: cost 120, tempo
				// 30 gives 120/60*30 = 60.
				if (PROCESSO1.TIPOTEMPO == 1)
				{
					return Math.Round(Convert.ToDouble((object)((SALA1.CUSTO / minutosPorHora) * PROCESSO1.TEMPO)), 2);
				}
				// Any other positive type multiplies cost by TEMPO unchanged.
				return Math.Round(Convert.ToDouble((object)(SALA1.CUSTO * PROCESSO1.TEMPO)), 2);
			}
			return 0d;
		}
	}

	public virtual int? SALA
	{
		get { return sALA; }
		set { sALA = value; }
	}

	public virtual int? PROCESSO
	{
		get { return pROCESSO; }
		set { pROCESSO = value; }
	}

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual PROCESSO PROCESSO1
	{
		get { return pROCESSO1; }
		set { pROCESSO1 = value; }
	}

	public virtual SALA SALA1
	{
		get { return sALA1; }
		set { sALA1 = value; }
	}

	public PROCESSOS_SALA()
	{
	}
}
}
