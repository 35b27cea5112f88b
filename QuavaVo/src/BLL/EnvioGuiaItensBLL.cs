/*
 * Reads, filters and removes the items that link receivable accounts to guide-submission batches
 * (GUIAS_ENVIO_ITEN), through one FxEnts context per instance. getItem finds an item by account
 * and optionally by batch, and Deleta uses it to pick the row to remove. ListaPorLote lists a
 * batch's items, optionally narrowed by patient name and by a status code built from the account's
 * ENVIAGUIA and GLOSA values.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace QuavaVo.BLL
{
    public class EnvioGuiaItensBLL : IDisposable
    {
        private FxEnts db;
        public EnvioGuiaItensBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }
        public EnvioGuiaItensBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }


        /// <summary>
        /// Função para recuperar um registro (Item do envio de guias)
        /// </summary>
        /// <param name="contaRec"></param>
        /// <param name="lote"></param>
        /// <returns></returns>
        public GUIAS_ENVIO_ITEN getItem(int contaRec, int lote)
        {
            // A lote of 0 matches any batch, a positive lote only that batch, and a negative lote
            // matches nothing; getItem(42, 0) returns the first item for account 42 in any batch.
            return db.GUIAS_ENVIO_ITENs.Where(p => ((lote > 0 && p.IDENVIOGUIA == lote) || lote ==0)  && p.IDCONTA == contaRec).FirstOrDefault();
        }

        /// <summary>
        /// Função para listar todos os registros da tabela 
        /// </summary>
        /// <returns></returns>
        public List<GUIAS_ENVIO_ITEN> Lista()
        {
            return db.GUIAS_ENVIO_ITENs.ToList();
        }

        /// <summary>
        /// Status codes: 1 is ENVIAGUIA 1 with GLOSA null or 0, 2 is ENVIAGUIA 3 with GLOSA null or
        /// 0, 3 is ENVIAGUIA 1 with GLOSA 1, 4 is ENVIAGUIA 3 with GLOSA 2.
        /// </summary>
        public List<GUIAS_ENVIO_ITEN> ListaPorLote(int id, string paciente, int status = 0)
        {
            try
            {
                // A null or empty patient turns the name filter off.
                bool filtroPaciente = (paciente ?? "") == "" ? false : true;
                if (!filtroPaciente && status == 0)
                {
                    return db.GUIAS_ENVIO_ITENs.Where(p => p.IDENVIOGUIA == id).ToList();
                }
                else
                {
                    if (status > 0)
                    {
                        if (filtroPaciente)
                        {
                            var pre = db.GUIAS_ENVIO_ITENs.Where(p => p.IDENVIOGUIA == id).ToList();
                            // The name match is a case-insensitive substring test run on the
                            // loaded items, which are then sorted by patient name. A status above
                            // 4 leaves only this filter in place.
                            pre = pre.Where(p => (!filtroPaciente || p.CONTA_PAG_REC.NomePaciente.ToLower().Contains(paciente.ToLower()))).ToList().OrderBy(p => p.CONTA_PAG_REC.NomePaciente).ToList();

                           
                            if (status == 3)
                                pre = pre.Where(p => p.CONTA_PAG_REC.ENVIAGUIA == 1 && p.CONTA_PAG_REC.GLOSA == 1).ToList();
                            else if (status == 4)
                                pre = pre.Where(p => p.CONTA_PAG_REC.ENVIAGUIA == 3 && p.CONTA_PAG_REC.GLOSA == 2).ToList();
                            else if (status == 2)
                                pre = pre.Where(p => p.CONTA_PAG_REC.ENVIAGUIA == 3 && (p.CONTA_PAG_REC.GLOSA == null || p.CONTA_PAG_REC.GLOSA == 0)).ToList();
                            else if (status == 1)
                                pre = pre.Where(p => p.CONTA_PAG_REC.ENVIAGUIA == 1 && (p.CONTA_PAG_REC.GLOSA == null || p.CONTA_PAG_REC.GLOSA == 0)).ToList();
                            return pre;
                        }
                        else
                            return db.GUIAS_ENVIO_ITENs.Where(p => p.IDENVIOGUIA == id &&
                                                                ((status == 3 && p.CONTA_PAG_REC.ENVIAGUIA == 1 && p.CONTA_PAG_REC.GLOSA == 1) ||
                                                                (status == 4 && p.CONTA_PAG_REC.ENVIAGUIA == 3 && p.CONTA_PAG_REC.GLOSA == 2) ||
                                                                (status == 2 && p.CONTA_PAG_REC.ENVIAGUIA == 3 && (p.CONTA_PAG_REC.GLOSA == null || p.CONTA_PAG_REC.GLOSA == 0)) ||
                                                                (status == 1 && p.CONTA_PAG_REC.ENVIAGUIA == 1 && (p.CONTA_PAG_REC.GLOSA == null || p.CONTA_PAG_REC.GLOSA == 0))
                                                                )
                                                                ).ToList();

                    }
                    else
                    {
                        // Reached when status is negative, or zero with a patient; a negative
                        // status with no patient returns the whole batch sorted by name.
                        var pre = db.GUIAS_ENVIO_ITENs.Where(p => p.IDENVIOGUIA == id).ToList();
                        pre = pre.Where(p => (!filtroPaciente || p.CONTA_PAG_REC.NomePaciente.ToLower().Contains(paciente.ToLower()))).ToList().OrderBy(p => p.CONTA_PAG_REC.NomePaciente).ToList();
                        return pre;

                    }
                }
            }
            catch
            {
                // Any exception, such as a missing account or patient name during the in-memory
                // filter, yields an empty list.
                return new List<GUIAS_ENVIO_ITEN>();
            }
        }



        /// <summary>
        /// Função para atualizar os dados de um registro na tabela
        /// </summary>
        /// <returns></returns>
        public void Atualiza(GUIAS_ENVIO_ITEN reg)
        {
            db.SaveChanges();
        }

        /// <summary>
        /// Função para incluir um registro na tabela
        /// </summary>
        /// <param name="reg"></param>
        public void Insere(GUIAS_ENVIO_ITEN reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int contaRec, int lote)
        {
            // With lote 0 the first item for the account in any batch is deleted.
            GUIAS_ENVIO_ITEN g = getItem(contaRec, lote);
            db.Delete(g);
            db.SaveChanges();
        }

        /// <summary>
        /// Função para recuperar a quantidade de registros na tabela
        /// </summary>
        /// <returns></returns>
        public int QtdRegistros()
        {
            return (db.GUIAS_ENVIO_ITENs.Count());

        }

        public void Dispose()
        {
            db.Dispose();
        }


    }
}
