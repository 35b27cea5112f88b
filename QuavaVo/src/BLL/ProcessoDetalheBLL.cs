/*
 * Stores detail settings for each processo in PROCESSO_DETALHE: a printer name, a report, an
 * auto-print flag and a generate-file flag. Rows are read by ID or by PROCESSO, and each write
 * commits through the instance's context. GetInstancia exposes that context so other classes can
 * work on the same one.
 */
using Telerik.OpenAccess;
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class ProcessoDetalheBLL : IDisposable
    {
        FxEnts db;
        public ProcessoDetalheBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public PROCESSO_DETALHE GetItem(int id)
        {
            return db.PROCESSO_DETALHEs.Where(p => p.ID == id).FirstOrDefault();
        }

        public List<PROCESSO_DETALHE> Lista()
        {
            return db.PROCESSO_DETALHEs.Select(p => p).ToList();
        }

        public List<PROCESSO_DETALHE> ListaPorProcesso(int processo)
        {
            return db.PROCESSO_DETALHEs.Where(p => p.PROCESSO == processo).ToList();
        }

        /// <summary>
        /// Finds the row by ID; if none exists, processo is null and the first assignment throws
        /// NullReferenceException.
        /// </summary>
        public void Atualizar(int id, string impressora, string relatorio, char imprimeAuto, char gerarArquivo)
        {
            PROCESSO_DETALHE processo = db.PROCESSO_DETALHEs.Where(x => x.ID == id).FirstOrDefault();

            processo.IMPRESSORA = impressora;
            processo.RELATORIO_IMPRESSAO = relatorio;
            processo.IMPRIME_AUTO = imprimeAuto;
            processo.GERA_ARQUIVO = gerarArquivo;

            db.SaveChanges();
        }

        public void Insere(int processo, string impressora, string relatorio, char imprimeAuto, char gerarArquivo)
        {
            PROCESSO_DETALHE reg = new PROCESSO_DETALHE();

            reg.PROCESSO = processo;
            reg.IMPRESSORA = impressora;
            reg.RELATORIO_IMPRESSAO = relatorio;
            reg.IMPRIME_AUTO = imprimeAuto;
            reg.GERA_ARQUIVO = gerarArquivo;

            db.Add(reg);
            db.SaveChanges();
        }

        public void Remover(int id)
        {
            PROCESSO_DETALHE reg = GetItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        /// <summary>
        /// Returns the live context. Classes built with it, such as PontuacaoServicosBLL(FxEnts),
        /// share its tracked changes, and disposing either side disposes it for both.
        /// </summary>
        public FxEnts GetInstancia()
        {
            return db;
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
