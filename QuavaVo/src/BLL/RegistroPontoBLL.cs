/*
 * Reads and writes REGISTROPONTO rows, each tied to a FUNCIONARIO and a DATA timestamp.
 * getExistente finds an employee's record for a calendar day, ignoring the time of day. A caller
 * can use Insere when it returns null, or edit the returned entity and call Atualiza, which only
 * flushes the shared context. ListaPorFuncionariMesAno returns one employee's records for a whole
 * month.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class RegistroPontoBLL: IDisposable
    {
        private FxEnts db;

        public RegistroPontoBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public RegistroPontoBLL(int banco)
        {
            // A banco of 0 selects the default connection string. Any other value goes to getCNN.
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }
        
        public REGISTROPONTO getItem(string id)
        {
            return (getItem(int.Parse(id)));
        }

        public REGISTROPONTO getItem(int id)
        {
            return (from p in db.REGISTROPONTOs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        public REGISTROPONTO getExistente(string funcionario,DateTime data)
        {
            return (getExistente(int.Parse(funcionario), data));
        }

        public REGISTROPONTO getExistente(int funcionario, DateTime data)
        {
            // Only the date parts are compared, so records at 08:00 and at 17:30 on the same day
            // both match. When a day has several records, just the first one found is returned.
            return (from p in db.REGISTROPONTOs
                    where p.FUNCIONARIO == funcionario && p.DATA.Value.Date == data.Date
                    select p).FirstOrDefault();
        }

        public void Insere(REGISTROPONTO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// reg is not used. Only changes already made to tracked entities are saved.
        /// </summary>
        public void Atualiza(REGISTROPONTO reg)
        {
            db.SaveChanges();
        }


        public List<REGISTROPONTO> ListaPorFuncionariMesAno(string funcionario, string mes, string ano)
        {
            // Each of the three strings must parse as an int, or int.Parse throws.
            return ListaPorFuncionariMesAno(int.Parse(funcionario), int.Parse(mes), int.Parse(ano));
        }

        public List<REGISTROPONTO> ListaPorFuncionariMesAno(int funcionario, int mes, int ano)
        {
            // Month and year are matched separately, so mes 2 matches every day of February in the
            // given ano. A mes outside 1 to 12 yields an empty list.
            return (from p in db.REGISTROPONTOs
                    where p.FUNCIONARIO == funcionario && p.DATA.Value.Month == mes && p.DATA.Value.Year == ano
                    select p).ToList();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
