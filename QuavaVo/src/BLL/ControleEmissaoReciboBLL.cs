using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.OleDb;

namespace QuavaVo.BLL
{
    /// <summary>
    /// Saving a receipt also advances the issuer's receipt counter. Issuer 0 is the institution,
    /// and any other value is a FUNCIONARIO ID.
    /// </summary>
    public class ControleEmissaoReciboBLL : IDisposable
    {
        private FxEnts db;

        // O construtor instancia a entidade para o acesso aos dados
        public ControleEmissaoReciboBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        /// <summary>
        /// A banco of 0 selects the default connection string. Any other value is passed to getCNN.
        /// </summary>
        public ControleEmissaoReciboBLL(int banco)
        {
            if (banco == 0)
                db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        // Obtém um item
        public CONTROLE_EMISSAO_RECIBO getItem(string id)
        {
            return this.getItem(Int32.Parse(id));
        }
        public CONTROLE_EMISSAO_RECIBO getItem(int id)
        {
            return (from p in db.CONTROLE_EMISSAO_RECIBOs
                    where
                        p.ID == id
                    select p).FirstOrDefault();
        }
        public CONTROLE_EMISSAO_RECIBO getItemPorAtendimento(int atend)
        {
            return (from p in db.CONTROLE_EMISSAO_RECIBOs
                    where
                        p.ATENDIMENTO == atend
                    select p).FirstOrDefault();
        }

        // Obtém a lista completa
        public List<CONTROLE_EMISSAO_RECIBO> Lista(String ordem)
        {
            // Unlike the contacts class, a null ordem is accepted here and sorts by issuer.
            if (ordem != null && ordem.ToLower().Contains("id"))
                return (
                    from p in db.CONTROLE_EMISSAO_RECIBOs
                    orderby p.ID
                    select p).ToList();
            else
                return (
                    from p in db.CONTROLE_EMISSAO_RECIBOs
                    orderby p.EMITENTE
                    select p).ToList();
        }
        // Obtém a lista por ID
        public List<CONTROLE_EMISSAO_RECIBO> ListaPorId(string id)
        {
            return this.ListaPorId(Int32.Parse(id));
        }
        public List<CONTROLE_EMISSAO_RECIBO> ListaPorId(int id)
        {
            return (from p in db.CONTROLE_EMISSAO_RECIBOs
                    where
                        p.ID == id
                    select p).ToList();
        }
        // Modifica os dados de um item
        public void Atualiza(CONTROLE_EMISSAO_RECIBO reg)
        {
            // Only commits pending changes on entities tracked by this context.
            db.SaveChanges();
        }

        // Insere um novo registro
        public void Insere(CONTROLE_EMISSAO_RECIBO reg)
        {
            // EMITENTE must have a value, because .Value on a null nullable throws before anything
            // is saved.
            if (reg.EMITENTE.Value == 0)
               
                // Atualiza o número de controle do recibo na tabela de parâmetros
                db.ExecuteNonQuery("UPDATE PARAMETROS SET NUMERORECIBO = " + reg.NUMEROREC.ToString());
            else
            {
                // Atualiza o número de controle do recibo na tabela de funcionários
                FUNCIONARIO func = 
                (from f in db.FUNCIONARIOs
                    where
                        f.ID == reg.EMITENTE
                    select f).FirstOrDefault();
                // This change is tracked, so the counter and the new receipt are written by the
                // same SaveChanges below. An unknown issuer ID leaves func null and throws here.
                func.NUMERORECIBO = reg.NUMEROREC;    
            }

            db.Add(reg);
            db.SaveChanges();
        }

        // Deleta um item
        public void Deleta(int id)
        {
            CONTROLE_EMISSAO_RECIBO reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        // Obtém a lista por Nome
        public List<CONTROLE_EMISSAO_RECIBO> ListaPorNome(String nome, String ordem)
        {
            return (from p in db.CONTROLE_EMISSAO_RECIBOs
                    where
                        p.DESTINATARIO.ToLower().Contains(nome.ToLower()) || nome.Length == 0
                    orderby p.DESTINATARIO
                    select p).ToList();
        }

        // Obtém o número do último recibo emitido
        // Se o emitente for 0 é a instituição, senão é o emitente
        public int NumeroRecibo(int emitente)
        {
            try
            {
                // Receipts numbered 5 and 7 for this issuer give 8. Each issuer has its own
                // sequence.
                return (from p in db.CONTROLE_EMISSAO_RECIBOs
                        where
                            p.EMITENTE.Value == emitente
                        select p.NUMEROREC.Value).Max() + 1;
            }
            catch
            {
                // Max over no rows throws, so the first receipt for an issuer gets number 1. Any
                // other exception also yields 1.
                return 1;
            }
        }

        // Conta quantos registros há na tabela
        public int QtdRegistros()
        {
            return db.CONTROLE_EMISSAO_RECIBOs.Count();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
