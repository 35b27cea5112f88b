/*
 * Reads and updates batches of guide submissions (GUIAS_ENVIO) through one FxEnts context per
 * instance, opened on the default or a numbered connection. Callers load a batch with getItem,
 * change it, and persist it through the same context. Status methods mark a batch 'E' (sent) or
 * 'R' (received). EnviaLote closes a batch with raw SQL: it reads the batch's latest account due
 * date, then writes the closing data and flags the linked accounts. ListaPorTipo runs raw summary
 * queries keyed by a type code. Several of these raw-SQL methods dispose db, so the instance can't
 * be used for queries afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;

namespace QuavaVo.BLL
{
    public class EnvioGuiaBLL : IDisposable
    {
        /// <summary>
        /// Shared context for every method; SaveChanges in Atualiza and the status methods saves
        /// only entities tracked here, such as those loaded by getItem.
        /// </summary>
        private FxEnts db;
        public EnvioGuiaBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        /// <summary>
        /// A banco of 0 uses the default connection string; any other value asks ConfigSO.getCNN
        /// for that database's connection.
        /// </summary>
        public EnvioGuiaBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Função para recuperar um registro (Envio de guias)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public GUIAS_ENVIO getItem(string id)
        {
            return getItem(int.Parse(id));
        }
        public GUIAS_ENVIO getItem(int id)
        {
            return db.GUIAS_ENVIOs.Where(p => p.ID == id).FirstOrDefault();
        }

        /// <summary>
        /// If several batches share the number, the first row returned is used, since no order is
        /// applied.
        /// </summary>
        public GUIAS_ENVIO getItem_PorNossoNumero(int nossonum)
        {
            return db.GUIAS_ENVIOs.Where(p => p.NOSSONUMERO == nossonum).FirstOrDefault();

        }

        /// <summary>
        /// Função para listar todos os registros da tabela 
        /// </summary>
        /// <returns></returns>
        public List<GUIAS_ENVIO> Lista()
        {
            return db.GUIAS_ENVIOs.OrderBy(g => g.DATA).ToList();

        }

        public List<GUIAS_ENVIO> ListaPorId(string id)
        {
            return ListaPorId(int.Parse(id));
        }
        public List<GUIAS_ENVIO> ListaPorId(int id)
        {
            return db.GUIAS_ENVIOs.Where(p => p.ID == id).ToList();
        }
        public List<GUIAS_ENVIO> ListaPorSituacao(DateTime inicio, DateTime fim, string situacao)
        {
            // Both bounds compare dates only and are inclusive, so inicio 1 Mar 15:00 and fim 31
            // Mar 08:00 cover every batch dated 1–31 Mar. A situacao of "0" keeps every status;
            // otherwise only its first character is matched, so "E" selects sent batches. The sort
            // by NomeConvenio runs on the loaded list.
            return db.GUIAS_ENVIOs.Where(p => p.DATA.Value.Date >= inicio.Date && p.DATA.Value.Date <= fim.Date && 
                                         p.CONVENIO != null &&
                                        (situacao == "0" || p.SITUACAO == situacao[0])).ToList().OrderBy(p => p.NomeConvenio).ToList();

        }

        public List<GUIAS_ENVIO> ListaPorPeriodo(DateTime inicio, DateTime fim)
        {
            return db.GUIAS_ENVIOs.Where(p => p.DATA.Value.Date >= inicio.Date && p.DATA.Value.Date <= fim.Date &&
                                         p.CONVENIO != null).ToList().OrderBy(p => p.NomeConvenio).ToList();
        }
        /// <summary>
        /// Função para atualizar os dados de um registro na tabela
        /// </summary>
        /// <returns></returns>
        public void Atualiza(GUIAS_ENVIO reg)
        {
            // reg isn't used; only pending changes already tracked by db are saved, so reg must
            // have been loaded through this instance.
            db.SaveChanges();
        }
        public void AtualizaRecebido(int id)
        {
            // getItem returns null for an unknown id, so the next line throws.
            GUIAS_ENVIO guia = getItem(id);
            guia.SITUACAO = 'R';
            guia.DTRECEBIMENTO = DateTime.Now;
            db.SaveChanges();
        }
        public void AtualizaRecebidoComData(int id, DateTime recebimento)
        {
            GUIAS_ENVIO guia = getItem(id);
            guia.SITUACAO = 'R';
            guia.DTRECEBIMENTO = recebimento;
            db.SaveChanges();
        }
        public void AtualizaEnviado(int id)
        {
            GUIAS_ENVIO guia = getItem(id);
            guia.SITUACAO = 'E';
            // Clearing the receipt date returns a received batch to the plain sent state.
            guia.DTRECEBIMENTO = null;
            db.SaveChanges();
        }


        public void AtualizaTotal(int id)
        {
            GUIAS_ENVIO reg = getItem(id);
            // VALOR is replaced by the entity's own ListaTotalPorLote(false) result and then
            // saved.
            reg.VALOR = reg.ListaTotalPorLote(false);
            db.SaveChanges();
        }

        /// <summary>
        /// Função para incluir um registro na tabela
        /// </summary>
        /// <param name="reg"></param>
        public void Insere(GUIAS_ENVIO reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            GUIAS_ENVIO g = getItem(id);

            db.Delete(g);
            db.SaveChanges();
       }

        /// <summary>
        /// Função para recuperar a quantidade de registros na tabela
        /// </summary>
        /// <returns></returns>
        public int QtdRegistros()
        {
            return (db.GUIAS_ENVIOs.Count());

        }

        public DateTime Vencimento(int lote)
        {
            // Throws when the batch has no linked accounts or the account has no due date.
            return VencimentoLote(lote).Value;
        }

        private DateTime? VencimentoLote(int lote)
        {
            // Joins accounts (fxarq068) to batch links (fxarq080) and keeps the single row with
            // the latest dtvencimento, so the batch inherits its latest account due date.
            CONTA_PAG_REC c = db.ExecuteQuery<CONTA_PAG_REC>("select first 1 * from fxarq068 as a inner join fxarq080 as b on a.id = b.idconta and b.idenvioguia = "+lote.ToString()+" order by a.dtvencimento desc").FirstOrDefault();
            db.Dispose();
            // Null when the batch has no linked accounts or the account has no due date.
            return c == null ? null : (DateTime?)c.DTVENCIMENTO;
        }

        public void EnviaLote(string id)
        {
            EnviaLote(int.Parse(id));
        }
        public void EnviaLote(int id)
        {
            // The parameter names must match the @fechamento and @vencimento markers in the UPDATE
            // below.
            var parFechamento2 = new Telerik.OpenAccess.Data.Common.OAParameter();
            parFechamento2.ParameterName = "fechamento";
            parFechamento2.DbType = DbType.DateTime;
            parFechamento2.Value = DateTime.Now;

            var parVencimento = new Telerik.OpenAccess.Data.Common.OAParameter();
            parVencimento.ParameterName = "vencimento";
            parVencimento.DbType = DbType.DateTime;
            // VencimentoLote disposes db, so after EnviaLote this instance cannot be used for further
            // queries.
            parVencimento.Value = (object)VencimentoLote(id) ?? DBNull.Value;

            DbParameter[] arServicos = { parFechamento2, parVencimento };


            // A new context is used because VencimentoLote has already disposed db.
            using (FxEnts ent = new FxEnts(ConfigSO.instancia.StringConexao))
            {
                // Marks the batch 'E', stamps the closing time and due date, then sets ENVIAGUIA =
                // 1 on every account linked to the batch through fxarq080.
                ent.ExecuteNonQuery("UPDATE FXARQ079 SET SITUACAO = 'E', DATAFECHAMENTO = @fechamento, DTVENCIMENTO = @vencimento where id = " + id.ToString(), arServicos);
                ent.SaveChanges();
                ent.ExecuteNonQuery("update fxarq068 set ENVIAGUIA = 1 where id in (select idconta from fxarq080 where idenvioguia = " + id.ToString() + ")");
                ent.SaveChanges();
                ent.Dispose();
            }

        }

        public List<GUIAS_ENVIO> ListaPorTipo(string tipo, string convenio)
        {
            // int.Parse throws on a non-numeric convenio.
            return ListaPorTipo(tipo, int.Parse(convenio));
        }

        public List<GUIAS_ENVIO> ListaPorTipo(string tipo, int convenio)
        {
            var parConvenio = new Telerik.OpenAccess.Data.Common.OAParameter();
            parConvenio.ParameterName = "conv";
            parConvenio.DbType = DbType.Int32;
            parConvenio.Value = convenio;

            var parData = new Telerik.OpenAccess.Data.Common.OAParameter();
            parData.ParameterName = "data";
            parData.DbType = DbType.DateTime;
            parData.Value = DateTime.Now;

            // Only the AR and AT queries use these parameters; @data is the current time, compared
            // with dtvencimento in AT.
            DbParameter[] arServicos = { parConvenio, parData };
            if (tipo == "AR")
            {
                // AR returns the convenio's sent batches, each with valor as the sum and usuario
                // as the count of linked accounts with enviaguia = 1; for accounts of 100, 50 and
                // 25 where only the first two have enviaguia = 1, valor is 150 and usuario 2.
                List<GUIAS_ENVIO> retorno = db.ExecuteQuery<GUIAS_ENVIO>("select id, data, datafechamento, dtvencimento, (select Sum(a.valor)\r\n" +
                    "                                        from fxarq068 as a\r\n" +
                    "                                        inner join fxarq080 as b on a.id = b.idconta\r\n" +
                    "                                        where a.enviaguia = 1 and b.idenvioguia = fxarq079.id) valor, (select Count(a.id)\r\n" +
                    "                                        from fxarq068 as a\r\n" +
                    "                                        inner join fxarq080 as b on a.id = b.idconta\r\n" +
                    "                                        where a.enviaguia = 1 and b.idenvioguia = fxarq079.id) usuario from fxarq079 where situacao = 'E' and idconvenio = @conv",
                    arServicos).ToList();
                db.Dispose();
                return retorno;
            }
            else if (tipo == "AT")
            {
                // AT is AR limited to batches whose due date is before now.
                List<GUIAS_ENVIO> retorno = db.ExecuteQuery<GUIAS_ENVIO>("select id, data, datafechamento, dtvencimento, (select Sum(a.valor)\r\n" +
                   "                                        from fxarq068 as a\r\n" +
                   "                                        inner join fxarq080 as b on a.id = b.idconta\r\n" +
                   "                                        where a.enviaguia = 1 and b.idenvioguia = fxarq079.id) valor, (select Count(a.id)\r\n" +
                   "                                        from fxarq068 as a\r\n" +
                   "                                        inner join fxarq080 as b on a.id = b.idconta\r\n" +
                   "                                        where a.enviaguia = 1 and b.idenvioguia = fxarq079.id) usuario from fxarq079 where situacao = 'E' and idconvenio = @conv and dtvencimento < @data",
                   arServicos).ToList();
                db.Dispose();
                return retorno;
            }
            else if (tipo == "ER")
            {
                // ER groups batches by their accounts with enviaguia = 1 and glosa = 1, summing
                // and counting only those. No parameters are passed, so batches of every convenio
                // are included.
                List<GUIAS_ENVIO> retorno = db.ExecuteQuery<GUIAS_ENVIO>("select lote.id, lote.data, lote.datafechamento, lote.dtvencimento,\r\n" +
                                                        "sum(iif(conta.enviaguia = 1 and conta.glosa = 1, conta.valor, 0)) as valor,\r\n" +
                                                        "Count(iif(conta.enviaguia = 1 and conta.glosa = 1, conta.id, null)) as usuario\r\n" +
                                                        "from fxarq079 as lote\r\n" +
                                                        "inner join fxarq080 as guias on lote.id = guias.idenvioguia\r\n" +
                                                        "inner join fxarq068 as conta on guias.idconta = conta.id\r\n" +
                                                        "where conta.enviaguia = 1 and conta.glosa = 1\r\n" +
                                                        "group by lote.id, lote.data, lote.datafechamento, lote.dtvencimento").ToList();
                db.Dispose();
                return retorno;
            }
            else if (tipo == "GL")
            {
                // GL works like ER for accounts with enviaguia = 3 and glosa = 2.
                List<GUIAS_ENVIO> retorno = db.ExecuteQuery<GUIAS_ENVIO>("select lote.id, lote.data, lote.datafechamento, lote.dtvencimento,\r\n" +
                                                        "sum(iif(conta.enviaguia = 3 and conta.glosa = 2, conta.valor, 0)) as valor,\r\n" +
                                                        "Count(iif(conta.enviaguia = 3 and conta.glosa = 2, conta.id, null)) as usuario\r\n" +
                                                        "from fxarq079 as lote\r\n" +
                                                        "inner join fxarq080 as guias on lote.id = guias.idenvioguia\r\n" +
                                                        "inner join fxarq068 as conta on guias.idconta = conta.id\r\n" +
                                                        "where conta.enviaguia = 3 and conta.glosa = 2\r\n" +
                                                        "group by lote.id, lote.data, lote.datafechamento, lote.dtvencimento").ToList();
                db.Dispose();
                return retorno;
            }
            else
            {
                // An unknown tipo returns an empty list and leaves db open.
                return new List<GUIAS_ENVIO>();

            }
        }

        public void Dispose()
        {
            db.Dispose();
        }
        public void AtualizaImgEnviadas(int id)
        {
            var guia = getItem(id);
            // Sets the batch's ENVIO_IMG flag to 1 and saves it.
            guia.ENVIO_IMG = 1;
            db.SaveChanges();
        }


    }
}
