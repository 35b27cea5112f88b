/*
 * Manages QUALIFICACAOATENDIMENTO rows, which pair a QUALIFICACAO with an ATENDIMENTO and carry a
 * NOTA; the pair serves as the lookup key. All reads and writes share one context.
 * insereOuAtualiza looks the pair up to choose between adding and updating.
 * inserePorAtendimentoTipo builds a QualificacaoBLL on this same context to find the
 * qualifications an attendance lacks, then adds a row for each. Atualiza and SaveChanges only
 * flush pending changes, so a caller edits a loaded entity first and then calls one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuavaVo.BLL
{
    public class QualificacaoAtendimentoBLL : IDisposable
    {
        private FxEnts db;

        public QualificacaoAtendimentoBLL()
        {
            this.db = new FxEnts(ConfigSO.instancia.StringConexao);
        }

        public QualificacaoAtendimentoBLL(int banco)
        {
            if (banco == 0)
                this.db = new FxEnts(ConfigSO.instancia.StringConexao);
            else
                this.db = new FxEnts(ConfigSO.instancia.getCNN(banco));
        }

        /// <summary>
        /// Returns the whole table with no ordering.
        /// </summary>
        public List<QUALIFICACAOATENDIMENTO> lista()
        {
            return (from q in db.QUALIFICACAOATENDIMENTOs select q).ToList();                    
        }

        public List<QUALIFICACAOATENDIMENTO> listaPorAtendimento(int atend)
        {
            return (from q in db.QUALIFICACAOATENDIMENTOs
                    where q.ATENDIMENTO == atend
                    select q).ToList();
        }


        /// <summary>
        /// Convert.ToInt32 accepts boxed numbers or numeric strings. A null argument converts to 0.
        /// </summary>
        public QUALIFICACAOATENDIMENTO getItem(object quali, object atend)
        {
            return getItem(Convert.ToInt32(quali), Convert.ToInt32(atend));
        }

        /// <summary>
        /// Returns null when no row has this qualification and attendance pair.
        /// </summary>
        public QUALIFICACAOATENDIMENTO getItem(int quali, int atend)
        {
            return (from p in db.QUALIFICACAOATENDIMENTOs
                    where p.QUALIFICACAO == quali && p.ATENDIMENTO == atend
                    select p).FirstOrDefault();
        }

        /// <summary>
        /// Reads the QUALIFICACAO table directly, through this class's context.
        /// </summary>
        public QUALIFICACAO getItemQualificacao(int id)
        {
            return (from p in db.QUALIFICACAOs
                    where p.ID == id
                    select p).FirstOrDefault();
        }

        public void insere(QUALIFICACAOATENDIMENTO qualiAtend)
        {
            db.Add(qualiAtend);
            db.SaveChanges();
        }

        public void insereOuAtualiza(QUALIFICACAOATENDIMENTO qualiAtend)
        {
            // When the pair exists, only NOTA is copied onto the stored row, and the object passed
            // in is not added. For example, passing QUALIFICACAO 3, ATENDIMENTO 7, NOTA 5 when
            // that pair is stored sets the stored NOTA to 5.
            QUALIFICACAOATENDIMENTO ds = this.getItem(qualiAtend.QUALIFICACAO, qualiAtend.ATENDIMENTO);
            if (ds == null)
                db.Add(qualiAtend);
            else
                ds.NOTA = qualiAtend.NOTA;

            db.SaveChanges();
        }

        /// <summary>
        /// reg is not used. The call saves whatever changes are pending on the context, such as
        /// edits to entities loaded through this instance.
        /// </summary>
        public void Atualiza(QUALIFICACAOATENDIMENTO reg)
        {             
            db.SaveChanges();
        }

        public List<QUALIFICACAOATENDIMENTO> listaPorAtendimentoTipo(int atend,char tipo)
        {
            // The join lets the filter use TIPO, which lives on the linked QUALIFICACAO and not on
            // the attendance row.
            return (from q in db.QUALIFICACAOATENDIMENTOs join
                    p in db.QUALIFICACAOs on q.QUALIFICACAO equals p.ID
                    where q.ATENDIMENTO == atend && p.TIPO == tipo
                    select q).ToList();
        }
        public void inserePorAtendimentoTipo(string atend, string tipo)
        {
            // char.Parse needs exactly one character, so "" or "AB" throws FormatException.
            inserePorAtendimentoTipo(int.Parse(atend), char.Parse(tipo));
        }

        public void inserePorAtendimentoTipo(int atend, char tipo)
        {
            // Passing db makes the helper query through this same context. It is not disposed
            // here, because its Dispose would dispose the shared context. Its list is materialized
            // by ToList before the loop starts. Because each row is saved on its own, a failure
            // partway through keeps the rows already saved.
            foreach (QUALIFICACAO q in new QualificacaoBLL(db).ListaPorAtendimentoNaoPossui(atend,tipo))
            {                
                QUALIFICACAOATENDIMENTO qualiAtend = new QUALIFICACAOATENDIMENTO();
                qualiAtend.QUALIFICACAO = q.ID;
                qualiAtend.ATENDIMENTO = atend;
                db.Add(qualiAtend);                
                db.SaveChanges();
            }
        }

        public void SaveChanges()
        {
            db.SaveChanges();
        }

        public void Dispose()
        {
            db.Dispose();
        }
    }
}
