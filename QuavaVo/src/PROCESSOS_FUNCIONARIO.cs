/*
 * Holds one link from a PROCESSO to either an EQUIPE or a FUNCIONARIO, chosen by the TIPO code,
 * with each id and linked object kept in private fields behind virtual get/set properties. Three
 * read-only properties read TIPO and the linked objects to build a display name, a label and a
 * rounded cost.
 */
namespace QuavaVo
{
    using System;

    public class PROCESSOS_FUNCIONARIO
    {
        /// <summary>
        /// Each nullable id sits beside its linked object, and none of the setters here keep the
        /// pair in sync.
        /// </summary>
        private Nullable<int> eQUIPE;

        private EQUIPE eQUIPE1;

        private Nullable<int> fUNCIONARIO;

        private FUNCIONARIO fUNCIONARIO1;

        private int iD;

        private Nullable<int> pROCESSO;

        private PROCESSO pROCESSO1;

        private Nullable<char> tIPO;

        /// <summary>
        /// Null references or other exceptions from a missing EQUIPE1 or FUNCIONARIO1 are
        /// swallowed, so the getter falls through to the empty string. A null TIPO matches neither
        /// branch.
        /// </summary>
        public string FuncEquipe
        {
            get
            {
                try
                {
                    if (TIPO == 'E')
                    {
                        return EQUIPE1.NOME ?? "";
                    }
                }
                catch (System.Exception)
                {
                }
                try
                {
                    if (TIPO == 'F')
                    {
                        return FUNCIONARIO1.NOME ?? "";
                    }
                }
                catch (System.Exception)
                {
                }
                return "";
            }
        }

        /// <summary>
        /// 'E' and 'F' get fixed labels.
        /// </summary>
        public string TipoFuncionario
        {
            get
            {
                switch (TIPO)
                {
                    case ('E'):
                        return "Equipe";
                    case ('F'):
                        return "Funcionário";
                    default:
                        break;
                }
                // Any other code comes back as its own character, and a null TIPO gives the empty
                // string, because Nullable ToString returns "" when there is no value.
                return TIPO.ToString() ?? "";
            }
        }

        /// <summary>
        /// Returns 0 unless custoHora, TIPOTEMPO and TEMPO are all positive.
        /// </summary>
        public double custoHoraPorFuncionario
        {
            get
            {
                try
                {
                    if (FUNCIONARIO1.custoHora > 0)
                    {
                        if (PROCESSO1.TIPOTEMPO > 0)
                        {
                            if (PROCESSO1.TEMPO > 0)
                            {
                                // When TIPOTEMPO is 1, custoHora is divided by 60 before
                                // multiplying: custoHora 120 with TEMPO 45 gives 120/60*45 = 90.
                                // Any other positive TIPOTEMPO gives 120*45 = 5400.
                                if (PROCESSO1.TIPOTEMPO == 1)
                                {
                                    return System.Math.Round(System.Convert.ToDouble(FUNCIONARIO1.custoHora / 60 * PROCESSO1.TEMPO), 2);
                                }
                                else
                                {
                                    return System.Math.Round(System.Convert.ToDouble(FUNCIONARIO1.custoHora * PROCESSO1.TEMPO), 2);
                                }
                            }
                        }
                    }
                    return 0;
                }
                catch (System.Exception)
                {
                    // An exception, such as an unset FUNCIONARIO1 or PROCESSO1, also yields 0, so
                    // callers cannot tell it from a zero cost.
                    return 0;
                }
            }
        }

        /// <summary>
        /// The value read by FuncEquipe and TipoFuncionario.
        /// </summary>
        public virtual Nullable<char> TIPO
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

        public virtual Nullable<int> PROCESSO
        {
            get
            {
                return pROCESSO;
            }
            set
            {
                pROCESSO = value;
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

        public virtual Nullable<int> FUNCIONARIO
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

        public virtual Nullable<int> EQUIPE
        {
            get
            {
                return eQUIPE;
            }
            set
            {
                eQUIPE = value;
            }
        }

        public virtual FUNCIONARIO FUNCIONARIO1
        {
            get
            {
                return fUNCIONARIO1;
            }
            set
            {
                fUNCIONARIO1 = value;
            }
        }

        public virtual EQUIPE EQUIPE1
        {
            get
            {
                return eQUIPE1;
            }
            set
            {
                eQUIPE1 = value;
            }
        }

        public virtual PROCESSO PROCESSO1
        {
            get
            {
                return pROCESSO1;
            }
            set
            {
                pROCESSO1 = value;
            }
        }

        /// <summary>
        /// All fields keep their defaults: the ids and links are null and ID is 0. Until they are
        /// set, FuncEquipe and TipoFuncionario give "" and the cost gives 0.
        /// </summary>
        public PROCESSOS_FUNCIONARIO()
        {
        }
    }
}
