/*
 * Holds one contact entry for a staff member: a numeric type code, the contact value, an extension
 * field, notes, and the owning staff member by both id and object. ContatoUsuario turns the type
 * code into a display label, and the rest are virtual properties over plain backing fields.
 */
using System;
using Telerik.OpenAccess;
namespace QuavaVo
{
    public class FUNCIONARIOS_CONTATO
    {
        public string ContatoUsuario
        {
            get {
                // Codes 1 to 6 map to fixed Portuguese labels, and any other code falls through to
                // its own number, so a TIPO of 7 displays as "7".
                switch (TIPO)
                {
                    case 1:
                        return "Principal";
                    case 2:
                        return "Secundário";
                    case 3:
                        return "Celular";
                    case 4:
                        return "FAX";
                    case 5:
                        return "Email Principal";
                    case 6:
                        return "Email Secundário";
                    default:
                        return TIPO.ToString();
                        
                }
                
                
            }
        }


        #region Persistent Properties
        private System.Nullable<int> tIPO;
        public virtual System.Nullable<int> TIPO
        {
            get { return tIPO; }

            set { tIPO = value; }
        }
	
	

        private string oBS;
        public virtual string OBS
        {
            get { return oBS; }

            set { oBS = value; }
        }
	
	

        /// <summary>
        /// Nothing in this class keeps this id and the FUNCIONARIO reference in step, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private System.Nullable<int> iDFUNCIONARIO;
        public virtual System.Nullable<int> IDFUNCIONARIO
        {
            get { return iDFUNCIONARIO; }

            set { iDFUNCIONARIO = value; }
        }
	
	

        private FUNCIONARIO fUNCIONARIO;
        public virtual FUNCIONARIO FUNCIONARIO
        {
            get { return fUNCIONARIO; }

            set { fUNCIONARIO = value; }
        }
	
	


        /// <summary>
        /// Unlike the other numeric fields, ID is not nullable, so a new instance reads 0 until it
        /// is set.
        /// </summary>
        private int iD;
        public virtual int ID
        {
            get { return iD; }
            set { iD = value; }
        }
	
	

        private string fONERAMAL;
        public virtual string FONERAMAL
        {
            get { return fONERAMAL; }

            set { fONERAMAL = value; }
        }
	
	

        private string cONTATO;
        public virtual string CONTATO
        {
            get { return cONTATO; }

            set { cONTATO = value; }
        }
	
	
        #endregion

    }
}
