/*
 * Stores FERIADO rows and lists which days in a date range match one, using one FxEnts context
 * that is held until Dispose. A row with RECURSIVO 1 matches every year on its DIA and MES. A row
 * with RECURSIVO 0 matches only the date part of DATAINI. The string overloads of Atualiza and
 * Insere reject blank fields, parse numbers with int.Parse and parse dataini with the dd/MM/yyyy
 * pattern, then forward to the typed overloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL {
    public class FeriadosBLL: IDisposable {
        private FxEnts db;

        public FeriadosBLL() {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// banco 0 selects the default connection string; any other value goes to getCNN.
        /// </summary>
        public FeriadosBLL(int banco) {
            if (banco == 0) {
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            } else {
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
            }
        }

        public FERIADO getItem(string id) {
            return getItem(int.Parse(id));
        }

        public FERIADO getItem(int id) {
            return db.FERIADOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<FERIADO> Lista(string ordem) {
            if (ordem.ToLower().Contains("id")) {
                return db.FERIADOs.OrderBy(p => p.ID).ToList();
            } else {
                return db.FERIADOs.OrderBy(p => p.DESCRICAO).ToList();
            }
        }

        public List<FERIADO> ListaPorId(string id) {
            return ListaPorId(int.Parse(id));
        }

        public List<FERIADO> ListaPorId(int id) {
            return db.FERIADOs.Where(p => p.ID == id).ToList();
        }

        /// <summary>
        /// Lista todos os feriados ocorridos no período selecionado
        /// </summary>
        /// <param name="inicio">Data de inicio</param>
        /// <param name="fim">Data de fim</param>
        /// <returns>Lista de feriados</returns>
        public List<FERIADO> listaPorPeriodo(DateTime inicio, DateTime fim) {
            // Days counts whole elapsed days and the +1 makes the range inclusive. For example,
            // inicio at midnight and fim two midnights later gives 2 + 1 = 3 days. Times matter:
            // inicio at 10:00 and fim the next day at 09:00 gives 0 + 1 = 1, so fim's date is not
            // checked. If fim is a full day or more before inicio, dias is zero or negative and an
            // empty list is returned.
            int dias = fim.Subtract(inicio).Days+1;
            List<FERIADO> lista = new List<FERIADO>();
            for (int p = 0; p < dias; p++) {
                DateTime novo = inicio.AddDays(p);
                // This runs one query per day. FirstOrDefault keeps at most one row, so when two
                // rows share a day only one is added. A yearly row is added once for each of its
                // dates inside the range, and the list follows the day order of the range.
                FERIADO proc = db.FERIADOs.Where(x => (x.DIA == novo.Day && x.MES == novo.Month && x.RECURSIVO == 1) || (x.DATAINI.Value.Date == novo.Date && x.RECURSIVO == 0)).FirstOrDefault();
                if (proc != null) {
                    lista.Add(proc);
                }
            }

            return lista;
        }

        public void Atualiza(string id, string descricao, string recursivo, string mes, string dia, string dataini) {
            // The checks run in the order descricao, dataini, dia, mes, and only the first blank
            // one is reported. id and recursivo have no blank check, so empty text in either fails
            // later in int.Parse.
            if ("" == descricao) {
                throw new Exception("A Descrição não pode estar em branco!");
            }

            if ("" == dataini) {
                throw new Exception("A data inicial não pode estar em branco!");
            }

            if ("" == dia) {
                throw new Exception("O Dia não pode estar em branco!");
            }

            if ("" == mes) {
                throw new Exception("O Mês não pode estar em branco!");
            }

            // ParseExact with a null provider uses the current culture, in which "/" in the
            // pattern stands for that culture's date separator. Day comes first, then month, then
            // a four-digit year.
            Atualiza(int.Parse(id), descricao, int.Parse(recursivo), int.Parse(mes), int.Parse(dia), DateTime.ParseExact(dataini, "dd/MM/yyyy", null));
        }

        public void Atualiza(int id, string descricao, int recursivo, int mes, int dia, DateTime dataini) {

            // A row with this id must already exist. All six fields are overwritten; nothing
            // checks that dia and mes agree with dataini.
            FERIADO fERIADO = getItem(id);

            fERIADO.ID = id;
            fERIADO.DESCRICAO= descricao;
            fERIADO.RECURSIVO = recursivo;
            fERIADO.MES = mes;
            fERIADO.DIA= dia;
            fERIADO.DATAINI = dataini;
            db.SaveChanges();
        }

        /// <summary>
        /// reg is not read. SaveChanges stores edits to entities already tracked by this context.
        /// </summary>
        public void Atualiza(FERIADO reg) {

            db.SaveChanges();
        }

        public void Insere(string id, string descricao, string recursivo, string mes, string dia, string dataini) {
            if ("" == descricao) {
                throw new Exception("A Descrição não pode estar em branco!");
            }

            if ("" == dataini) {
                throw new Exception("A data inicial não pode estar em branco!");
            }

            if ("" == dia) {
                throw new Exception("O Dia não pode estar em branco!");
            }

            if ("" == mes) {
                throw new Exception("O Mês não pode estar em branco!");
            }

            // Same validation and parsing as the string Atualiza above, applied before a new row
            // is created.
            Insere(int.Parse(id), descricao, int.Parse(recursivo), int.Parse(mes), int.Parse(dia), DateTime.ParseExact(dataini, "dd/MM/yyyy", null));
        }

        public void Insere(int id, string descricao, int recursivo, int mes, int dia, DateTime dataini) {
            FERIADO fERIADO = new FERIADO();

            fERIADO.ID = id;
            fERIADO.DESCRICAO= descricao;
            fERIADO.RECURSIVO = recursivo;
            fERIADO.MES = mes;
            fERIADO.DIA= dia;
            fERIADO.DATAINI = dataini;

            db.Add(fERIADO);

            db.SaveChanges();
        }

        public void Insere(FERIADO reg) {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id) {
            FERIADO fERIADO = getItem(id);
            db.Delete(fERIADO);
            db.SaveChanges();
        }

        /// <summary>
        /// ordem is ignored. Both branches sort by MES and then DIA, so results come in calendar
        /// order regardless of year. An empty desc skips the filter and returns every row.
        /// </summary>
        public List<FERIADO> ListaPorDescricao(string desc, string ordem) {
            if (desc != "") {
                return db.FERIADOs.Where(p => p.DESCRICAO.ToLower().Contains(desc.ToLower()) || desc.Length == 0).OrderBy(p => p.MES).ThenBy(p => p.DIA).ToList();
            } else {
                return db.FERIADOs.OrderBy(p => p.MES).ThenBy(p => p.DIA).ToList();
            }
        }

        public int QtdRegistros() {
            int total = db.FERIADOs.Count();
            return total;
        }

        public void Dispose() {
            db.Dispose();
        }
    }
}
