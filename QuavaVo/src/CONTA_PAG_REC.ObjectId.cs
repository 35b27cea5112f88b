/*
 * Registers the CONTA_PAG_REC persistent class with the OpenAccess runtime and supplies the
 * identity and instance-creation hooks that the runtime calls on it. The static constructor
 * describes all 65 managed fields by reflection and hands them, with an integer identity type and
 * a creation delegate, to PersistentClassesRegistry when the type is first used. The identity
 * methods pass the single integer key held in the private field iD, reading it into IntIdentity
 * objects or writing it back from them. The NewInstance overloads give the runtime new objects
 * that are already tied to a StateManager, with the key filled in when an identity is supplied.
 */
using System;
using Telerik.OpenAccess;

namespace QuavaVo
{    
    public partial class CONTA_PAG_REC : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this member, and each one below that carries the same
        /// attribute, from IntelliSense in other projects, so none of them shows up next to the
        /// class's ordinary members. They stay public and callable, and the runtime depends on
        /// calling them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static CONTA_PAG_REC()
        {
            // The value 65 is repeated in the array size below and in
            // OpenAccessEnhancedGetManagedFieldCount. Adding or removing a mapped field means
            // changing all three so that the slot count, the array length and the reported field
            // count stay equal.
            OpenAccessEnhancedSlotCount = 65;
            // Each array position holds one managed field, and entries are listed in ordinal order
            // of their field names, for example "CONTASCENTROCUSTO" before "CONTA_CORRENTE"
            // because 'S' sorts before '_'. Indexes 0 through 64 are all filled, so inserting a
            // field shifts the position of every entry after it.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[65];
            // Each entry finds a private instance field by its exact, case-sensitive name and
            // pairs it with the string given last, here "ACRESCIMO". Type.GetField returns null
            // when no field matches those binding flags, so renaming a field without changing its
            // string here breaks the lookup without a compile error.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("aCRESCIMO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ACRESCIMO");
            // Unlike ACRESCIMO, this entry passes false as its second flag. The same false value
            // appears on entries such as BANCO, CONVENIO, PACIENTE and the plural collections
            // MOVIMENTOs and TEFCUPOMs, while plain value columns such as VALOR or DTVENCIMENTO
            // pass true. The third flag is false in every one of the 65 entries.
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("aTENDIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ATENDIMENTO");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("bANCO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "BANCO");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("bANCOBOLETO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BANCO_BOLETO");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cARTAOCREDITO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CARTAOCREDITO");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cARTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CARTO");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cARTO1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CARTO1");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cODANTIGO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COD_ANTIGO");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cODSERVICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODSERVICO");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cONFERIDO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONFERIDO");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cONTASCENTROCUSTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTAS_CENTRO_CUSTO");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cONTA_CORRENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_CORRENTE");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cONVENIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONVENIO");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("cONVENIO1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONVENIO1");
            // Only this entry, for iD, sets the first flag to true, and the second flag is false
            // for it. iD is also the field that the identity methods below read and write, so it
            // is the class's single key.
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("dATAGLOSA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATAGLOSA");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("dESCONTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCONTO");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("dTEMISSAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTEMISSAO");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("dTEMISSAOCARTAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTEMISSAOCARTAO");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("dTVENCIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DTVENCIMENTO");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("eNVIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENVIA");
            fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("eNVIAGUIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENVIAGUIA");
            fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("eSPECIE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ESPECIE");
            fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("fORNECEDORE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FORNECEDORE");
            fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("fUNCIONARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FUNCIONARIO");
            fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("gLOSA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GLOSA");
            fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("gUIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "GUIA");
            fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("gUIAS_ENVIO_ITENs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "GUIAS_ENVIO_ITENs");
            fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("hISTORICO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HISTORICO");
            // Field names with underscores, such as iDTRANSACAO_STONE, are looked up exactly as
            // written. The second string does not have to match the field name's spelling, as
            // BANCO_BOLETO for bANCOBOLETO shows.
            fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDAGENDATEND", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDAGEND_ATEND");
            fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDCARTAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCARTAO");
            fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDCASA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCASA");
            // Collection-named fields such as mOVIMENTOs and gUIAS_ENVIO_ITENs are registered in
            // the same array as the value columns and count toward the 65 slots in the same way.
            fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDCCORRENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCCORRENTE");
            fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDCCUSTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCCUSTO");
            fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDCLINICA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCLINICA");
            fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDCONVENIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDCONVENIO");
            fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDESPECIE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDESPECIE");
            fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDFORNECEDOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDFORNECEDOR");
            fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDFPAGTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDFPAGTO");
            fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDOCOMPRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDOCOMPRA");
            fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDPACIENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDPACIENTE");
            fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDTRANSAC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDTRANSAC");
            fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDTRANSACAO_STONE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDTRANSACAO_STONE");
            fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDTRANSACAO_TEF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDTRANSACAO_TEF");
            fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("iDUSUARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDUSUARIO");
            fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("jUROS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "JUROS");
            fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("mOVIMENTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "MOVIMENTOs");
            fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("nDOC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NDOC");
            fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("nOSSONUMERO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOSSONUMERO");
            fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("oRDEMCOMPRA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ORDEM_COMPRA");
            fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("oRIGEM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ORIGEM");
            fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("pACIENTE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PACIENTE");
            fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("pAYERID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PAYERID");
            fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("pRAZOPAGAMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PRAZO_PAGAMENTO");
            fields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("rEMESSA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMESSA");
            fields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("rEMESSAGUIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REMESSAGUIA");
            fields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("tEF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TEF");
            fields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("tEFCUPOMs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TEFCUPOMs");
            fields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("tIPO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPO");
            fields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("tIPOPAGAMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TIPO_PAGAMENTO");
            fields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("tITULARCARTAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TITULARCARTAO");
            fields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("tOKEN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TOKEN");
            fields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("uSERCONFERIDO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USERCONFERIDO");
            fields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("vALOR", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALOR");
            fields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONTA_PAG_REC).GetField("vALORSINAL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VALORSINAL");
            // A null base type registers CONTA_PAG_REC without a persistent parent class, so only
            // the 65 fields listed here are passed to the registry.
            System.Type baseType = null;
            // IntIdentity is a single-field integer identity, which matches the one key field iD
            // and the methods below that convert between iD and an IntIdentity.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // A static constructor runs once per application domain, before the type is first
            // used, so this registration happens before any instance is created or any static
            // member is accessed. The delegate points the registry at
            // OpenAccessEnhancedCreateInstance, which it can call to build instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONTA_PAG_REC), oidType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The result is the 65 fields declared here plus
            // OpenAccessEnhancedInheritedFieldCount. The literal must stay equal to the slot count
            // and array size in the static constructor.
            return 65 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Every call throws. With a single-field IntIdentity the key is built by
            // OpenAccessEnhancedNewObjectIdInstance instead, so nothing is copied into an existing
            // id object.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The direct cast throws InvalidCastException if the runtime passes any identity type
            // other than IntIdentity, so the id must come from this class's own identity type.
            Telerik.OpenAccess.RT.OID.IntIdentity intIdentity = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            // The key goes straight into the private field, so no property setter or other logic
            // on the class runs during this assignment. For example, an IntIdentity whose key is
            // 42 leaves iD equal to 42.
            iD = intIdentity.getKey();
        }      
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The identity is built from the current value of iD at the time of the call. An
            // object whose key has not been set yet produces an identity carrying iD's current
            // value, and changing iD later does not change an identity that was already returned.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONTA_PAG_REC), iD);
        }

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // This overload builds the identity from text rather than from the object's field, so
            // it does not read iD. Turning the string into a key is left to the IntIdentity
            // constructor.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(CONTA_PAG_REC), idString);
        }

        /// <summary>
        /// Builds an object that represents an existing record: it is first bound to the given
        /// StateManager, then its flags are reset, and only after that is the key copied in from
        /// id. The same cast rule as OpenAccessEnhancedCopyKeyFieldsFromObjectId applies, so id
        /// must be an IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The parameterless constructor creates the instance. Every field other than iD keeps
            // whatever that constructor gives it, because this method sets only the state manager,
            // the flags and the key.
            CONTA_PAG_REC result = new CONTA_PAG_REC();
            // The state manager is attached before anything else touches the new object, so the
            // flag reset and key copy that follow act on an object already tied to it.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Filling the key last means the returned object already carries the identity it was
            // asked for. For example, an id holding 7 yields an object whose iD is 7.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same steps as the overload above without the key copy, so iD keeps the value the
        /// constructor leaves in it. This suits an object whose key is not known yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            CONTA_PAG_REC result = new CONTA_PAG_REC();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags are reset after the state manager is attached, the same order as the keyed
            // overload, so both kinds of new instance start in the same state apart from the key.
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
