using System.Collections.Generic;

namespace QuavaVo
{
    /// <summary>
    /// There are no comments for QuavaVo.FUNCIONARIO in the schema.
    /// </summary>
    public partial class FUNCIONARIO
    {
        /// <summary>
        /// There are no comments for MOVIMENTOs in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<MOVIMENTO> MOVIMENTOs
        {
            // The getter returns the stored list itself, not a copy, so adding or removing items
            // through it changes this employee's collection directly.
            get
            {
                return this.mOVIMENTOs;
            }
            // The setter stores the caller's reference, so later changes the caller makes to that
            // list show up here, and replacing it drops the previous list from this entity.
            set
            {
                this.mOVIMENTOs = value;
            }
        }
        /// <summary>
        /// There are no comments for nOME in the schema.
        /// </summary>
        public virtual string NOME
        {
            // Every member is virtual, so a derived type may override these accessors. Callers
            // should not assume that plain field access is all that runs.
            get
            {
                return this.nOME;
            }
            // Strings are stored exactly as given, with no trimming or length check, and null is
            // kept apart from an empty string.
            set
            {
                this.nOME = value;
            }
        }
        /// <summary>
        /// There are no comments for nOMECONJUGE in the schema.
        /// </summary>
        public virtual string NOMECONJUGE
        {
            get
            {
                return this.nOMECONJUGE;
            }
            set
            {
                this.nOMECONJUGE = value;
            }
        }
        /// <summary>
        /// There are no comments for nOMEMAE in the schema.
        /// </summary>
        public virtual string NOMEMAE
        {
            get
            {
                return this.nOMEMAE;
            }
            set
            {
                this.nOMEMAE = value;
            }
        }
        /// <summary>
        /// There are no comments for nOMEPAI in the schema.
        /// </summary>
        public virtual string NOMEPAI
        {
            get
            {
                return this.nOMEPAI;
            }
            set
            {
                this.nOMEPAI = value;
            }
        }
        /// <summary>
        /// There are no comments for nUMCARTEIRATRABALHO in the schema.
        /// </summary>
        public virtual string NUMCARTEIRATRABALHO
        {
            get
            {
                return this.nUMCARTEIRATRABALHO;
            }
            set
            {
                this.nUMCARTEIRATRABALHO = value;
            }
        }
        /// <summary>
        /// There are no comments for nUMERORECIBO in the schema.
        /// </summary>
        public virtual int? NUMERORECIBO
        {
            get
            {
                return this.nUMERORECIBO;
            }
            // Null means no value has been stored and is not the same as zero. Check HasValue
            // before using it in arithmetic.
            set
            {
                this.nUMERORECIBO = value;
            }
        }
        /// <summary>
        /// There are no comments for oBSERVACOES in the schema.
        /// </summary>
        public virtual string OBSERVACOES
        {
            get
            {
                return this.oBSERVACOES;
            }
            set
            {
                this.oBSERVACOES = value;
            }
        }
        /// <summary>
        /// There are no comments for pIS in the schema.
        /// </summary>
        public virtual string PIS
        {
            get
            {
                return this.pIS;
            }
            set
            {
                this.pIS = value;
            }
        }
        /// <summary>
        /// There are no comments for pORCENTAGEMVALE in the schema.
        /// </summary>
        public virtual decimal? PORCENTAGEMVALE
        {
            get
            {
                return this.pORCENTAGEMVALE;
            }
            // No range check is made here, so any decimal, including negative values or values
            // above 100, is kept as given. Null stays distinct from zero.
            set
            {
                this.pORCENTAGEMVALE = value;
            }
        }
        /// <summary>
        /// There are no comments for PROCESSOS_FUNCIONARIOs in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<PROCESSOS_FUNCIONARIO> PROCESSOS_FUNCIONARIOs
        {
            get
            {
                // This list, like the other collections here, is returned and stored by reference,
                // the same way as MOVIMENTOs.
                return this.pROCESSOSFUNCIONARIOs;
            }
            set
            {
                this.pROCESSOSFUNCIONARIOs = value;
            }
        }
        /// <summary>
        /// There are no comments for PROCESSO_ACESSOs in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<PROCESSO_ACESSO> PROCESSO_ACESSOs
        {
            get
            {
                return this.pROCESSO_ACESSOs;
            }
            set
            {
                this.pROCESSO_ACESSOs = value;
            }
        }
        /// <summary>
        /// There are no comments for REGISTROPONTOs in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<REGISTROPONTO> REGISTROPONTOs
        {
            get
            {
                return this.rEGISTROPONTOs;
            }
            set
            {
                this.rEGISTROPONTOs = value;
            }
        }
        /// <summary>
        /// There are no comments for rESERVISTA in the schema.
        /// </summary>
        public virtual string RESERVISTA
        {
            get
            {
                return this.rESERVISTA;
            }
            set
            {
                this.rESERVISTA = value;
            }
        }
        /// <summary>
        /// There are no comments for RESGATE_PONTOs in the schema.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<RESGATE_PONTO> RESGATE_PONTOs
        {
            get
            {
                return this.rESGATE_PONTOs;
            }
            set
            {
                this.rESGATE_PONTOs = value;
            }
        }
        /// <summary>
        /// There are no comments for rG in the schema.
        /// </summary>
        public virtual string RG
        {
            get
            {
                return this.rG;
            }
            set
            {
                this.rG = value;
            }
        }
        /// <summary>
        /// There are no comments for sALARIOBASE in the schema.
        /// </summary>
        public virtual decimal? SALARIOBASE
        {
            get
            {
                return this.sALARIOBASE;
            }
            // SALARIOBASE and SALARIOLIQ are stored independently. Setting one never recalculates
            // the other, so keeping them consistent is up to the caller.
            set
            {
                this.sALARIOBASE = value;
            }
        }
        /// <summary>
        /// There are no comments for sALARIOLIQ in the schema.
        /// </summary>
        public virtual decimal? SALARIOLIQ
        {
            get
            {
                return this.sALARIOLIQ;
            }
            set
            {
                this.sALARIOLIQ = value;
            }
        }
        /// <summary>
        /// There are no comments for sALBASE in the schema.
        /// </summary>
        public virtual char? SALBASE
        {
            get
            {
                return this.sALBASE;
            }
            // Null and any single character are accepted without validation.
            set
            {
                this.sALBASE = value;
            }
        }
    }
}
