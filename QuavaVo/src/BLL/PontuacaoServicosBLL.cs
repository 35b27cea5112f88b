/*
 * Maintains PONTUACAO_SERVICOS rows, each tying a SERVICO and a CONVENIO to a COMISSAO value with
 * a number of PONTOS and a TIPOSERVICO. The string overloads parse their text and forward to the
 * typed ones, which set every field and commit at once. Lookups go by ID, by SERVICO, CONVENIO and
 * COMISSAO together, or by COMISSAO alone.
 */
using QuavaVo;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class PontuacaoServicosBLL : IDisposable
    {
        private FxEnts db;

        public PontuacaoServicosBLL()
        {
            db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public PontuacaoServicosBLL(int banco)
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
        /// Uses a context supplied by the caller, for example one from
        /// ProcessoDetalheBLL.GetInstancia; Dispose still disposes it.
        /// </summary>
        public PontuacaoServicosBLL(FxEnts instancia)
        {
            db = instancia;
        }

        public PONTUACAO_SERVICOS getItem(string id)
        {
            return getItem(int.Parse(id));
        }

        public PONTUACAO_SERVICOS getItem(int id)
        {
            return db.PONTUACAO_SERVICOs.Where(p => p.ID == id).FirstOrDefault();
        }

        public PONTUACAO_SERVICOS getItem_PorServico(int servico, int convenio, int tabela)
        {
            try
            {
                // The tabela argument is compared with COMISSAO; no match or any query error
                // yields null.
                return db.PONTUACAO_SERVICOs.Where(p => p.SERVICO == servico && p.CONVENIO == convenio && p.COMISSAO == tabela).FirstOrDefault();
            }catch
            {
                return null;
            }
        }

        public List<PONTUACAO_SERVICOS> ListaPorPontuacao(int id)
        {
            // The id is matched against COMISSAO, the same column that getItem_PorServico compares
            // with tabela.
            return db.PONTUACAO_SERVICOs.Where(p => p.COMISSAO == id).ToList();
        }

        /// <summary>
        /// Each text must parse. int.Parse rejects non-numeric values and char.Parse needs exactly
        /// one character, so "A" works but "AB" or "" throws FormatException.
        /// </summary>
        public void Atualiza(string id, string convenio, string servico, string pontos, string comissao, string tiposervico)
        {
            Atualiza(int.Parse(id), int.Parse(convenio), int.Parse(servico), int.Parse(pontos), int.Parse(comissao), char.Parse(tiposervico));
        }

        public void Atualiza(int id, int convenio, int servico, int pontos, int comissao, char tiposervico)
        {
            // A missing id makes reg null, so the first assignment throws before anything is
            // saved.
            PONTUACAO_SERVICOS reg = getItem(id);

            reg.ID = id;
            reg.CONVENIO = convenio;
            reg.SERVICO = servico;
            reg.PONTOS = pontos;
            reg.COMISSAO = comissao;
            reg.TIPOSERVICO = tiposervico;

            db.SaveChanges();
        }

        public void Atualiza(PONTUACAO_SERVICOS reg)
        {
            db.SaveChanges();
        }

        public void Insere(string id, string convenio, string servico, string pontos, string comissao, string tiposervico)
        {
            Insere(int.Parse(id), int.Parse(convenio), int.Parse(servico), int.Parse(pontos), int.Parse(comissao), char.Parse(tiposervico));
        }
        
        public void Insere(int id, int convenio, int servico, int pontos, int comissao, char tiposervico)
        {
            PONTUACAO_SERVICOS reg = new PONTUACAO_SERVICOS();

            reg.ID = id;
            reg.CONVENIO = convenio;
            reg.SERVICO = servico;
            reg.PONTOS = pontos;
            reg.COMISSAO = comissao;
            reg.TIPOSERVICO = tiposervico;

            db.Add(reg);
            db.SaveChanges();
        }

        public void Insere(PONTUACAO_SERVICOS reg)
        {
            db.Add(reg);
            db.SaveChanges();
        }

        public void Deleta(int id)
        {
            PONTUACAO_SERVICOS reg = getItem(id);
            db.Delete(reg);
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
