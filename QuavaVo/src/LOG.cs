/*
 * Holds one change-log entry (who, when, what text, what kind of change) as plain settable
 * properties, and derives a readable label for the change kind from the numeric TIPO code.
 */
using System;

namespace QuavaVo
{
    public class LOG
    {
        private int iD;
        private int iDFUNCIONARIO;
        private DateTime dATAALTERACAO;
        private String dESCRICAO;
        private int? tIPO;
        private FUNCIONARIO fUNCIONARIO;

        /// <summary>
        /// Codes 1, 2 and 4 get their own labels; every other value, including 3, null or any
        /// unknown code, falls through to "Alteração".
        /// </summary>
        public String DESCRICAO_TIPO
        {
            get
            {
                // Comparing a null int? with 1 yields false, so a null TIPO skips every test and
                // returns "Alteração".
                if(TIPO == 1)
                {
                    return "Exclusão";
                }
                if(TIPO == 2)
                {
                    return "Inserção";
                }
                if (TIPO == 4)
                {
                    return "Outros";
                }

                return "Alteração";
            }
        }

        public virtual int ID
        {
            get
            {
                return iD;
            }
            set
            {
                iD = value;
            }
        }

        public virtual int IDFUNCIONARIO
        {
            get
            {
                return iDFUNCIONARIO;
            }
            set
            {
                iDFUNCIONARIO = value;
            }
        }

        public virtual DateTime DATAALTERACAO
        {
            get
            {
                return dATAALTERACAO;
            }
            set
            {
                dATAALTERACAO = value;
            }
        }

        public virtual String DESCRICAO
        {
            get
            {
                return dESCRICAO;
            }
            set
            {
                dESCRICAO = value;
            }
        }

        public virtual int? TIPO
        {
            get
            {
                return tIPO;
            }
            set
            {
                tIPO = value;
            }
        }

        /// <summary>
        /// This reference and IDFUNCIONARIO are stored independently; setting one does not update
        /// the other.
        /// </summary>
        public virtual FUNCIONARIO FUNCIONARIO
        {
            get
            {
                return fUNCIONARIO;
            }
            set
            {
                fUNCIONARIO = value;
            }
        }

        /// <summary>
        /// Leaves ID at 0, DATAALTERACAO at DateTime.MinValue, TIPO and references null.
        /// </summary>
        public LOG()
        {
        }
    }
}
