using System;
namespace QuavaVo
{
/// <summary>
/// Printing details of a process (PROCESSO): printer, report, and the one-letter flags for automatic
/// printing and file generation.
/// </summary>
public class PROCESSO_DETALHE
{
	private int iD;
	private int? pROCESSO;
	private string iMPRESSORA;
	private string rELATORIO_IMPRESSAO;
	private char? iMPRIME_AUTO;
	private char? gERA_ARQUIVO;

	public virtual int ID
	{
		get { return iD; }
		set { iD = value; }
	}

	public virtual int? PROCESSO
	{
		get { return pROCESSO; }
		set { pROCESSO = value; }
	}

	public virtual string IMPRESSORA
	{
		get { return iMPRESSORA; }
		set { iMPRESSORA = value; }
	}

	public virtual string RELATORIO_IMPRESSAO
	{
		get { return rELATORIO_IMPRESSAO; }
		set { rELATORIO_IMPRESSAO = value; }
	}

	public virtual char? IMPRIME_AUTO
	{
		get { return iMPRIME_AUTO; }
		set { iMPRIME_AUTO = value; }
	}

	public virtual char? GERA_ARQUIVO
	{
		get { return gERA_ARQUIVO; }
		set { gERA_ARQUIVO = value; }
	}

	public PROCESSO_DETALHE()
	{
	}
}
}
