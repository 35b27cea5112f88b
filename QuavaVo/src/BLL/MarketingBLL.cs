/*
 * Three data-access classes each own one FxEnts context and read and write the TEFESTORNO,
 * TROCA_CAUCAO and TRANSFERENCIA_DINHEIRO sets through it. A caller builds an instance, optionally
 * picking a connection by number, then runs queries that return lists or single records. To
 * update, a caller changes records fetched through that same instance and then calls an update or
 * save method, because saving writes what that context holds. Every Insere and Deleta saves at
 * once. All three implement IDisposable so the caller can release the context when done.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class TefEstornoBLL : IDisposable
    {

        /// <summary>
        /// Created by the constructor, used by every method, and released only by Dispose.
        /// </summary>
        FxEnts db = null;

        public TefEstornoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 selects the default connection string, as the parameterless constructor
        /// does; any other number goes to getCNN to obtain the connection.
        /// </summary>
        public TefEstornoBLL(int banco)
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

        public TEFESTORNO getItem(string id)
        {
            // int.Parse throws on text such as "12a" rather than returning null.
            return (getItem(int.Parse(id)));
        }

        public TEFESTORNO getItem(int id)
        {
            // FirstOrDefault yields null when no row has this ID, so callers must check the result
            // before using it.
            return (from c in db.TEFESTORNOs
                    where c.ID == id
                    select c).FirstOrDefault();
        }

        public List<TEFESTORNO> Lista()
        {
            return (from c in db.TEFESTORNOs
                    orderby c.ID
                    select c).ToList();
        }

        public List<TEFESTORNO> ListaPorId(string id)
        {
            return (ListaPorId(int.Parse(id)));
        }

        /// <summary>
        /// Gives the same matches as getItem but as a list, which is empty when nothing matches.
        /// </summary>
        public List<TEFESTORNO> ListaPorId(int id)
        {
            return (from c in db.TEFESTORNOs
                    where c.ID == id
                    select c).ToList();
        }

        public void Insere(TEFESTORNO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void InsereLista(List<TEFESTORNO> lista)
        {
            db.Add(lista);
            db.SaveChanges();
        }

        /// <summary>
        /// The record is loaded through getItem so the context deletes an instance it obtained
        /// itself, and the deletion is saved immediately.
        /// </summary>
        public void Deleta(int id)
        {
            TEFESTORNO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Writes every pending change on this context, including edits to records fetched through
        /// this instance.
        /// </summary>
        public void SaveChanges()
        {
            db.SaveChanges();
        }

        public List<TEFESTORNO> ListaPorData(DateTime inicio, DateTime fim)
        {
            var lista = (from c in db.TEFESTORNOs select c);
            // Both bounds compare whole dates, so the range includes both end days: inicio on day
            // 5 at 18:00 and fim on day 7 at 09:00 return every cancellation dated day 5, 6 or 7,
            // whatever its time.
            lista = (from c in lista
                     where (c.DATACAN.Value.Date >= inicio.Date
                     && c.DATACAN.Value.Date <= fim.Date)
                     orderby c.DATACAN
                     select c);
            return (lista.ToList());
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }

    public class TrocaCaucaoBLL : IDisposable
    {

        FxEnts db = null;

        public TrocaCaucaoBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public TrocaCaucaoBLL(int banco)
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

        public TROCA_CAUCAO getItem(string id)
        {
            return (getItem(int.Parse(id)));
        }

        public TROCA_CAUCAO getItem(int id)
        {
            return (from c in db.TROCA_CAUCAOs
                    where c.ID == id
                    select c).FirstOrDefault();
        }

        public List<TROCA_CAUCAO> Lista(string ordem)
        {
            // Any text containing "id" in any case, such as "ID" or "Id", sorts by ID; any other
            // text sorts by DATA. A null ordem throws.
            if (ordem.ToLower().Contains("id"))
            {
                return (from c in db.TROCA_CAUCAOs
                        orderby c.ID
                        select c).ToList();
            }
            else
            {
                return (from c in db.TROCA_CAUCAOs
                        orderby c.DATA
                        select c).ToList();
            }
        }

        public List<TROCA_CAUCAO> ListaPorPeriodo(DateTime inicio, DateTime fim)
        {
            // Only the date parts are compared, so both end days are included in full. There is no
            // orderby, so row order is not set here.
            return (from c in db.TROCA_CAUCAOs
                    where
                    c.DATA.Value.Date >= inicio.Date &&
                    c.DATA.Value.Date <= fim.Date
                    select c).ToList();
        }

        public List<TROCA_CAUCAO> listaPorContaCorrente(int conta)
        {
            return (from c in db.TROCA_CAUCAOs
                    where c.IDCCORRENTE == conta
                    select c).ToList();
        }

        public List<TROCA_CAUCAO> listaPorSituacao_CCorrente_Periodo(string situacao = "A")
        {
            // All records are loaded and sorted by DATA before the status filter runs in memory,
            // so the result keeps date order.
            List<TROCA_CAUCAO> lista = (from c in db.TROCA_CAUCAOs
                                        orderby c.DATA
                                        select c).ToList();
            if (situacao != "" && situacao != null)
            {
                // char.Parse needs exactly one character: "F" keeps rows whose SITUACAO is 'F',
                // while "AB" throws.
                char sit = char.Parse(situacao);
                lista = lista.Where(p => ((int?)p.SITUACAO) == sit).ToList();
            }
            else
            {
                // Null or empty text falls back to 'A', the same value as the default argument.
                lista = lista.Where(p => (int?)p.SITUACAO == 'A').ToList();
            }
            return (lista);
        }

        public void Atualiza(int id, int idcontacorrente, int idusuario, int idccusto, int idconc_usuario, decimal juros, string data_abertura, string data_fechamento, string conc_data, string tipo, string situacao)
        {
            // Any failure here, including an unknown id, an unparsable date or a multi-character
            // type or status, is passed on to the caller and nothing is saved.
            try
            {
                var reg = getItem(id);
                reg.IDCCORRENTE = idcontacorrente;
                reg.IDUSUARIO = idusuario;
                reg.IDCCUSTO = idccusto;
                reg.CONCIDUSUARIO = idconc_usuario;
                reg.JUROS = juros;
                // The opening date is required: an empty string throws and the whole update is
                // abandoned.
                reg.DATAINICIO = DateTime.Parse(data_abertura);
                // The closing and CONCDATA dates are optional. An empty or null string leaves the
                // stored value unchanged; it does not clear it.
                if (data_fechamento != "" && data_fechamento != null)
                {
                    reg.DATA = DateTime.Parse(data_fechamento);
                }
                if (conc_data != "" && conc_data != null)
                {
                    reg.CONCDATA = DateTime.Parse(conc_data);
                }
                // Each of these must be a single character. If one throws, the fields already
                // assigned above stay changed on the fetched record in memory, although this call
                // saves nothing.
                reg.TIPO = char.Parse(tipo);
                reg.SITUACAO = char.Parse(situacao);
                Atualiza(reg);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A narrower update that changes only CONCIDUSUARIO, CONCDATA when one is given, and
        /// SITUACAO. All other fields keep their values.
        /// </summary>
        public void Atualiza(int id, int idconc_usuario, string conc_data, string situacao)
        {
            try
            {
                var reg = getItem(id);
                reg.CONCIDUSUARIO = idconc_usuario;
                if (conc_data != "" && conc_data != null)
                {
                    reg.CONCDATA = DateTime.Parse(conc_data);
                }
                reg.SITUACAO = char.Parse(situacao);
                Atualiza(reg);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// reg itself is not read. SaveChanges writes whatever this context holds, so edits are
        /// saved only if the record was fetched and changed through this same instance.
        /// </summary>
        public void Atualiza(TROCA_CAUCAO reg)
        {
            db.SaveChanges();
        }

        /// <summary>
        /// ID is read after SaveChanges, so the caller receives any key assigned during saving.
        /// </summary>
        public int Insere(TROCA_CAUCAO reg)
        {
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }

        public void Deleta(int id)
        {
            TROCA_CAUCAO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            return (db.TROCA_CAUCAOs.Count());
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }

    public class TransferenciaDinheiroBLL : IDisposable
    {
        FxEnts db = null;

        public TransferenciaDinheiroBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public TransferenciaDinheiroBLL(int banco)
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

        public TRANSFERENCIA_DINHEIRO getItem(string id)
        {
            return (getItem(int.Parse(id)));
        }

        public TRANSFERENCIA_DINHEIRO getItem(int id)
        {
            return (from c in db.TRANSFERENCIA_DINHEIROs
                    where c.ID == id
                    select c).FirstOrDefault();
        }

        /// <summary>
        /// Follows the same rule as TrocaCaucaoBLL.Lista: text containing "id" sorts by ID, and
        /// anything else sorts by DATAHORA.
        /// </summary>
        public List<TRANSFERENCIA_DINHEIRO> Lista(string ordem)
        {
            if (ordem.ToLower().Contains("id"))
            {
                return (from c in db.TRANSFERENCIA_DINHEIROs
                        orderby c.ID
                        select c).ToList();
            }
            else
            {
                return (from c in db.TRANSFERENCIA_DINHEIROs
                        orderby c.DATAHORA
                        select c).ToList();
            }
        }

        public List<TRANSFERENCIA_DINHEIRO> ListaPorPeriodo(DateTime inicio, DateTime fim)
        {
            // Times are dropped before comparing, so a transfer at 23:59 on the fim day is
            // included.
            return (from c in db.TRANSFERENCIA_DINHEIROs
                    where
                    c.DATAHORA.Value.Date >= inicio.Date &&
                    c.DATAHORA.Value.Date <= fim.Date
                    select c).ToList();
        }

        public List<TRANSFERENCIA_DINHEIRO> listaPorContaCorrenteOrigem(int conta)
        {
            return (from c in db.TRANSFERENCIA_DINHEIROs
                    where c.CXORIGEM == conta
                    select c).ToList();
        }

        public List<TRANSFERENCIA_DINHEIRO> listaPorContaCorrenteOrigemAbertas(int conta)
        {
            // Returns only source-account transfers still in status 'P'. AtualizaStatus takes a
            // transfer out of this set by setting it to 'F'.
            return (from c in db.TRANSFERENCIA_DINHEIROs
                    where c.CXORIGEM == conta && c.STATUS == 'P'
                    select c).ToList();
        }

        public List<TRANSFERENCIA_DINHEIRO> listaPorContaCorrenteDestino(int conta)
        {
            return (from c in db.TRANSFERENCIA_DINHEIROs
                    where c.CXDESTINO == conta
                    select c).ToList();
        }

        public void Atualiza(TRANSFERENCIA_DINHEIRO reg)
        {
            db.SaveChanges();
        }

        public void AtualizaStatus(string id, string data, string usuario)
        {
            // getItem parses id and returns null when no record matches, so the next line then
            // throws. If data or usuario fails to parse, this call saves nothing.
            var reg = getItem(id);
            reg.DATAHORAFECHA = DateTime.Parse(data);
            reg.USUARIOFECHAMENTO = int.Parse(usuario);
            // Setting 'F' removes the transfer from the 'P' queries in
            // listaPorContaCorrenteOrigemAbertas, transferencia_pendente and
            // ListaRecebimentosPorConta.
            reg.STATUS = 'F';
            db.SaveChanges();
        }

        public void Insere(TRANSFERENCIA_DINHEIRO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Works like Insere but returns the ID read after saving, so a key assigned on save
        /// reaches the caller.
        /// </summary>
        public int InsereRetornaID(TRANSFERENCIA_DINHEIRO reg)
        {
            db.Add(reg);
            db.SaveChanges();
            return reg.ID;
        }

        public void Deleta(int id)
        {
            TRANSFERENCIA_DINHEIRO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public int QtdRegistros()
        {
            return (db.TRANSFERENCIA_DINHEIROs.Count());
        }

        public bool transferencia_pendente(int conta)
        {
            // True when the destination account has at least one transfer in status 'P'. It uses
            // the same filter as ListaRecebimentosPorConta, which returns those rows instead of a
            // flag.
            var res = (from c in db.TRANSFERENCIA_DINHEIROs where c.CXDESTINO == conta && c.STATUS == 'P' select c);
            return res.Count() > 0;
        }

        public List<TRANSFERENCIA_DINHEIRO> ListaRecebimentosPorConta(int conta)
        {
            return (from c in db.TRANSFERENCIA_DINHEIROs where c.CXDESTINO == conta && c.STATUS == 'P' select c).ToList();
        }

        /// <summary>
        /// Disposes the context that every other method of this instance depends on.
        /// </summary>
        public void Dispose()
        {
            db.Dispose();
        }
    }


}
