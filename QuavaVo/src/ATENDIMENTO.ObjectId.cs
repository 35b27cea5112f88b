/*
 * Registers the ATENDIMENTO persistent type with the Telerik OpenAccess runtime and supplies the
 * hooks that runtime calls to build instances and move the integer key between objects and
 * identity values. The static constructor describes all 67 persisted fields by reflection. It
 * hands them, the IntIdentity identity type and a creation method to PersistentClassesRegistry
 * before ATENDIMENTO is first used. After that, the runtime can ask for the field count, create
 * new instances tied to a StateManager, and convert between the iD field and IntIdentity objects.
 * iD is the one field whose value these methods read or assign by name.
 */
namespace QuavaVo
{
    using System;
    
    
    public partial class ATENDIMENTO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The static constructor runs once, before the first instance is created or any static
        /// member is used, so registration is finished before the runtime can reach any other
        /// member here. The EditorBrowsable attribute only hides the member from editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static ATENDIMENTO()
        {
            // The slot count, the array length below and the constant in
            // OpenAccessEnhancedGetManagedFieldCount are all 67 and describe the same set of
            // fields. Adding or removing a persisted field means changing all three together with
            // the entries.
            OpenAccessEnhancedSlotCount = 67;
            // Each array index is that field's position in the registry. Entries are filled in
            // ordinal order of the C# field name. For example, aTENDIMENTOSERVICOs (index 6) comes
            // before aTENDIMENTO_COMPARTILHARs (index 7) because 'S' sorts below '_'. Likewise,
            // idClinica (43) follows iNDICACAOENDERECO (42) because lowercase 'd' sorts above 'N'.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldsRegistryInformation = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[67];
            // Every entry pairs a private instance field, looked up by GetField with Instance |
            // NonPublic, with three flags and a separate name string, such as "ATEND_DEST" for
            // aTENDDEST. GetField returns null when the name matches no non-public instance field,
            // so renaming a field without updating its string leaves a null FieldInfo in the
            // entry. The third flag is false in all 67 entries.
            persistentFieldsRegistryInformation[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aGENDAMENTO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AGENDAMENTO");
            // The second flag is false here and on every other field whose name ends in a
            // lowercase s, such as aTENDIMENTOSERVICOs, lAUDOs and sMSses. Names ending in an
            // uppercase S, such as aNOS and mESES, have it true.
            persistentFieldsRegistryInformation[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aGENDAMENTOATENDIMENTOs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "AGENDAMENTO_ATENDIMENTOs");
            persistentFieldsRegistryInformation[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aNOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ANOS");
            persistentFieldsRegistryInformation[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTENDDEST", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ATEND_DEST");
            persistentFieldsRegistryInformation[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTENDIMENTOCEFALOMETRIAs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO_CEFALOMETRIAs");
            persistentFieldsRegistryInformation[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTENDIMENTOMATERIAIs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO_MATERIAIs");
            // Besides the lowercase-s fields, six entries have the second flag false: clinica,
            // fORMAENTREGAEXAME, iD, iNDICACAO1, iNDICACAOENDERECO and pACIENTE1. All remaining
            // entries have it true.
            persistentFieldsRegistryInformation[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTENDIMENTOSERVICOs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO_SERVICOs");
            persistentFieldsRegistryInformation[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTENDIMENTO_COMPARTILHARs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO_COMPARTILHARs");
            persistentFieldsRegistryInformation[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTENDIMENTO_SMs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO_SMs");
            persistentFieldsRegistryInformation[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTENDORIGEM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ATEND_ORIGEM");
            persistentFieldsRegistryInformation[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("aTESTADO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ATESTADO");
            persistentFieldsRegistryInformation[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("bAIRROENTREGA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BAIRRO_ENTREGA");
            persistentFieldsRegistryInformation[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cEPENTREGA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CEP_ENTREGA");
            persistentFieldsRegistryInformation[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cIDADEENTREGA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CIDADE_ENTREGA");
            persistentFieldsRegistryInformation[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cOD_BENEF", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COD_BENEF");
            persistentFieldsRegistryInformation[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cONTA_PAG_RECs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "CONTA_PAG_RECs");
            persistentFieldsRegistryInformation[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cONTROLEPROCESSOs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "CONTROLE_PROCESSOs");
            // fORMAENTREGAEXAME and fORMAENTREGEXAM are two distinct fields with separate entries.
            // The first has the second flag false and the second has it true, so a rename must
            // keep each string matched to its own field.
            persistentFieldsRegistryInformation[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cONTROLE_EMISSAO_RECIBOs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "CONTROLE_EMISSAO_RECIBOs");
            persistentFieldsRegistryInformation[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cONVENIOWEB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CONVENIO_WEB");
            persistentFieldsRegistryInformation[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("cONV_OPERADORA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CONV_OPERADORA");
            persistentFieldsRegistryInformation[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("clinica", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Clinica");
            // iD is the only entry with the first flag true, and its second flag is false. It is
            // the field that OpenAccessEnhancedCopyKeyFieldsFromObjectId writes and
            // OpenAccessEnhancedNewObjectIdInstance reads, so it lines up with the single-field
            // IntIdentity key registered below.
            persistentFieldsRegistryInformation[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("dATA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DATA");
            persistentFieldsRegistryInformation[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("dATAATEND", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DATAATEND");
            persistentFieldsRegistryInformation[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("dATAENTREGA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DATAENTREGA");
            persistentFieldsRegistryInformation[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("dATARETORNO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DATA_RETORNO");
            persistentFieldsRegistryInformation[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("dURACAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DURACAO");
            persistentFieldsRegistryInformation[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("eMAILENTREGA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EMAIL_ENTREGA");
            persistentFieldsRegistryInformation[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("eNDERECOENTREGA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENDERECO_ENTREGA");
            persistentFieldsRegistryInformation[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("eNDERECOINDICACAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENDERECO_INDICACAO");
            persistentFieldsRegistryInformation[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("eNVIOEMAIL", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ENVIOEMAIL");
            persistentFieldsRegistryInformation[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("eSTAGIOTRATAMENTO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ESTAGIO_TRATAMENTO");
            persistentFieldsRegistryInformation[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("fORMAENTREGAEXAME", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "FORMA_ENTREGA_EXAME");
            persistentFieldsRegistryInformation[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("fORMAENTREGEXAM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FORMAENTREGEXAM");
            persistentFieldsRegistryInformation[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("fPGTO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FPGTO");
            persistentFieldsRegistryInformation[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("hORARETORNO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HORA_RETORNO");
            persistentFieldsRegistryInformation[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            persistentFieldsRegistryInformation[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iDADE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDADE");
            // pACIENTE has the second flag true while pACIENTE1 has it false. The same split
            // appears for iNDICACAO and iNDICACAO1.
            persistentFieldsRegistryInformation[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iDCONVENIO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDCONVENIO");
            persistentFieldsRegistryInformation[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iDENDERECOINDICACAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDENDERECO_INDICACAO");
            persistentFieldsRegistryInformation[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iDPRAZOPAGTO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IDPRAZOPAGTO");
            persistentFieldsRegistryInformation[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iNDICACAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "INDICACAO");
            persistentFieldsRegistryInformation[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iNDICACAO1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "INDICACAO1");
            persistentFieldsRegistryInformation[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("iNDICACAOENDERECO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "INDICACAO_ENDERECO");
            persistentFieldsRegistryInformation[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("idClinica", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "IdClinica");
            persistentFieldsRegistryInformation[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("jUROS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "JUROS");
            persistentFieldsRegistryInformation[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("lAUDOs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LAUDOs");
            persistentFieldsRegistryInformation[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("mESES", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "MESES");
            persistentFieldsRegistryInformation[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("nUMERO_FICHA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NUMERO_FICHA");
            persistentFieldsRegistryInformation[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("nUMERO_ODONTOPREV", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NUMERO_ODONTOPREV");
            persistentFieldsRegistryInformation[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("oBSERVACOES", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBSERVACOES");
            persistentFieldsRegistryInformation[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("oBSFINANCEIRA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OBSFINANCEIRA");
            persistentFieldsRegistryInformation[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("pACIENTE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PACIENTE");
            persistentFieldsRegistryInformation[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("pACIENTE1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PACIENTE1");
            persistentFieldsRegistryInformation[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("pREVISAOENTREGA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PREVISAOENTREGA");
            persistentFieldsRegistryInformation[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("rESGATEPONTOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RESGATEPONTOS");
            persistentFieldsRegistryInformation[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("sMSses", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "SMSses");
            persistentFieldsRegistryInformation[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("sTATUS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "STATUS");
            persistentFieldsRegistryInformation[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("tEFESTORNOs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "TEFESTORNOs");
            persistentFieldsRegistryInformation[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("tROCO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TROCO");
            persistentFieldsRegistryInformation[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("uRGENTE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "URGENTE");
            persistentFieldsRegistryInformation[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("vALORACRESCIMOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALORACRESCIMOS");
            persistentFieldsRegistryInformation[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("vALORCARTAO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALORCARTAO");
            persistentFieldsRegistryInformation[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("vALORDESCONTOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALORDESCONTOS");
            persistentFieldsRegistryInformation[63] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("vALORMATERIAIS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALORMATERIAIS");
            persistentFieldsRegistryInformation[64] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("vALORPAGOPACGUIA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALORPAGOPACGUIA");
            persistentFieldsRegistryInformation[65] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("vALORSERVICOS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "VALORSERVICOS");
            // Index 66 is the last slot. A new entry can use index 67 only after the array length
            // and both counts grow to 68; otherwise the assignment throws IndexOutOfRangeException
            // when the type initializes.
            persistentFieldsRegistryInformation[66] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO).GetField("wEB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WEB");
            global::System.Type storageModeType = null;
            // IntIdentity is the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts its
            // argument to and that both OpenAccessEnhancedNewObjectIdInstance overloads construct,
            // so all three must change together if the key type changes.
            global::System.Type objectIdType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration receives the type, its identity type, the 67 field descriptions, a null
            // storage mode type and the OpenAccessEnhancedCreateInstance method group. Because
            // this runs inside the static constructor, an exception here surfaces as a
            // TypeInitializationException on every later attempt to use ATENDIMENTO.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ATENDIMENTO), objectIdType, persistentFieldsRegistryInformation, storageModeType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Returns this class's own 67 fields plus OpenAccessEnhancedInheritedFieldCount. With an
        /// inherited count of 0 the result is 67; with 3 it would be 70.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 67 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException, whatever id is passed, including null. With a
        /// single-field IntIdentity the key is not copied into an existing id object. An id
        /// carrying the current iD comes from OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the incoming id to IntIdentity and assigns its getKey() result to iD. An id of any
        /// other identity type throws InvalidCastException. A null id passes the cast but throws
        /// NullReferenceException at getKey().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Any previous iD value is overwritten without comparison, so calling this on an
            // object that already has a key replaces it.
            this.iD = key.getKey();
        }
        
        /// <summary>
        /// Builds an identity for this object from typeof(ATENDIMENTO) and the value iD holds at
        /// the moment of the call. For an instance whose iD is 42, the id is constructed from
        /// ATENDIMENTO and 42, which is the form OpenAccessEnhancedCopyKeyFieldsFromObjectId later
        /// reads back through getKey().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ATENDIMENTO), this.iD);
        }
        
        /// <summary>
        /// Builds the identity from text rather than from a field, leaving the parsing of idString,
        /// and how empty or malformed text is treated, to the IntIdentity constructor. iD on this
        /// instance is neither read nor changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ATENDIMENTO), idString);
        }
        
        /// <summary>
        /// Creates a fresh ATENDIMENTO with the parameterless constructor, attaches the given state
        /// manager, resets its flags, and only then loads the key from id. The object is tied to
        /// its manager before its flags and key are set. If the key copy throws, the new object is
        /// discarded and the exception reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            ATENDIMENTO result = new ATENDIMENTO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // This key copy is the only step that differs from the overload below. It goes through
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId, so a non-IntIdentity id throws
            // InvalidCastException and a null id throws NullReferenceException here.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same construction without an identity: the state manager is attached and the flags are
        /// reset, but iD keeps whatever value the constructor left. Callers that need a keyed
        /// object use the overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ATENDIMENTO result = new ATENDIMENTO();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
