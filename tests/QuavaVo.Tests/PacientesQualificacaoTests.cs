/*
 * Tests quality criteria (QualificacaoBLL) and their per-appointment score entries
 * (QualificacaoAtendimentoBLL). Criteria have a one-letter TIPO and an ATIVO flag, and
 * inserePorAtendimentoTipo creates entries on an appointment for the active criteria of one type.
 * The tests expect a repeated call to add nothing, criteria of other types or deleted ones to be
 * skipped, and Deleta to leave the row with ATIVO 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuavaVo.BLL;
using Xunit;

namespace QuavaVo.Tests
{
    [Collection("Base")]
    public class PacientesQualificacaoTests
    {
        [Fact]
        public void Criterios_ativos_do_tipo_sao_lancados_uma_vez_por_atendimento_e_recebem_nota()
        {
            int atendimento = PacientesApoio.Atendimento(PacientesApoio.Paciente("Ana Pacqualif"), PacientesApoio.Dentista("Dr Pacqualif"), DateTime.Today, 0);
            using (QualificacaoBLL bll = new QualificacaoBLL())
            {
                bll.Insere(new QUALIFICACAO { DESCRICAO = "Pacq Atendimento", TIPO = 'P', ATIVO = 1 });
                bll.InsereLista(new List<QUALIFICACAO>
                {
                    new QUALIFICACAO { DESCRICAO = "Pacq Pontualidade", TIPO = 'P', ATIVO = 1 },
                    new QUALIFICACAO { DESCRICAO = "Pacq Limpeza", TIPO = 'P', ATIVO = 1 },
                    new QUALIFICACAO { DESCRICAO = "Pacq Laudo", TIPO = 'D', ATIVO = 1 },
                });
                // Deleting Limpeza makes it inactive, so ListaPorTipo leaves it out, as it does
                // the type-D criterion.
                bll.Deleta(bll.ListaPorDescricao("pacq limpeza", "").Single().ID.ToString());
                Assert.Equal(new[] { "Pacq Atendimento", "Pacq Pontualidade" }, bll.ListaPorTipo('P').Select(q => q.DESCRICAO).OrderBy(d => d));
            }
            using (QualificacaoAtendimentoBLL bll = new QualificacaoAtendimentoBLL())
            {
                bll.inserePorAtendimentoTipo(atendimento.ToString(), "P");
                // The second call for the same appointment and type adds no duplicates: two rows
                // remain.
                bll.inserePorAtendimentoTipo(atendimento.ToString(), "P");
                List<QUALIFICACAOATENDIMENTO> lancados = bll.listaPorAtendimentoTipo(atendimento, 'P');
                Assert.Equal(new[] { "Pacq Atendimento", "Pacq Pontualidade" }, lancados.Select(q => q.nomeQualificacao).OrderBy(d => d));
                Assert.Empty(bll.listaPorAtendimentoTipo(atendimento, 'D'));
                // insereOuAtualiza sets the score 7.5 on an existing entry instead of adding a
                // third.
                bll.insereOuAtualiza(new QUALIFICACAOATENDIMENTO { QUALIFICACAO = lancados[0].QUALIFICACAO, ATENDIMENTO = atendimento, NOTA = 7.5m });
            }
            using (QualificacaoAtendimentoBLL bll = new QualificacaoAtendimentoBLL())
            {
                var notas = bll.listaPorAtendimento(atendimento);
                Assert.Equal(2, notas.Count);
                // notaQuandoNull is expected to give 0 and 4 across the scored entry and the
                // unscored one.
                Assert.Equal(new[] { 0d, 4d }, notas.Select(q => q.notaQuandoNull).OrderBy(n => n));
            }
        }

        [Fact]
        public void Criterio_excluido_fica_inativo_e_nao_e_mais_lancado()
        {
            // A fixed appointment ID; no appointment record is created for it here.
            int atendimento = 990101;
            int id;
            using (QualificacaoBLL bll = new QualificacaoBLL())
            {
                bll.Insere(new QUALIFICACAO { DESCRICAO = "Pacq Recepcao", TIPO = 'R', ATIVO = 1 });
                bll.Insere(new QUALIFICACAO { DESCRICAO = "Pacq Espera", TIPO = 'R', ATIVO = 1 });
                id = bll.ListaPorDescricao("PACQ ESPERA", "").Single().ID;
                bll.Deleta(id);
                // Deleta keeps the row with ATIVO 0, and the description search then skips it.
                Assert.Equal(0, bll.getItem(id).ATIVO);
                Assert.Empty(bll.ListaPorDescricao("pacq espera", ""));
                // ListaPorAtendimentoNaoPossui lists the active type-R criteria the appointment
                // has no entry for, so Espera is already absent.
                Assert.Equal(new[] { "Pacq Recepcao" }, bll.ListaPorAtendimentoNaoPossui(atendimento, 'R').Select(q => q.DESCRICAO));
            }
            using (QualificacaoAtendimentoBLL bll = new QualificacaoAtendimentoBLL())
            {
                int recepcao = bll.lista().Count;
                // An entry with score 10 is added by hand for the inactive criterion.
                bll.insere(new QUALIFICACAOATENDIMENTO { QUALIFICACAO = id, ATENDIMENTO = atendimento, NOTA = 10, DATACAD = DateTime.Today });
                bll.inserePorAtendimentoTipo(atendimento, 'R');
                // Two new rows: the manual one and Recepcao from inserePorAtendimentoTipo, which
                // skips Espera.
                Assert.Equal(recepcao + 2, bll.lista().Count);
                // The object casts select the getItem overload keyed by criterion and appointment.
                Assert.Equal(10m, bll.getItem((object)id, (object)atendimento.ToString()).NOTA);
            }
            using (QualificacaoBLL bll = new QualificacaoBLL())
                Assert.Empty(bll.ListaPorAtendimentoNaoPossui(atendimento, 'R'));
        }
    }
}
