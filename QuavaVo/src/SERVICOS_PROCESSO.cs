/*
 * Persistent record linking a SERVICO to a PROCESSO, with a quantity and an exclusivity flag,
 * mapped through Telerik OpenAccess. Each public mapped property reads and writes the private
 * field its FieldAlias names. Foreign-key ids and loaded related objects are held apart, and the
 * unmapped properties derive display text and cost from them.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace QuavaVo
{
    [Persistent()]
    public class SERVICOS_PROCESSO
    {
        /// <summary>
        /// Foreign-key id of the service; SERVICO1 holds the related object.
        /// </summary>
        private int? sERVICO;
        private int? qUANTIDADE;
        /// <summary>
        /// Foreign-key id of the process; PROCESSO1 holds the related object, which
        /// custoTotalProcesso reads.
        /// </summary>
        private int? pROCESSO;
        private int iD;
        private char? eXCLUSIVO;
        private SERVICO sERVICO1;
        private PROCESSO pROCESSO1;
        

        /// <summary>
        /// Maps 'N' to "Não" and 'S' to "Sim"; any other character comes back as itself, so 'X'
        /// gives "X", and an empty flag gives "".
        /// </summary>
        public string TipoExclusivo
        {
            get
            {
                switch (eXCLUSIVO)
                {
                    case 'N':
                        return "Não";
                    case 'S':
                        return "Sim";
                    default:
                        return EXCLUSIVO.ToString() ?? "";
                }
            }
        }

        /// <summary>
        /// Reads the backing field directly, not the virtual PROCESSO1 getter.
        /// </summary>
        public PROCESSO ProcessoSemErro
        {
            get
            {
                try
                {
                    return pROCESSO1;
                }
                catch (Exception ex)
                {

                    return null;
                }
            }
        }

        public double custoTotalProcesso
        {
            get{
                double result = 0.0f;
                try
                {
                    double? a = QUANTIDADE * PROCESSO1.custoTotalPorTempo;
                    result = Convert.ToDouble(a);
                }
                catch
                {

                    result = 0.0f;
                }
                return result;
            }
        }

        [
        Telerik.OpenAccess.FieldAlias("sERVICO"),
        Telerik.OpenAccess.FieldForeignKey("SERVICOS_PROCESSO_SERVICO")
        ]
        public virtual int? SERVICO
        {
            get
            {
                return this.sERVICO;
            }
            set
            {
                this.sERVICO = value;
            }
        }
        
        [
        Telerik.OpenAccess.FieldAlias("qUANTIDADE")
        ]
        public virtual int? QUANTIDADE
        {
            get
            {
                return this.qUANTIDADE;
            }
            set
            {
                this.qUANTIDADE = value;
            }
        }
        
        /// <summary>
        /// Paired with PROCESSO1: the id here and the associated object are separate members that
        /// both point to the process.
        /// </summary>
        [
        Telerik.OpenAccess.FieldAlias("pROCESSO"),
        Telerik.OpenAccess.FieldForeignKey("SERVICOS_PROCESSO_PROCESSO")
        ]
        public virtual int? PROCESSO
        {
            get
            {
                return this.pROCESSO;
            }
            set
            {
                this.pROCESSO = value;
            }
        }
        
        [
        Telerik.OpenAccess.FieldAlias("iD"),
        Telerik.OpenAccess.FieldPrimaryKey("SERVICOS_PROCESSO_ID")
        ]
        public virtual int ID
        {
            get
            {
                return this.iD;
            }
            set
            {
                this.iD = value;
            }
        }
        
        [
        Telerik.OpenAccess.FieldAlias("eXCLUSIVO")
        ]
        public virtual char? EXCLUSIVO
        {
            get
            {
                return this.eXCLUSIVO;
            }
            set
            {
                this.eXCLUSIVO = value;
            }
        }
        

        
        [
        Telerik.OpenAccess.FieldAlias("sERVICO1"),
        Telerik.OpenAccess.FieldAssociation("a_2")
        ]
        public virtual SERVICO SERVICO1
        {
            get
            {
                return this.sERVICO1;
            }
            set
            {
                this.sERVICO1 = value;
            }
        }
    
        [
        Telerik.OpenAccess.FieldAlias("pROCESSO1"),
        Telerik.OpenAccess.FieldAssociation("a_1")
        ]
        public virtual PROCESSO PROCESSO1
        {
            get
            {
                return this.pROCESSO1;
            }
            set
            {
                this.pROCESSO1 = value;
            }
        }
    }
}
