/*
 * Keeps GUIAS_CONVENIO rows, looked up by ID or by the ATENDIMENTO, CONVENIO and SERVICO triple,
 * through one FxEnts opened on the default connection. Insere adds a new row without looking for
 * an existing one, so VerificaSeExisteGuia is the way to test for a matching triple first.
 * Atualiza changes only TITULAR, MATRICULA and AUTORIZACAO, never the triple.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
	public class GuiasConvenioBLL : IDisposable
	{
		FxEnts db;
		
		/// <summary>
		/// Only the default connection is offered; this class has no banco constructor.
		/// </summary>
		public GuiasConvenioBLL()
		{
			db = new FxEnts(ConfigSO.instancia.StringConexao);
		}

		public GUIAS_CONVENIO getItem(string id)
		{
			return getItem(int.Parse(id));
		}

		public GUIAS_CONVENIO getItem(int id)
		{
			return db.GUIAS_CONVENIOs.Where(p => p.ID == id).FirstOrDefault();
		}

        public GUIAS_CONVENIO VerificaSeExisteGuia(string atendimento, string convenio, string servico)
        {
            return VerificaSeExisteGuia(int.Parse(atendimento), int.Parse(convenio), int.Parse(servico));
        }

        public GUIAS_CONVENIO VerificaSeExisteGuia(int atendimento, int convenio, int servico)
        {
            // Returns null when no row has all three values, or the first match if more than one
            // row does.
            return db.GUIAS_CONVENIOs.Where(p => p.ATENDIMENTO == atendimento && p.CONVENIO == convenio && p.SERVICO == servico).FirstOrDefault();
        }

        public List<GUIAS_CONVENIO> Lista()
		{
			return db.GUIAS_CONVENIOs.Select(p => p).ToList();
		}

        public void Atualiza(string id, string titular, string matricula, string autorizacao)
		{
            Atualiza(int.Parse(id), titular, matricula, autorizacao);
		}

		public void Atualiza(int id, string titular, string matricula, string autorizacao)
		{
			// An unknown id leaves reg null, and the next assignment throws before SaveChanges.
			GUIAS_CONVENIO reg = getItem(id);
            reg.TITULAR = titular;
            reg.MATRICULA = matricula;
            reg.AUTORIZACAO = autorizacao;
			db.SaveChanges();
		}

		public void Atualiza(GUIAS_CONVENIO reg)
		{
			db.SaveChanges();
		}

		public void Insere(string atendimento, string convenio, string servico, string titular, string matricula, string autorizacao)
		{
            Insere(int.Parse(atendimento), int.Parse(convenio), int.Parse(servico), titular, matricula, autorizacao);
		}

		public void Insere(int atendimento, int convenio, int servico, string titular, string matricula, string autorizacao)
		{
			GUIAS_CONVENIO reg = new GUIAS_CONVENIO();
			// ID is not set here. The three key values and three text fields are all that Insere
			// fills in.
			reg.ATENDIMENTO = atendimento;
			reg.CONVENIO = convenio;
			reg.SERVICO = servico;
			reg.TITULAR = titular;
			reg.MATRICULA = matricula;
			reg.AUTORIZACAO = autorizacao;

			db.Add(reg);
			db.SaveChanges();
		}

		public void Insere(GUIAS_CONVENIO reg)
		{
			db.Add(reg);
			db.SaveChanges();
		}

		public void Deleta(int id)
		{
			GUIAS_CONVENIO reg = getItem(id);
			db.Delete(reg);
			db.SaveChanges();
		}

		public void Dispose()
		{
			db.Dispose();
		}
	}
}
