/*
 * Manages SALA rows through one FxEnts context, in the same pattern as ProgramasBLL, with
 * validation of the room fields added. The string overloads of Atualiza and Insere return a
 * Portuguese message for the first blank field. Otherwise they convert each text to its numeric
 * type and call the typed overload. That overload checks the name, writes the row and returns an
 * empty string on success, so callers must treat any non-empty result as an error. Deleta refuses
 * rooms that still have PROCESSOS_SALAs rows, and Dispose releases the context.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace QuavaVo.BLL
{
	public class SalasBLL : IDisposable
	{
		
		private FxEnts db;
		
		public SalasBLL() { db = new FxEnts(ConfigSO.instancia.StringConexao); }
		
		public SalasBLL(int banco)
		{
			// A banco of 0 uses the default connection string; any other value gets its connection
			// from getCNN.
			if (banco == 0)
				db = new FxEnts(ConfigSO.instancia.StringConexao);
			else
				db = new FxEnts(ConfigSO.instancia.getCNN(banco));
		}
		
		public QuavaVo.SALA getItem(string id)
		{
			return getItem(int.Parse(id));
		}

        public QuavaVo.SALA getItem(int id)
		{
            return db.SALAs.Where(p => (p.ID == id)).FirstOrDefault();
		}
		
		public List<QuavaVo.SALA> Lista(string ordem)
		{
            // Any ordem containing "id", in any case, sorts by ID; any other value sorts by NOMES.
            if (ordem.ToLower().Contains("id")) return db.SALAs.OrderBy(p => p.ID).ToList();
            else return db.SALAs.OrderBy(p => p.NOMES).ToList();
		}

		public List<QuavaVo.SALA> ListaPorId(string id)
		{
			return ListaPorId(int.Parse(id));
		}

        public List<QuavaVo.SALA> ListaPorId(int id)
		{
            return db.SALAs.Where(p => p.ID == id).ToList();
		}

        public string Atualiza(string id, string nomes, string intervalo, string horasmes, string horaini, string dias, string custo, string cas, string area)
        {
            // The checks run in this order and stop at the first field equal to "". A value that
            // is present but not numeric passes them and then throws a FormatException in the
            // conversions below.
            if (intervalo == "") { return "O Intervalo não pode estar em branco!"; }
            if (horasmes == "") { return "Horas/Mês não pode estar em branco!"; }
            if (horaini == "") { return "O Horário inicial não pode estar em branco!"; }
            if (dias == "") { return "O Número de dias não pode estar em branco!"; }
            if (custo == "") { return "O Custo não pode estar em branco!"; }
            if (cas == "") { return "O CAS não pode estar em branco!"; }
            if (area == "") { return "A área não pode estar em branco!"; }

            // Convert.ToInt16 produces the short fields intervalo, horaini, dias and cas, so a
            // value outside -32768 to 32767, such as "40000", throws an OverflowException. custo
            // and area go through Convert.ToDecimal, which reads the text with the current
            // culture's number format.
            return Atualiza(int.Parse(id), nomes, Convert.ToInt16(intervalo), int.Parse(horasmes), Convert.ToInt16(horaini), Convert.ToInt16(dias), Convert.ToDecimal(custo), Convert.ToInt16(cas), Convert.ToDecimal(area));
        }

        public string Atualiza(int id, string nomes, short intervalo, int horasmes, short horaini, short dias, decimal custo, short cas, decimal area)
        {
            // nomes is checked only here for updates, so a blank name is reported only after every
            // other field has passed the string checks.
            if (nomes == "") { return "A Descrição não pode estar em branco!"; }

            SALA o = getItem(id);

            o.ID = id; o.NOMES = nomes; o.INTERVALO = intervalo; o.HORASMES = horasmes; o.HORAINI = horaini; o.DIAS = dias; o.CUSTO = custo; o.CAS = cas; o.AREA = area;
            
            db.SaveChanges();

            return "";
        }
		
		public void Atualiza(QuavaVo.SALA reg)
		{
			db.SaveChanges();
		}
		
        public string Insere(string id, string nomes, string intervalo, string horasmes, string horaini, string dias, string custo, string cas, string area)
        {
            // Here nomes is checked first, so a blank name gives the description message before
            // any other field is looked at.
            if (nomes == "") { return "A Descrição não pode estar em branco!"; }
            if (horaini == "") { return "O Horário inicial não pode estar em branco!"; }
            if (intervalo == "") { return "O Intervalo não pode estar em branco!"; }
            if (horasmes == "") { return "Horas/Mês não pode estar em branco!"; }
            if (dias == "") { return "O Número de dias não pode estar em branco!"; }
            if (custo == "") { return "O Custo não pode estar em branco!"; }
            if (cas == "") { return "O CAS não pode estar em branco!"; }
            if (area == "") { return "A área não pode estar em branco!"; }

            return Insere(int.Parse(id), nomes, Convert.ToInt16(intervalo), int.Parse(horasmes), Convert.ToInt16(horaini), Convert.ToInt16(dias), Convert.ToDecimal(custo), Convert.ToInt16(cas), Convert.ToDecimal(area));
        }

        public string Insere(int id, string nomes, short intervalo, int horasmes, short horaini, short dias, decimal custo, short cas, decimal area)
        {
            // This check repeats the string overload's check so that callers of the typed overload
            // are also stopped.
            if (nomes == "") { return "A Descrição não pode estar em branco!"; }

            SALA reg = new SALA();

            reg.ID = id; reg.NOMES = nomes; reg.INTERVALO = intervalo; reg.HORASMES = horasmes; reg.HORAINI = horaini; reg.DIAS = dias; reg.CUSTO = custo; reg.CAS = cas; reg.AREA = area;
			
            db.Add(reg);
			db.SaveChanges();

            return "";
        }

        public void Insere(SALA reg)
		{
			db.Add(reg);
			db.SaveChanges();
		}
		
		public bool Deleta(int id)
		{
			SALA reg = getItem(id);

            // A room with any linked PROCESSOS_SALAs row is kept and false is returned. Only rooms
            // with no linked rows are deleted and committed.
            if (reg.PROCESSOS_SALAs.Count > 0) return false;

			db.Delete(reg);
			db.SaveChanges();

            return true;
		}
		
		public List<QuavaVo.SALA> ListaPorDescricao(string desc, string ordem)
		{
            desc = desc == null ? "" : desc;
            // This uses the same filter as in ProgramasBLL, applied to NOMES: the match ignores
            // case, and a null or empty desc returns every room.
            return db.SALAs.Where(p => p.NOMES.ToLower().Contains(desc.ToLower()) || desc.Length == 0).ToList();
		}
        
        public int QtdRegistros()
        {
            return db.SALAs.Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }
	}
}
