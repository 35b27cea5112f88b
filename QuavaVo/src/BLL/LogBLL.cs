/*
 * Records LOG entries and lists them through a FxEnts context opened per instance and released in
 * Dispose. The class returns logs by id or newest first, filters them by a date span, and counts
 * them. Inserts build a LOG from parsed or typed values and commit each one with SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class LogBLL : IDisposable
    {

        FxEnts db;

        public LogBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public LogBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        public LOG getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public LOG getItem(int id)
        {
            return (from p in db.LOGs
                    where p.ID == id
                    select p).FirstOrDefault<LOG>();

        }
        public List<LOG> Lista(string ordem)
        {
            // An ordem containing "id" in any case sorts by ID ascending. A null ordem or any
            // other text sorts newest first by DATAALTERACAO.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return (from p in db.LOGs
                        orderby p.ID
                        select p).ToList<LOG>();
            else
                return (from p in db.LOGs
                        orderby p.DATAALTERACAO descending
                        select p).ToList<LOG>();
        }

        public List<LOG> ListaComFiltro(DateTime ini, DateTime fim)
        {

            // Only the date part of each entry is compared, and it is compared with ini's date and
            // with fim as given. If fim carries a time of day, entries from fim's whole day still
            // pass, because their midnight date is not later than fim.
            return (from p in db.LOGs
                    where p.DATAALTERACAO.Date >= ini.Date && p.DATAALTERACAO.Date <= fim
                    orderby p.DATAALTERACAO descending
                    select p).ToList<LOG>();

        }
        public void Insere(string idfuncionario, string dataalteracao, string descricao, string tipo)
        {
            // DateTime.Parse reads dataalteracao using the current culture's date format, and any
            // unparseable field throws before the record is built.
            Insere(int.Parse(idfuncionario), DateTime.Parse(dataalteracao), descricao, int.Parse(tipo));
        }

        public void Insere(int idfuncionario, DateTime dataalteracao, string descricao, int tipo)
        {

            LOG reg = new LOG();
            reg.IDFUNCIONARIO = idfuncionario;
            reg.DATAALTERACAO = dataalteracao;
            reg.DESCRICAO = descricao;
            reg.TIPO = tipo;


            db.Add(reg);
            db.SaveChanges();

        }

        public void Insere(LOG reg)
        {

            db.Add(reg);
            db.SaveChanges();

        }

        public int QtdRegistros()
        {
            return (from p in db.LOGs

                    select p).Count<LOG>();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
