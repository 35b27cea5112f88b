using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Data access for AGENDA_RAPIDA bookings. Each instance owns one FxEnts context for its
    /// lifetime, so dispose it to release the connection.
    /// </summary>
    public class AgendaRapidaBLL : IDisposable
    {

        private FxEnts db;

        public AgendaRapidaBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);

        }

        /// <summary>
        /// A banco of 0 uses the default connection string; any other value selects the connection
        /// that getCNN returns for that number.
        /// </summary>
        public AgendaRapidaBLL(int banco)
        {
            if (banco == 0)
            {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            }
            else
            {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public AGENDA_RAPIDA getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        /// <summary>
        /// Returns null when no row has this id, so callers that dereference the result must check
        /// first.
        /// </summary>
        public AGENDA_RAPIDA getItem(int id)
        {
            AGENDA_RAPIDA item = (from p in db.AGENDA_RAPIDAs
                                where p.ID == id
                                select p).FirstOrDefault();
            return item;
        }

        /// <summary>
        /// Any ordem containing "id", in any case, sorts by ID; everything else, null excepted,
        /// sorts by NOME. A null ordem throws.
        /// </summary>
        public List<AGENDA_RAPIDA> Lista(string ordem)
        {

            if (ordem.ToLower().Contains("id"))
            {
                return db.AGENDA_RAPIDAs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.AGENDA_RAPIDAs.OrderBy(p => p.NOME).ToList();
            }

        }

        public List<AGENDA_RAPIDA> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        public List<AGENDA_RAPIDA> ListaPorId(int id)
        {
            List<AGENDA_RAPIDA> lista = (from p in db.AGENDA_RAPIDAs
                                       where p.ID == id
                                       select p).ToList();
            return lista;
        }

        /// <summary>
        /// Método para listar os agendamentos por data
        /// </summary>
        /// <param name="data">data para listar os agendamentos</param>
        public List<AGENDA_RAPIDA> ListaPorData(DateTime data)
        {
            // Rows with STATUS 'X' are excluded here, but the period and name listings below keep
            // them.
            List<AGENDA_RAPIDA> lista = (from p in db.AGENDA_RAPIDAs
                                         where p.INICIO.Value.Date == data.Date && p.STATUS != 'X'
                                              select p).ToList();
            return lista;
        }

        /// <summary>
        /// Método para listar os agendamentos por data ou por período
        /// </summary>
        /// <param name="data">data para listar os agendamentos</param>
        /// <param name="tempo">tempo que será usado para a busca (0 - Dia, 1 - Semana, 2 - Mês)</param>
        public List<AGENDA_RAPIDA> ListaPorDataTipoAgenda(DateTime data, int tempo)
        {
            // An unrecognised tempo, including 3, leaves both bounds on data, so it behaves like a
            // single day.
            DateTime dataIni = data;
            DateTime datafim = data;
            if (tempo == 0)
            {
                dataIni = data;
                datafim = data;
            }

            if (tempo == 1)
            {
                // DayOfWeek counts from Sunday as 0, so the week starts on Sunday. For a Wednesday
                // the 10th, dataIni is Sunday the 7th and datafim is Saturday the 13th, giving seven
                // days inclusive.
                int diaSemana = (int)data.DayOfWeek;
                dataIni = data.AddDays(diaSemana * -1);
                datafim = dataIni.AddDays(6);
            }

            if (tempo == 2)
            {
                // Goes back to day 1 of the month, and ends on the month's last day. From the 15th
                // of a 30-day month, the range runs from the 1st to the 30th, inclusive.
                int dia = data.Day;
                dataIni = data.AddDays(1 + (dia * -1));
                datafim = dataIni.AddMonths(1).AddDays(-1);
            }

            if (tempo == 4)
            {
                // Value 4 covers data plus the next three days, four days inclusive.
                dataIni = data;
                datafim = dataIni.AddDays(3);
            }
                // datafim is compared with its time of day intact, so a data carrying a time can
                // still match the last day.
                return (from p in db.AGENDA_RAPIDAs
                        where p.INICIO.Value.Date >= dataIni.Date && p.INICIO.Value.Date <= datafim
                        orderby p.INICIO
                        select p).ToList();
        }

        /// <summary>
        /// The strings are parsed with the current culture's formats, and a bad value throws before
        /// anything is saved. Only the first character of status is stored.
        /// </summary>
        public void Atualiza(string status, string sala, String obs, String nome, string inicio, string id, string fone, string final, string atendente)
        {
            Atualiza(status, int.Parse(sala), obs, nome, DateTime.Parse(inicio), int.Parse(id), fone, DateTime.Parse(final), int.Parse(atendente));
        }


        public void Atualiza(String status, int sala, String obs, String nome, DateTime inicio, int id, String fone, DateTime final, int atendente)
        {
            // getItem returns null for an unknown id, which makes the next assignment throw.
            AGENDA_RAPIDA agenda = getItem(id);
            agenda.STATUS = status[0];
            agenda.SALA = sala;
            agenda.OBS = obs;
            agenda.NOME = nome;
            agenda.INICIO = inicio;
            agenda.ID = id;
            agenda.FONE = fone;
            agenda.FINAL = final;
            agenda.ATENDENTE = atendente;
            db.SaveChanges();
            
        }

        /// <summary>
        /// The reg argument is never read. This saves every pending change tracked by the context,
        /// so reg must come from this same instance.
        /// </summary>
        public void Atualiza(AGENDA_RAPIDA reg)
        {
            db.SaveChanges();
        }


        public void Insere(string status, string sala, String obs, String nome, string inicio, string id, string fone, string final, string atendente)
        {
            Insere(status, int.Parse(sala), obs, nome, DateTime.Parse(inicio), int.Parse(id), fone, DateTime.Parse(final), int.Parse(atendente));
        }

        public void Insere(string status, int sala, String obs, String nome, DateTime inicio, int id, String fone, DateTime final, int atendente)
        {
            AGENDA_RAPIDA agenda = new AGENDA_RAPIDA();
            agenda.STATUS = status[0];
            agenda.SALA = sala;
            agenda.OBS = obs;
            agenda.NOME = nome;
            agenda.INICIO = inicio;
            agenda.ID = id;
            agenda.FONE = fone;
            agenda.FINAL = final;
            agenda.ATENDENTE = atendente;
            db.Add(agenda);
            db.SaveChanges();

        }

        /// <summary>
        /// Any failure returns false instead of throwing. reg stays added to the context, so a
        /// later SaveChanges on this instance may try it again.
        /// </summary>
        public Boolean Insere(AGENDA_RAPIDA reg)
        {

            try
            {
            db.Add(reg);
            db.SaveChanges();

            }
            catch (Exception)
            {
                return false;
            }
            return true;

        }
        public void Deleta(int id)
        {

            AGENDA_RAPIDA agenda = getItem(id);
            db.Delete(agenda);
            db.SaveChanges();
        }
        /// <summary>
        /// Método para listar os agendamentos pelo nome
        /// </summary>
        /// <param name="nome">nome do cliente</param>
        /// <param name="ordem">ordem da lista</param>
        /// <returns>lista de agendamentos</returns>
        public List<AGENDA_RAPIDA> ListaPorNome(string nome, string ordem)
        {
            // An empty nome matches every row. ordem is ignored and no order is applied.
            return (from p in db.AGENDA_RAPIDAs
                    where p.NOME.ToLower().Contains(nome.ToLower()) || nome.Length == 0
                    select p).ToList();
        }


        /// <summary>
        /// Método para listar todos os agendamentos a serem confirmados via SMS
        /// </summary>
        /// <returns>lista das agendas a serem confirmadas via SMS</returns>
        public List<AGENDA_RAPIDA> listaSMS()
        {
            // Picks bookings that start tomorrow, unless they were registered today and OBS
            // already contains "SMS". The date comes from the server clock.
            var itens = (from p in db.AGENDA_RAPIDAs
                         where p.INICIO.Value.Date == DateTime.Now.Date.AddDays(1) && ((p.DATACAD.Value.Date != DateTime.Now.Date) || p.OBS.Contains("SMS") != true)
                         orderby p.INICIO
                         select p).ToList();

            return itens;
        }


        public int QtdRegistros()
        {
            var count = db.AGENDA_RAPIDAs.Count();
            return count;
        }

        public void Dispose()
        {
            this.db.Dispose();
        }


        public List<AGENDA_RAPIDA> listarPeriodoAgenda(int agenda, DateTime dataIni, DateTime dataFim)
        {
            // An agenda of 0 matches every SALA. As with the period listing above, dataFim keeps
            // its time of day.
            return (from p in db.AGENDA_RAPIDAs where (agenda == 0 || p.SALA == agenda) && p.INICIO.Value.Date >= dataIni.Date && p.INICIO.Value.Date <= dataFim select p).OrderBy(p => p.INICIO).ToList();

        }

    }

}
