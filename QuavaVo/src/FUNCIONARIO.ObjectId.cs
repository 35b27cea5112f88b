/*
 * Registers the FUNCIONARIO persistent type with the Telerik OpenAccess runtime and gives that
 * runtime the hooks it needs to build instances and move the integer key between an instance and
 * its object id. The static constructor runs once, before the type is first used. It describes all
 * 70 managed fields by reflection and hands them to PersistentClassesRegistry together with the
 * IntIdentity id type and a creation callback. The runtime then calls the NewInstance overloads to
 * create objects bound to a StateManager. When loading by id, the key flows from an IntIdentity
 * into the iD field. When an id is needed, the key flows from iD back out into a fresh
 * IntIdentity.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Exceptions;

namespace QuavaVo
{
    public partial class FUNCIONARIO : PersistenceCapable
	{
		/// <summary>
		/// Runs once per AppDomain before the first use of FUNCIONARIO, so every field description
		/// must be valid at type load. A failure here surfaces as a TypeInitializationException on
		/// any later access to the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static FUNCIONARIO()
		{
			// The slot count is kept equal to the length of the fields array below (70). Adding or
			// removing a managed field means changing both numbers together.
			OpenAccessEnhancedSlotCount = 70;
			// Entries run in ordinal order of the private field name, with underscore sorting
			// after letters, as in aGENDAMENTO_ATENDIMENTOs before aGENDA_RAPIDAs. A new field
			// therefore goes at its sorted place, and every later index moves up by one.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[70];
			// Each entry finds a private instance field by its exact name through reflection.
			// Renaming a field without updating the string here makes GetField return null for
			// that entry. The last argument is a separate name string that need not match the
			// field name.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("aCESSO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ACESSO");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("aGENDAMENTO_ATENDIMENTOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AGENDAMENTO_ATENDIMENTOs");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("aGENDA_RAPIDAs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "AGENDA_RAPIDAs");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("aTIVO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ATIVO");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cAIXAPADRAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CAIXAPADRAO");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cARGAHORARIO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CARGAHORARIO");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cARGO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CARGO");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cBO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CBO");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cEP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CEP");
			// Among the non-key entries, the second flag is false for the collection-like fields
			// ending in "s" and for cIDADE and cIDADE1; every other non-key entry sets it to true.
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CIDADE");
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cIDADE1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CIDADE1");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cOMPLEMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPLEMENTO");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cONFIGURACAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CONFIGURACAO");
			// This is one of the entries whose name string differs from the field name:
			// cONTAPAGRECs is registered as "CONTA_PAG_RECs". The same happens at
			// eQUIPESINTEGRANTEs, fUNCIONARIOSCONTATOs and pROCESSOSFUNCIONARIOs.
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cONTAPAGRECs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cONTROLE_EMISSAO_RECIBOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CONTROLE_EMISSAO_RECIBOs");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cONTROLE_PROCESSOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CONTROLE_PROCESSOs");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("cPF", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CPF");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("dATAADMISSAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DATAADMISSAO");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("dATACADASTRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DATACADASTRO");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("dATADEMISSAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DATADEMISSAO");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("dATANASCIMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DATANASCIMENTO");
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("dEPARTAMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DEPARTAMENTO");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("eMITERECIBO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EMITERECIBO");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("eNCARGOS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENCARGOS");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("eNDERECO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENDERECO");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("eQUIPESINTEGRANTEs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EQUIPES_INTEGRANTEs");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("eSTADOCIVIL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ESTADOCIVIL");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("fUNCIONARIOSCONTATOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FUNCIONARIOS_CONTATOs");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("hORAENTRADA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HORAENTRADA");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("hORASAIDA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HORASAIDA");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("hORASMES", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HORASMES");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("hORINTERENTRADA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HORINTERENTRADA");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("hORINTERSAIDA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HORINTERSAIDA");
			// iD is the only entry whose first flag is true and whose second flag is false. It is
			// the field the identity methods below read and write.
			fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("iD", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ID");
			fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("iDCIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDCIDADE");
			fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("iDCIDADENATURAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDCIDADENATURAL");
			fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("lOCAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LOCAL");
			fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("lOCALTRABALHOCONJUGE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LOCALTRABALHOCONJUGE");
			fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("lOGs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LOGs");
			fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("lOTE_ENTREGA_EXAMEs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "LOTE_ENTREGA_EXAMEs");
			fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("mOVIMENTOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "MOVIMENTOs");
			fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("nOME", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOME");
			fields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("nOMECONJUGE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOMECONJUGE");
			fields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("nOMEMAE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOMEMAE");
			fields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("nOMEPAI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOMEPAI");
			fields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("nUMCARTEIRATRABALHO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NUMCARTEIRATRABALHO");
			fields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("nUMERORECIBO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NUMERORECIBO");
			fields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("oBSERVACOES", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OBSERVACOES");
			fields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("pIS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PIS");
			fields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("pORCENTAGEMVALE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PORCENTAGEMVALE");
			fields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("pROCESSOSFUNCIONARIOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PROCESSOS_FUNCIONARIOs");
			fields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("pROCESSO_ACESSOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PROCESSO_ACESSOs");
			fields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("rEGISTROPONTOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "REGISTROPONTOs");
			fields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("rESERVISTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESERVISTA");
			fields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("rESGATE_PONTOs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "RESGATE_PONTOs");
			fields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("rG", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RG");
			fields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sALARIOBASE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SALARIOBASE");
			fields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sALARIOLIQ", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SALARIOLIQ");
			fields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sALBASE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SALBASE");
			fields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sALFGTS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SALFGTS");
			fields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sALINSS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SALINSS");
			fields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sENHA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SENHA");
			fields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sERIECARTEIRATRABALHO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SERIECARTEIRATRABALHO");
			fields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("sSP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SSP");
			fields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("tEMPOTOLERANCIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEMPOTOLERANCIA");
			fields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("tITULOELEITOR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TITULOELEITOR");
			fields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("tOLERANCIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TOLERANCIA");
			fields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("vALETRANSPORTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALETRANSPORTE");
			fields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("vALORADICIONAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALORADICIONAL");
			fields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FUNCIONARIO).GetField("zONA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ZONA");
			// A null superclass registers FUNCIONARIO with no persistent base type, so the 70
			// entries above describe the whole class.
			Type superClass = null;
			// IntIdentity is a single-field identity over one integer key. This is why the
			// copy-to-id hook throws and the copy-from-id hook reads a single key.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// The creation callback passed last lets the registry produce instances without a
			// direct constructor call from runtime code.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FUNCIONARIO), idType, fields, superClass, OpenAccessEnhancedCreateInstance);}
		/// <summary>
		/// Callers use this total as the full number of managed fields for an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result is the 70 slots declared here plus whatever
			// OpenAccessEnhancedInheritedFieldCount holds.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// This hook would copy key fields from the instance into an existing id object. With a
		/// single-field IntIdentity, the key is set only when the id is constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			// Any call throws MemberAccessException unconditionally. To get an id for an instance,
			// use OpenAccessEnhancedNewObjectIdInstance instead, which builds a new IntIdentity
			// from iD.
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// This is the inverse of OpenAccessEnhancedNewObjectIdInstance: it writes the id's key
		/// into iD directly, bypassing any property setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			// Passing an id of another identity type throws InvalidCastException here. Passing
			// null fails on the getKey call on the next line.
			Telerik.OpenAccess.RT.OID.IntIdentity keys = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// getKey returns the boxed key, which is unboxed as Int32. For an id built with key
			// 42, iD becomes 42.
			iD = (System.Int32)keys.getKey();
		}
		/// <summary>
		/// The new IntIdentity is built from the current iD. Two instances with the same iD
		/// therefore yield ids for the same type and key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Nothing checks iD before wrapping it, so whatever value the field holds when this is
			// called is used as the key.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FUNCIONARIO), iD);
		}
		/// <summary>
		/// The string form skips the instance's own iD entirely; turning the text into a key is
		/// left to the IntIdentity constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// If the text is not a valid key, the error comes from IntIdentity, not from this
			// class.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FUNCIONARIO), idString);
		}
		/// <summary>
		/// This factory serves loading a known object: it yields an instance already bound to a
		/// StateManager and carrying the key of id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			FUNCIONARIO result = new FUNCIONARIO();
			// Binding the state manager and resetting flags come first; only then is the key
			// written, as the last step before returning.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// This delegates to OpenAccessEnhancedCopyKeyFieldsFromObjectId above, so the same
			// rules on id type and null apply here.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		/// <summary>
		/// This overload binds the new instance to a StateManager without copying any key. iD keeps
		/// whatever the parameterless constructor leaves in it, and a key must be supplied by other
		/// means.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			FUNCIONARIO result = new FUNCIONARIO();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			// The returned object is unconnected to any stored row until the runtime or caller
			// gives it a key.
			return result;
		}}
}
