using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Data access for the AGENDA table. Each instance owns one FxEnts context, so dispose it to
    /// release the connection.
    /// </summary>
    public class AgendasBLL : IDisposable
    {
        private FxEnts db;

        public AgendasBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);

        }
        /// <summary>
        /// A banco of 0 uses the default connection string; any other value selects the connection
        /// that getCNN returns for that number.
        /// </summary>
        public AgendasBLL(int banco)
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

        /// <summary>
        /// Método para pegar o primeiro registro da tabela agendas
        /// </summary>
        /// <returns>primeiro registro</returns>
        public AGENDA getPadrao()
        {
            // No order is given, so "first" is whatever row the database returns first. Returns
            // null when the table is empty.
            return (from p in db.AGENDAs
                    select p).FirstOrDefault();
        }

        /// <summary>
        /// Método para pegar um registro de agendas
        /// </summary>
        /// <param name="id">id como string</param>
        /// <returns>registro de acordo com id</returns>
        public AGENDA getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        /// <summary>
        /// Método para pegar um registro de agendas
        /// </summary>
        /// <param name="id">id como inteiro</param>
        /// <returns>registro de acordo com id</returns>
        public AGENDA getItem(int id)
        {
            // Returns null when the id is not found.
            AGENDA agenda = (from p in db.AGENDAs
                                where p.ID == id
                                select p).FirstOrDefault();
            return agenda;
        }

        /// <summary>
        /// Método para listar todos os registros da tabela agendas
        /// </summary>
        /// <param name="ordem">ordem da lista</param>
        /// <returns>lista da tabela agendas</returns>
        public List<AGENDA> Lista(string ordem)
        {

            // Any ordem containing "id", in any case, sorts by ID; anything else sorts by
            // DESCRICAO. A null ordem throws.
            if (ordem.ToLower().Contains("id"))
            {
                return db.AGENDAs.OrderBy(p => p.ID).ToList();
            }
            else
            {
                return db.AGENDAs.OrderBy(p => p.DESCRICAO).ToList();
            }

        }

        /// <summary>
        /// Método para listar todos os registros da tabela agendas
        /// </summary>
        /// <param name="id">id como string</param>
        /// <returns>lista da tabela agendas</returns>
        public List<AGENDA> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }

        /// <summary>
        /// Método para listar todos os registros da tabela agendas
        /// </summary>
        /// <param name="id">id como inteiro</param>
        /// <returns>lista da tabela agendas</returns>
        public List<AGENDA> ListaPorId(int id)
        {
            List<AGENDA> lista = (from p in db.AGENDAs
                                       where p.ID == id
                                       select p).ToList();
            return lista;
        }

        /// <summary>
        /// Método para atualizar um registro da tabela agendas
        /// </summary>
        /// <param name="id">ID </param>
        /// <param name="intervalo">campo INTERVALO</param>
        /// <param name="hrini">campo HRINI</param>
        /// <param name="hrfim">campo HRFIM</param>
        /// <param name="dias">campo DIAS</param>
        /// <param name="descricao">campo DESCRICAO</param>
        /// <param name="cor">campo COR</param>
        public void Atualiza(string id, string intervalo, string hrini, string hrfim, string dias, string descricao, string cor = "")
        {
            // Only the empty string is rejected here. A null or non-numeric hour fails later in
            // Int16.Parse.
            if (hrini == "")
            {
                throw new Exception("A hora inicial deve ser preenchida");
            }

            if (hrfim == "")
            {
                throw new Exception("A hora final deve ser preenchida!");
            }
            // The id string is parsed here. descricao and intervalo are checked by the overload
            // that gets called.
            Atualiza(int.Parse(id), intervalo, hrini, hrfim, dias, descricao, cor);
        }

        /// <summary>
        /// Método para atualizar um registro da tabela agendas
        /// </summary>
        /// <param name="id">ID </param>
        /// <param name="intervalo">campo INTERVALO</param>
        /// <param name="hrini">campo HRINI</param>
        /// <param name="hrfim">campo HRFIM</param>
        /// <param name="dias">campo DIAS</param>
        /// <param name="descricao">campo DESCRICAO</param>
        /// <param name="cor">campo COR</param>
        public void Atualiza(int id, string intervalo, string hrini, string hrfim, string dias, string descricao, string cor = "")
        {
            // Only the empty string is rejected. Whitespace or null passes this check.
            if (descricao == "")
            {
                throw new Exception("A descrição não pode estar em branco!");
            }
            
            if (intervalo == "")
            {
                throw new Exception("O intervalo não pode estar em branco!");
            }
            // An unknown id gives null, so the next assignment throws.
            AGENDA agenda = getItem(id);
            agenda.ID = id;
            // Each field must parse as a 16-bit integer, from -32768 to 32767, or a
            // FormatException or OverflowException is thrown after some fields have already
            // changed. Nothing is saved in that case.
            agenda.INTERVALO = Int16.Parse(intervalo);
            agenda.HRINI = Int16.Parse(hrini);
            agenda.HRFIM = Int16.Parse(hrfim);
            // DIAS is always cleared, whatever dias holds.
            agenda.DIAS = null;
            agenda.DESCRICAO = descricao;
            agenda.COR = cor;
            db.SaveChanges();

        }

        /// <summary>
        /// Método para atualizar um registro da tabela agendas
        /// </summary>
        /// <param name="reg">registro atualizado</param>
        public void Atualiza(AGENDA reg)
        {
            // reg is not read. This saves all pending changes in the context, so reg must have
            // been loaded through this instance.
            db.SaveChanges();
        }

        /// <summary>
        /// Método para inserir um registro na tabela agendas
        /// </summary>
        /// <param name="id">ID </param>
        /// <param name="intervalo">campo INTERVALO</param>
        /// <param name="hrini">campo HRINI</param>
        /// <param name="hrfim">campo HRFIM</param>
        /// <param name="dias">campo DIAS</param>
        /// <param name="descricao">campo DESCRICAO</param>
        /// <param name="cor">campo COR</param>
        public void Insere(string id, string intervalo, string hrini, string hrfim, string dias, string descricao, string cor = "")
        {

            // Unlike Atualiza, empty hrini and hrfim are not checked here, so they fail in
            // Int16.Parse with a FormatException.
            if (descricao == "")
            {
                throw new Exception("A descrição não pode estar em branco!");
            }
            if (intervalo == "")
            {
                throw new Exception("O intervalo não pode estar em branco!");
            }
            // The dias argument is dropped and 0 is passed in its place, though the callee stores
            // null anyway.
            Insere(int.Parse(id), Int16.Parse(intervalo), Int16.Parse(hrini), Int16.Parse(hrfim), 0, descricao, cor);
        }

        /// <summary>
        /// Método para inserir um registro na tabela agendas
        /// </summary>
        /// <param name="id">ID </param>
        /// <param name="intervalo">campo INTERVALO</param>
        /// <param name="hrini">campo HRINI</param>
        /// <param name="hrfim">campo HRFIM</param>
        /// <param name="dias">campo DIAS</param>
        /// <param name="descricao">campo DESCRICAO</param>
        /// <param name="cor">campo COR</param>
        public void Insere(int id, Int16 intervalo, Int16 hrini, Int16 hrfim, Int16 dias, string descricao, string cor = "")
        {
            AGENDA agenda = new AGENDA();
            agenda.ID = id;
            agenda.INTERVALO = intervalo;
            agenda.HRINI = hrini;
            agenda.HRFIM = hrfim;
            // DIAS is stored as null regardless of the dias argument.
            agenda.DIAS = null;
            agenda.DESCRICAO = descricao;
            agenda.COR = cor;
            db.Add(agenda);
            db.SaveChanges();

        }

        /// <summary>
        /// Método para inserir um registro na tabela agendas
        /// </summary>
        /// <param name="reg">registro a ser inserido</param>
        public void Insere(AGENDA reg)
        {
            db.Add(reg);
            db.SaveChanges();

        }

        /// <summary>
        /// Método para deletar um registro da tabela agendas
        /// </summary>
        /// <param name="id">id registro a ser deletado</param>
        public bool Deleta(int id)
        {

            // An unknown id gives null and throws on the next line. An agenda that still has
            // bookings is kept, and false is returned so the caller can tell the user.
            AGENDA agenda = getItem(id);
            if (agenda.AGENDA_RAPIDAs.Count > 0)
            { return false; }
            else
            {

                db.Delete(agenda);
                db.SaveChanges();
                return true;
            }
        }

        /// <summary>
        /// Método para listar registros tabela AGENDAS pela descrição
        /// </summary>
        /// <param name="descricao">descrição da agenda</param>
        /// <param name="ordem">ordem lista</param>
        /// <returns>lista registros</returns>
        public List<AGENDA> ListaPorDescricao(string descricao, string ordem)
        {
            // descricao must not be null. ordem is ignored, so the result order is whatever the
            // database returns.
            return (from p in db.AGENDAs
                    where p.DESCRICAO.ToLower().Contains(descricao.ToLower()) 
                    select p).ToList();
        }

        /// <summary>
        /// Método para pegar a contagem de registros da tabela AGENDAS
        /// </summary>
        /// <returns>inteiro representando o total de registros</returns>
        public int QtdRegistros()
        {
            var count = db.AGENDAs.Count();
            return count;
        }

        public void Dispose()
        {
            this.db.Dispose();
        }


    }

}
