using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace QuavaVo
{
    /*
     * Class for handling SMSs
     */
    public class SMSs
    {
        /// <summary>
        /// Every column that can be empty in a row is a nullable field; only ID is a plain int, so
        /// it reads as 0 until a value is assigned.
        /// </summary>
        private int? vALIDADE;
        private string uSUARIO;
        private string uR;
        private string uD;
        private char? tIPOMSG;
        private int? sTATUS;
        private int? sT;
        private string sENHA;
        private int? rESULT;
        private string oRIGEM;
        private string mENSAGEMMO;
        private string mENSAGEM;
        private string iDMSG;
        private int? iDEVENTO;
        private int? iDATEND;
        private int iD;
        private DateTime? hORA;
        private int? dR;
        private string dESTINO;
        private int? dC;
        private DateTime? dATAMO;
        private DateTime? dATADR;
        private int? cONTROLE;
        private int? cODERRO;
        private ATENDIMENTO aTENDIMENTO;

        /*
         * Attribute to handle one to many relation with SMS errors (0.N)
         */
        private IList<ERROS_SMS> eRROS_SMs = new List<ERROS_SMS>();
        /*
         * Attribute to handle one to many relation with attendance SMS (0.N)
         */
        private IList<ATENDIMENTO_SMS> aTENDIMENTO_SMs = new List<ATENDIMENTO_SMS>();

        #region Properties

        /*
        * Handle the VALIDADE field
        */
        public virtual int? VALIDADE
        {
            get { return vALIDADE; }
            set { vALIDADE = value; }
        }

        /*
        * Handle the USUARIO field
        */
        public virtual string USUARIO
        {
            get { return uSUARIO; }
            set { uSUARIO = value; }
        }

        /*
        * Handle the UR field
        */
        public virtual string UR
        {
            get { return uR; }
            set { uR = value; }
        }

        /*
        * Handle the UD field
        */
        public virtual string UD
        {
            get { return uD; }
            set { uD = value; }
        }

        /*
        * Handle the TIPO_MSG field
        */
        public virtual char? TIPO_MSG
        {
            // Single character or null; no range of allowed characters is checked here.
            get { return tIPOMSG; }
            set { tIPOMSG = value; }
        }

        /*
        * Handle the STATUS field
        */
        public virtual int? STATUS
        {
            get { return sTATUS; }
            set { sTATUS = value; }
        }

        /*
        * Handle the ST field
        */
        public virtual int? ST
        {
            get { return sT; }
            set { sT = value; }
        }

        /*
        * Handle the SENHA field
        */
        public virtual string SENHA
        {
            // Stored and returned as given, with no change on read or write.
            get { return sENHA; }
            set { sENHA = value; }
        }

        /*
        * Handle the RESULT field
        */
        public virtual int? RESULT
        {
            get { return rESULT; }
            set { rESULT = value; }
        }

        /*
        * Handle the ORIGEM field
        */
        public virtual string ORIGEM
        {
            get { return oRIGEM; }
            set { oRIGEM = value; }
        }

        /*
        * Handle the MENSAGEMMO field
        */
        public virtual string MENSAGEMMO
        {
            get { return mENSAGEMMO; }
            set { mENSAGEMMO = value; }
        }

        /*
        * Handle the MENSAGEM field
        */
        public virtual string MENSAGEM
        {
            get { return mENSAGEM; }
            set { mENSAGEM = value; }
        }

        /*
        * Handle the IDMSG field
        */
        public virtual string IDMSG
        {
            get { return iDMSG; }
            set { iDMSG = value; }
        }

        /*
        * Handle the ID_EVENTO field
        */
        public virtual int? ID_EVENTO
        {
            get { return iDEVENTO; }
            set { iDEVENTO = value; }
        }

        /*
        * Handle the ID_ATEND field
        */
        public virtual int? ID_ATEND
        {
            // Key of the service call as a plain number; it is independent of the ATENDIMENTO
            // reference, and a null here does not clear that reference.
            get { return iDATEND; }
            set { iDATEND = value; }
        }

        /*
        * Handle the ID field
        */
        public virtual int ID
        {
            get { return iD; }
            set { iD = value; }
        }

        /*
        * Handle the HORA field
        */
        public virtual DateTime? HORA
        {
            // Null until a time is assigned; nothing here fills it in when the record is created.
            get { return hORA; }
            set { hORA = value; }
        }

        /*
        * Handle the DR field
        */
        public virtual int? DR
        {
            get { return dR; }
            set { dR = value; }
        }

        /*
        * Handle the DESTINO field
        */
        public virtual string DESTINO
        {
            get { return dESTINO; }
            set { dESTINO = value; }
        }

        /*
        * Handle the DC field
        */
        public virtual int? DC
        {
            get { return dC; }
            set { dC = value; }
        }

        /*
        * Handle the DATAMO field
        */
        public virtual DateTime? DATAMO
        {
            // Stays null until a value is assigned, so readers must handle a message with no reply
            // timestamp.
            get { return dATAMO; }
            set { dATAMO = value; }
        }

        /*
        * Handle the DATADR field
        */
        public virtual DateTime? DATADR
        {
            // Stays null until a value is assigned, so readers must handle a message with no
            // delivery-report timestamp.
            get { return dATADR; }
            set { dATADR = value; }
        }

        /*
        * Handle the CONTROLE field
        */
        public virtual int? CONTROLE
        {
            get { return cONTROLE; }
            set { cONTROLE = value; }
        }

        /*
        * Handle the CODERRO field
        */
        public virtual int? CODERRO
        {
            get { return cODERRO; }
            set { cODERRO = value; }
        }

        /// <summary>
        /// Holds the linked service call object separately from ID_ATEND; setting one does not
        /// change the other, so both must be kept in step by the caller.
        /// </summary>
        virtual public ATENDIMENTO ATENDIMENTO
        {
            get { return aTENDIMENTO; }
            set { aTENDIMENTO = value; }
        }

        /*
        * Getter for all SMS errors
        */
        virtual public IList<ERROS_SMS> ERROS_SMs
        {
            // Returns the same list instance on every read and has no setter, so callers add or
            // remove send errors on the returned list itself rather than replacing it.
            get { return eRROS_SMs; }
        }

        /*
        * Getter for all attendance SMS
        */
        virtual public IList<ATENDIMENTO_SMS> ATENDIMENTO_SMs
        {
            // Returns the same list instance on every read and has no setter, so call entries are
            // changed through the returned list rather than by assigning a new one.
            get { return aTENDIMENTO_SMs; }
        }

        #endregion //	Properties
    }
}
