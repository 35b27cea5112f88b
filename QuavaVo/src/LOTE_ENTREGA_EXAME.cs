/*
 * Holds one record of nullable values: a numeric employee reference, departure, arrival and
 * last-update times, a GPS status code, a latitude/longitude pair and a free-text note. Each value
 * is stored by a plain virtual property with no validation, so any combination of nulls is
 * accepted. A linked FUNCIONARIO object and a list of CONTROLE_PROCESSO items hang off the record.
 * The read-only Portador property derives a display name from the linked object.
 */
namespace QuavaVo {
    using System;
    using System.Collections.Generic;
    
    
    public class LOTE_ENTREGA_EXAME
    {
        private int iD;
        private System.Nullable<int> fUNCIONARIO;
        private System.Nullable<System.DateTime> hORA_SAIDA;
        private System.Nullable<System.DateTime> hORA_CHEGADA;
        private System.Nullable<System.DateTime> uLTIMA_ATUALIZACAO;
        private System.Nullable<short> sTATUS_GPS;
        private System.Nullable<double> lATITUDE;
        private System.Nullable<double> lONGITUDE;
        private string oBS;
        private FUNCIONARIO fUNCIONARIO1;

        /// <summary>
        /// Gives the linked employee's NOME, or a fixed placeholder text while no FUNCIONARIO1
        /// object is attached.
        /// </summary>
        public string Portador {
            get
            {
                // Only the object is tested, so a record with a FUNCIONARIO id but no loaded
                // FUNCIONARIO1 still yields the placeholder.
                if (this.FUNCIONARIO1 == null)
                {
                    return "Aguardando fechamento";
                }
                else
                {
                    return this.FUNCIONARIO1.NOME;
                }
            }
        }

        public virtual int ID {
            get {
                return this.iD;
            }
            set {
                this.iD = value;
            }
        }
        /// <summary>
        /// Kept separately from FUNCIONARIO1; setting either one leaves the other unchanged, so
        /// callers must keep them consistent themselves.
        /// </summary>
        public virtual System.Nullable<int> FUNCIONARIO {
            get {
                return this.fUNCIONARIO;
            }
            set {
                this.fUNCIONARIO = value;
            }
        }
        public virtual System.Nullable<System.DateTime> HORA_SAIDA {
            get {
                return this.hORA_SAIDA;
            }
            set {
                this.hORA_SAIDA = value;
            }
        }
        public virtual System.Nullable<System.DateTime> HORA_CHEGADA {
            get {
                return this.hORA_CHEGADA;
            }
            set {
                this.hORA_CHEGADA = value;
            }
        }
        public virtual System.Nullable<System.DateTime> ULTIMA_ATUALIZACAO {
            get {
                return this.uLTIMA_ATUALIZACAO;
            }
            set {
                this.uLTIMA_ATUALIZACAO = value;
            }
        }
        public virtual System.Nullable<short> STATUS_GPS {
            get {
                return this.sTATUS_GPS;
            }
            set {
                this.sTATUS_GPS = value;
            }
        }
        /// <summary>
        /// Latitude and longitude are independent nullables, so one may be set while the other
        /// stays null.
        /// </summary>
        public virtual System.Nullable<double> LATITUDE {
            get {
                return this.lATITUDE;
            }
            set {
                this.lATITUDE = value;
            }
        }
        public virtual System.Nullable<double> LONGITUDE {
            get {
                return this.lONGITUDE;
            }
            set {
                this.lONGITUDE = value;
            }
        }
        public virtual string OBS {
            get {
                return this.oBS;
            }
            set {
                this.oBS = value;
            }
        }
        public virtual FUNCIONARIO FUNCIONARIO1 {
            get {
                return this.fUNCIONARIO1;
            }
            set {
                this.fUNCIONARIO1 = value;
            }
        }
        /// <summary>
        /// There is no setter, so callers change the contents of the returned list in place rather
        /// than replacing it.
        /// </summary>
        public virtual System.Collections.Generic.IList<CONTROLE_PROCESSO> CONTROLE_PROCESSOs {
            get {
                return this.cONTROLE_PROCESSOs;
            }
        }
        /// <summary>
        /// Created when the object is built and never reassigned, so the getter never returns null.
        /// </summary>
        private System.Collections.Generic.IList<CONTROLE_PROCESSO> cONTROLE_PROCESSOs = new System.Collections.Generic.List<CONTROLE_PROCESSO>();
    }
}
